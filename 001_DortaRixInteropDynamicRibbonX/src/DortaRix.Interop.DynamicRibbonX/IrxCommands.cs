/*
 * Declares the COM interface for a native collection of rxCommand objects, which loads content
 * from XML text, clears, clones, finds, adds and removes entries, and supports foreach. Each call
 * goes straight to the COM object. An imported interface maps calls by declared position, so the
 * member order must stay as written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(4288)]
    [Guid("052D2FFA-A6E6-4187-A2DC-81687B7562BE")]
    public interface IrxCommands : IrxControlObject, System.Collections.IEnumerable
    {
        /// <summary>
        /// The text is passed as a BSTR and the flag as a COM boolean; a caller who omits the flag
        /// passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        void clear();

        /// <summary>
        /// The clone is typed as the base IrxControlObject, so callers cast the result, which
        /// queries the COM object for the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IrxControlObject clone();

        /// <summary>
        /// These members are hidden from type-library browsers but still hold their place in the
        /// sequence, so deleting or moving one would send every later call to the wrong native
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCommand getItemIfExists([In][MarshalAs(UnmanagedType.Struct)] object vIndexOrId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxCommand add([In][MarshalAs(UnmanagedType.Interface)] rxCommand pNewObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void remove([In][MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void removeAll();

        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler wraps the native IEnumVARIANT
        /// as an IEnumerator, which lets foreach walk the commands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder5();
    }
}
