/*
 * Declares the managed view of a COM dual interface for a collection of rxCustomUI_VBA items,
 * letting .NET code add, look up, remove, count and enumerate them on a COM object that the
 * runtime wraps. No member has a managed body: the runtime forwards each call through the object's
 * vtable, or through the DispId shown for late-bound callers. Declaration order sets the vtable
 * slots, so members must not be reordered, added or dropped unless the COM type changes the same
 * way.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface run QueryInterface
    /// for that IID, and a mismatch makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("0D3520EE-60EA-4DD2-822E-847D5781D67A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IrxGlobalCustomUI_VBA_col : tagIrxGlobalCustomUI_VBA_col
    {
        /// <summary>
        /// The parent comes back as a raw IDispatch pointer typed object, so callers must use late
        /// binding or cast it to a known interface before calling anything on it.
        /// </summary>
        [DispId(10000)]
        object parent
        {
            [DispId(10000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// isEmpty and isLive travel as VARIANT_BOOL values, which interop turns into bool by
        /// default.
        /// </summary>
        [DispId(10002)]
        bool isEmpty
        {
            [DispId(10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(10003)]
        bool isLive
        {
            [DispId(10003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// vItemOrIndex is marshaled as a VARIANT, so an int such as 2 travels as VT_I4 and an item
        /// travels as an object variant; a failing HRESULT surfaces as a COMException.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void @remove([In, MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void removeAll();
        [DispId(5)]
        int count
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the returned IEnumVARIANT as
        /// an IEnumerator, so C# foreach can walk the collection; flag 0x40 hides the member from
        /// type browsers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The new modifier hides same-named members of tagIrxGlobalCustomUI_VBA_col, and the
        /// position of this member keeps everything after it in the right slot.
        /// </summary>
        [DispId(0x18e), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _base_placeholder1();
        [DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _base_placeholder2();
        /// <summary>
        /// newItem and the result both cross as interface pointers typed rxCustomUI_VBA.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        rxCustomUI_VBA @add([In, MarshalAs(UnmanagedType.Interface)] rxCustomUI_VBA newItem);
        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName names the C# indexer item;
        /// because the key is a VARIANT, both col[1] and col["someId"] compile.
        /// </summary>
        [IndexerName("item")]
        [DispId(0)]
        rxCustomUI_VBA this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        rxCustomUI_VBA getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        /// <summary>
        /// These hidden members take the slots after getItemIfExists, so they must stay last and in
        /// this order.
        /// </summary>
        [DispId(400), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder1();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        new void _placeholder3();
        [DispId(0x193), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder4();
        [DispId(0x194), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void _placeholder5();
    }
}
