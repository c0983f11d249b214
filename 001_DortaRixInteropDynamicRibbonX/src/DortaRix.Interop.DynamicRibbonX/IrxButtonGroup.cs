/*
 * Declares ComImport views of the COM interfaces for a button group, a regular button and their
 * typed collections. Managed code uses them to drive these COM objects through dual interfaces.
 * Because a ComImport interface's vtable comes from its own declarations in order, each interface
 * restates inherited members with new in type-library order. The collection interfaces share one
 * shape: base collection members, then a typed add, a default indexed getter and getItemIfExists
 * for their element type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX {
    /// <summary>
    /// Members up to the hidden placeholders repeat IrxCollectionObject in the same order, so their
    /// vtable slots line up; the typed members follow at DispIds 1, 0 and 2.
    /// </summary>
    [Guid("C9530051-D955-4B9D-9B72-A4737938EA5D")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IrxButtonGroup_col : IrxCollectionObject {
        [DispId(0x2710)]
        new object parent { [DispId(0x2710)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2712)]
        new bool isEmpty { [DispId(0x2712)] get; }
        [DispId(0x2713)]
        new bool isLive { [DispId(0x2713)] get; }
        [DispId(3)]
        new void @remove([MarshalAs(UnmanagedType.Struct), In] object vItemOrIndex);
        [DispId(4)]
        new void removeAll();
        [DispId(5)]
        new int count { [DispId(5)] get; }
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        /// <summary>
        /// newItem and the result are marshalled as COM interface pointers of type rxButtonGroup
        /// rather than as IDispatch.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButtonGroup add([In, MarshalAs(UnmanagedType.Interface)] rxButtonGroup newItem);
        /// <summary>
        /// DispId 0 is the dispatch default value, exposed to C# as an indexer named item;
        /// getItemIfExists below takes the same VARIANT argument under DispId 2.
        /// </summary>
        [DispId(0), IndexerName("item")]
        rxButtonGroup this[[In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButtonGroup getItemIfExists([In, MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
    }

    /// <summary>
    /// Unlike the other control interfaces here, its flags leave out FNonExtensible; it derives
    /// from IrxCompositeControl_WithId and restates inherited members with new in slot order.
    /// </summary>
    [Guid("6AFA40E6-454A-40BD-8C05-4C20A4D1A7EA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxButtonGroup : IrxCompositeControl_WithId {
        /// <summary>
        /// Callers that omit bAppendToExisting pass false; the XML text crosses as a BSTR.
        /// </summary>
        [DispId(0x2717)]
        new void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718)]
        new void clear();
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        /// <summary>
        /// Hidden slots 0x18e to 0x194 restated from the base; keeping them declared and in order
        /// keeps each DispId and vtable position matched to the type library.
        /// </summary>
        [DispId(0x18e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder1();
        [DispId(0x191), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder2();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder4();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder5();
    }

    /// <summary>
    /// Holds rxButtonRegular items with the same member order and DispIds as the button and button
    /// group collections.
    /// </summary>
    [Guid("CA6920BC-8BD9-4AC2-AF25-A0482B4C37A5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual)]
    public interface IrxButtonRegular_col : IrxCollectionObject {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the accessor as supplied by the runtime,
        /// which forwards the call to the COM object instead of running managed IL.
        /// </summary>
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
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(398), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();
        [DispId(399), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButtonRegular add([MarshalAs(UnmanagedType.Interface), In] rxButtonRegular newItem);
        [DispId(0), IndexerName("item")]
        rxButtonRegular this[[MarshalAs(UnmanagedType.Struct), In] object vIndexOrId] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        rxButtonRegular getItemIfExists([MarshalAs(UnmanagedType.Struct), In] object vIndexOrId);
    }

    /// <summary>
    /// Derives from IrxControl; IrxButton derives from this interface and restates these same
    /// members under the same DispIds.
    /// </summary>
    [Guid("015E8E10-54FE-420D-BB04-4D3299F07008")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IrxButtonRegular : IrxControl {
        [DispId(0x2717)]
        new void readXml([MarshalAs(UnmanagedType.BStr), In] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2718)]
        new void clear();
        /// <summary>
        /// clone returns the general IrxControlObject, so callers cast the result to the specific
        /// interface they need, which triggers a QueryInterface on the COM object.
        /// </summary>
        [DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IrxControlObject clone();
        [DispId(0x18e), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _base_placeholder2();
        [DispId(400), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder1();
        [DispId(0x191), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder2();
        [DispId(0x192), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder3();
        [DispId(0x193), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder4();
        [DispId(0x194), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void _placeholder5();
    }
}
