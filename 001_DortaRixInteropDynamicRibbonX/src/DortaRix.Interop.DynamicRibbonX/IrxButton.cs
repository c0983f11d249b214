/*
 * Declares the managed views of the COM interfaces for a button, a typed button collection and a
 * check box, so .NET code can call these COM objects through dual interfaces (vtable plus
 * IDispatch). The runtime builds a ComImport interface's vtable only from that interface's own
 * declarations. Each derived interface therefore restates its inherited members with new, and
 * member order, not just DispIds, must match the type library.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX {
    /// <summary>
    /// The Guid must equal the interface IID, because casting a COM object to this interface
    /// performs a QueryInterface with it; a mismatch makes the cast throw InvalidCastException.
    /// </summary>
    [Guid("B57E21A7-35C4-48DC-B5A6-095ABAA381C9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IrxButton : IrxButtonRegular {
        /// <summary>
        /// The default false on bAppendToExisting is stored as an optional parameter, so C# callers
        /// that omit it pass false; xmlText is marshalled as a BSTR.
        /// </summary>
        [DispId(0x2717)]
        new void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718)]
        new void clear();
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        /// <summary>
        /// Hidden members that occupy DispIds 0x18e through 0x194 and their vtable slots; they must
        /// stay declared and in this order so each slot lines up with the type library.
        /// </summary>
        [DispId(0x18e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [DispId(0x191), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }

    /// <summary>
    /// FHidden keeps this collection type out of type-library browsers; the base collection members
    /// come first, restated with new, before the typed members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("83BCC498-1061-41BA-8B3E-5AA3AB492A17")]
    [ComImport]
    public interface IrxButton_col : IrxCollectionObject {
        [DispId(0x2710)]
        new object parent { [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2712)]
        new bool isEmpty { [DispId(0x2712), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x2713)]
        new bool isLive { [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        new void remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [DispId(4)]
        new void removeAll();
        [DispId(5)]
        new int count { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButton add([MarshalAs(UnmanagedType.Interface), In] rxButton newItem);
        /// <summary>
        /// DispId 0 makes this the dispatch default member and IndexerName exposes it as item; the
        /// index crosses as a VARIANT, so the COM side interprets its type.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxButton this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButton getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// <summary>
    /// Derives from IrxControlObject_WithId and restates the same readXml, clear, clone and hidden
    /// slots as IrxButton, under the same DispIds.
    /// </summary>
    [Guid("066AD6F1-4774-4624-A6FF-356E76D2F71F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IrxCheckBox : IrxControlObject_WithId {
        [DispId(0x2717)]
        new void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718)]
        new void clear();
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        [DispId(0x18e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _base_placeholder2();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();
        [DispId(0x191), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();
    }
}
