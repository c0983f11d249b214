/*
 * Declares managed wrappers for five COM classes of a dynamic ribbon library: two split-button
 * kinds, a tab, a tab set and a tabs collection. Every member is extern with InternalCall and the
 * Runtime code type. The CLR supplies each body and forwards the call to the underlying COM object
 * through the interface that the member implements. Constructing one of these classes with new
 * asks COM to activate the class whose CLSID is its Guid attribute, and the instance lives behind
 * a runtime callable wrapper. The four control classes are also event sources; the tabs collection
 * has no events but supports enumeration, lookup, add and removal.
 */
namespace DortaRix.Interop.DynamicRibbonX {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Wrapper for a split button with four event hooks. The Guid is the CLSID used for activation,
    /// so it must match the registered class exactly. ClassInterfaceType.None means no class
    /// interface is generated, and callers reach members only through the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list of source interfaces ended by a double
    /// null. Adding a handler to an event makes the runtime connect to that source interface on the
    /// COM object.
    /// </summary>
    [Guid("1987A0AA-2CD8-46cb-BB6F-0346092530BE")]
    [ComImport()]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxSplitButtonRegularEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxSplitButtonRegularClass : IrxSplitButtonRegular, rxSplitButtonRegular, _IrxSplitButtonRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        
        /// <summary>
        /// Sends the text across as a BSTR. The default of false for bAppendToExisting is filled in
        /// at compile time only for C# callers of this class member; late-bound callers using
        /// DispId 10007 get whatever default the type library defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        
        /// <summary>
        /// Carries no arguments and returns nothing. Any failure reported by the COM object as an
        /// HRESULT surfaces here as a managed exception raised by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// The returned object comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper typed as IrxControlObject. To reach split-button members, cast it to the needed
        /// interface; COM then runs QueryInterface, which fails with InvalidCastException if that
        /// interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// These hidden members, with DispIds 398 and 399, exist because the implemented interfaces
        /// declare them, and C# requires every interface member to be implemented. FHidden keeps
        /// them out of object browsers, but they stay callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();
        
        /// <summary>
        /// A run of hidden members with DispIds 400 through 404, declared for the same reason as
        /// the base placeholders. Removing one would stop the class from compiling against its
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        
        /// <summary>
        /// The body is supplied by the runtime like every other member here. No DispId is given, so
        /// it is not reachable by name through the dispatch numbering used elsewhere in the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// The custom marshaler converts the COM ITypeInfo returned by the object into a managed
        /// Type. The out value is therefore a Type that describes the COM class, not a raw pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);
        
        /// <summary>
        /// Under the COM IProvideClassInfo2 contract, dwGuidKind selects which GUID is returned.
        /// Kind 1 asks for the IID of the default outgoing dispatch interface, the event interface
        /// that the runtime connects to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        
        /// <summary>
        /// Explicit implementation for IProvideClassInfo. It is reachable only through a reference
        /// of that interface type, while the public GetClassInfo above serves the class and
        /// IProvideClassInfo2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);

        /// <summary>
        /// Each event is extern. Adding or removing a handler is routed by the runtime to the
        /// matching method on the source interface named above, and handlers run when the COM
        /// object raises the corresponding callback.
        /// </summary>
        public virtual extern event _IrxSplitButtonRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxSplitButtonRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxSplitButtonRegularEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxSplitButtonRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
    }

    /// <summary>
    /// Same shape as the regular split button but activated under its own CLSID and bound to its
    /// own event source interface. Its members carry the same DispIds, so the same late-bound calls
    /// by number reach the matching methods here.
    /// </summary>
    [Guid("F4C74052-67BF-40e2-918A-417E5D1C3EFF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxSplitButtonWithTitleEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class rxSplitButtonWithTitleClass : IrxSplitButtonWithTitle, rxSplitButtonWithTitle, _IrxSplitButtonWithTitleEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        
        /// <summary>
        /// Same DispId and marshaling as the other readXml members; the compile-time default of
        /// false again applies only to C# callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// Hidden base slots, required by the implemented interfaces just as in the regular split
        /// button.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// The marshaler turns the object's ITypeInfo into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);

        /// <summary>
        /// These four events use delegate types tied to this class's own event interface. Handlers
        /// written for the regular split button's delegates are different types and will not bind
        /// here, even where the signatures match.
        /// </summary>
        public virtual extern event _IrxSplitButtonWithTitleEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxSplitButtonWithTitleEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxSplitButtonWithTitleEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxSplitButtonWithTitleEvents_OnGetKeytipEventHandler OnGetKeytip;
    }

    /// <summary>
    /// Wrapper for a tab. It raises three events, one fewer than the split buttons and without
    /// OnGetShowLabel, and adds OnGetLabel. Events flow through the tab event source interface
    /// named in ComSourceInterfaces.
    /// </summary>
    [Guid("872F7BA1-582C-4243-AD9E-615DB1A21A4A")]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTabEvents\0\0")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxTabClass : IrxTab, rxTab, _IrxTabEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        
        /// <summary>
        /// Passes the string as a BSTR under DispId 10007, the same number used by every class in
        /// this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        
        /// <summary>
        /// Returns the copy as an IrxControlObject interface pointer. Cast it back to the tab
        /// interface to use tab members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);

        /// <summary>
        /// Only three event hooks are declared, so callbacks for any other member of the tab source
        /// interface have no managed event here.
        /// </summary>
        public virtual extern event _IrxTabEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTabEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTabEvents_OnGetKeytipEventHandler OnGetKeytip;
    }

    /// <summary>
    /// Wrapper for a tab set. Of the five classes it has the narrowest event surface, a single
    /// visibility callback.
    /// </summary>
    [Guid("C4FAE5FD-B8F9-45f2-9B75-E7F6C5C94383")]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTabSetEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class rxTabSetClass : IrxTabSet, rxTabSet, _IrxTabSetEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);

        /// <summary>
        /// The only event on the tab set. Its delegate type belongs to the tab set event interface,
        /// not the tab one.
        /// </summary>
        public virtual extern event _IrxTabSetEvents_OnGetVisibleEventHandler OnGetVisible;
    }

    /// <summary>
    /// Wrapper for a tabs collection. Unlike the other four classes it has no ComSourceInterfaces
    /// attribute and declares no events, so there is nothing to subscribe to. It implements
    /// IEnumerable instead, so foreach can walk its items.
    /// </summary>
    [Guid("CEF4977B-B928-4E2C-959C-9D6B981BF6E8")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class rxTabsClass : IrxTabs, rxTabs, IDisposable, IProvideClassInfo2, IProvideClassInfo, IEnumerable {
        
        /// <summary>
        /// Same signature and DispId as on the control classes, so code that calls readXml by
        /// DispId 10007 works on the collection as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr), In()] string xmlText, [In()] bool bAppendToExisting = false);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10008)]
        public virtual extern void clear();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        
        /// <summary>
        /// Only the two base placeholders at DispIds 398 and 399 sit before the collection members.
        /// The item members use the low DispIds 2 to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();
        
        /// <summary>
        /// vIndexOrId is marshaled as a VARIANT, so a number or a string travels in the same
        /// parameter. The result is an rxTab interface pointer wrapped for managed use, and it is
        /// null if the COM side returns no tab.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxTab getItemIfExists([In(), MarshalAs(UnmanagedType.Struct)] object vIndexOrId);
        
        /// <summary>
        /// Takes an rxTab interface pointer and returns an rxTab. Use the returned reference
        /// afterward rather than assuming it is the same wrapper that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxTab add([In(), MarshalAs(UnmanagedType.Interface)] rxTab pNewObject);
        
        /// <summary>
        /// Like getItemIfExists, the argument is a VARIANT. It can hold an rxTab or an index, and
        /// the COM object decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void remove([In(), MarshalAs(UnmanagedType.Struct)] object vItemOrIndex);
        
        /// <summary>
        /// Takes no argument. It empties the collection in one call instead of repeated remove
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void removeAll();
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// from the object as a managed IEnumerator, so foreach yields each item as an object.
        /// Items must be cast to rxTab before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Hidden members at DispIds 400 to 404, required because the collection's interfaces
        /// declare them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();
        
        /// <summary>
        /// Supplied by the runtime and forwarded to the COM object like every other member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        
        /// <summary>
        /// Returns the collection's COM type information converted to a managed Type by the custom
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);
        
        /// <summary>
        /// The dwGuidKind value picks the kind of GUID requested. This class declares no event
        /// source, so a request for the outgoing dispatch interface depends entirely on the COM
        /// object's answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In()] uint dwGuidKind, out Guid pGUID);
        
        /// <summary>
        /// Explicit IProvideClassInfo implementation, reachable only through a reference of that
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")] out Type ppTI);
    }
}
