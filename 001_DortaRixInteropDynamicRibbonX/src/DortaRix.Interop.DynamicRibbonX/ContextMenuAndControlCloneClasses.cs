/*
 * Declares managed views of COM classes from a ribbon-customization type library, so .NET code can
 * create them with new and call them directly. Each class marked ComImport is activated by the
 * runtime through COM using its Guid. Every extern InternalCall member is forwarded by the runtime
 * to the native object; none of them runs managed code. All six classes declare readXml, clear and
 * clone with the same dispatch ids (10007, 10008, 10011), so late-bound callers can drive any of
 * them the same way. Three of the classes also raise events through COM connection points, which
 * the runtime hooks up when a handler is added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    /// <summary>
    /// The Guid links this enum to its type-library definition. The members cross the COM boundary
    /// as plain integers, so renumbering any of them would make managed and native callers read
    /// different modes.
    /// </summary>
    [Guid("55A8E80F-EB89-48F2-8087-166F30DA1DD8")]
    public enum rxCustomUIMode
    {
        /// <summary>
        /// Zero is also default(rxCustomUIMode), so an uninitialized field or array element of this
        /// type reads as CustomUIMode_static.
        /// </summary>
        CustomUIMode_static = 0,
        CustomUIMode_dynamic = 1,
        /// <summary>
        /// The placeholder members occupy values 2 through 5 in the declared range. A value read
        /// back from COM outside 0 to 5 still converts to this enum without an error, so a switch
        /// over it should keep a default branch.
        /// </summary>
        _CustomUIMode_placeholder1 = 2,
        _CustomUIMode_placeholder2 = 3,
        _CustomUIMode_placeholder3 = 4,
        _CustomUIMode_placeholder4 = 5
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterface None means no extra class
    /// interface is exposed, so callers reach members only through the listed interfaces. Writing
    /// new rxContextMenuClass() makes the runtime activate the registered COM class for this Guid.
    /// If that class is not registered, construction throws a COMException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A8C93617-9029-49C7-9FBB-EAE3D092F56E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxContextMenuClass : IrxContextMenu, rxContextMenu, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The runtime forwards this call to the native object and marshals the string as a BSTR; a
        /// null string arrives as a null BSTR. Callers that omit the second argument pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Dispatch id 10008 matches clear on every class here, so a late-bound call by id works on
        /// each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The returned interface pointer is wrapped in a new runtime callable wrapper typed as
        /// IrxControlObject, and a null pointer comes back as null. That wrapper holds its own COM
        /// reference, separate from this object's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// FHidden keeps this member and the six that follow out of type-library browsers, while
        /// their dispatch ids 398 to 404 stay bound to these names. Each takes no arguments and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no dispatch id and is reached through IDisposable, for example at the end of a using
        /// block. It does not release the runtime callable wrapper; Marshal.ReleaseComObject does
        /// that separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler turns the ITypeInfo pointer returned by the native object into a
        /// System.Type, so callers receive a managed type rather than raw type information.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Follows the IProvideClassInfo2 contract: dwGuidKind selects which GUID is returned, and
        /// the standard kind asks for the IID of the object's default outgoing dispinterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit implementation for the base IProvideClassInfo interface. A caller holding that
        /// interface lands here, while the public GetClassInfo serves IProvideClassInfo2 and direct
        /// calls on the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// Same shape as rxContextMenuClass but bound to a different class Guid and to the
    /// IrxContextMenus and rxContextMenus interfaces. Activation with new therefore creates a
    /// different native class, even though the member list is identical.
    /// </summary>
    [Guid("D0B162FB-8A0C-44C0-9C13-F0ACE87F93F1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class rxContextMenusClass : IrxContextMenus, rxContextMenus, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The parameter attributes are written in a different order than in the class above.
        /// Attribute order has no effect on marshaling, so this call behaves the same way: a BSTR
        /// argument, with false when the flag is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// Returns a fresh wrapper over whatever IrxControlObject the native side hands back. The
        /// caller owns that reference and can release it independently of this collection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The hidden members from here through dispatch id 404 mirror those in rxContextMenuClass.
        /// A late-bound call by any of these ids reaches the matching member on either class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Reached only through IDisposable. The COM reference held by the runtime wrapper lives on
        /// until the wrapper is collected or explicitly released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Same IProvideClassInfo2 contract as above: the GUID returned depends entirely on
        /// dwGuidKind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// Creatable COM class bound to the IrxContextualTabs and rxContextualTabs interfaces. It has
    /// no event source, so unlike the clone classes below it exposes no events to subscribe to.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("F7436770-F14B-4648-8C99-BFEC9916833B")]
    public class rxContextualTabsClass : IrxContextualTabs, rxContextualTabs, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// XML text is marshaled as a BSTR, with the append flag defaulting to false when omitted.
        /// Any parsing error raised by the native object surfaces as an exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// The interface pointer is marshaled back with MarshalAs Interface, so the result is an
        /// IrxControlObject wrapper or null.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden dispatch ids 398 to 404 follow the same pattern as the two classes above.
        /// </summary>
        [DispId(398)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Separate from COM reference counting: calling it leaves the runtime wrapper usable for
        /// further calls, as far as the wrapper itself is concerned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Returns the GUID selected by dwGuidKind through the out parameter. A failing HRESULT
        /// from the native side is raised as an exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
    }

    /// <summary>
    /// The first class here with an event source. ComSourceInterfaces names _IrxControlCloneEvents,
    /// written as a null-delimited list that ends with a double null, so the runtime can connect
    /// managed handlers to that outgoing interface.
    /// </summary>
    [Guid("67E2E841-AD7C-4541-87C1-619AF2117CF0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxControlCloneEvents\0\0")]
    [ComImport]
    public class rxControlCloneClass : IrxControlClone, rxControlClone, _IrxControlCloneEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The same readXml contract as the other classes, with dispatch id 10007 and a BSTR
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Returns a wrapper typed as IrxControlObject, not as rxControlCloneClass; casting it to a
        /// more specific interface triggers a QueryInterface on the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden members with dispatch ids 398 to 404, matching the non-event classes.
        /// </summary>
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Reached through IDisposable only. It does not unhook event handlers added below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// GetGUID is the IProvideClassInfo2 way to learn the outgoing interface's IID, which ties
        /// in with the event source named on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Adding the first handler to any of these events makes the runtime find the native
        /// object's connection point for _IrxControlCloneEvents and advise a sink. Removing
        /// handlers unadvises it, so handlers should be removed before dropping the object if
        /// callbacks must stop.
        /// </summary>
        public virtual extern event _IrxControlCloneEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxControlCloneEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxControlCloneEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxControlCloneEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxControlCloneEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxControlCloneEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxControlCloneEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxControlCloneEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxControlCloneEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxControlCloneEvents_OnGetDescriptionEventHandler OnGetDescription;
        /// <summary>
        /// This class declares eleven events ending with OnGetSize. The Regular variant below stops
        /// at OnGetKeytip, so code written against this one cannot assume OnGetDescription or
        /// OnGetSize exist there.
        /// </summary>
        public virtual extern event _IrxControlCloneEvents_OnGetSizeEventHandler OnGetSize;
    }

    /// <summary>
    /// Uses the _IrxControlCloneQatEvents source interface, so its events connect to a different
    /// outgoing interface than rxControlCloneClass. Its handler delegate types are distinct too,
    /// even though the event names match.
    /// </summary>
    [Guid("B803BE6C-A204-489E-9F12-1EB5AEE484CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxControlCloneQatEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class rxControlCloneQatClass : IrxControlCloneQat, rxControlCloneQat, _IrxControlCloneQatEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Same readXml contract as the other classes: the string goes over as a BSTR, and the flag
        /// is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// Returns an IrxControlObject wrapper or null, owned by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden members with the shared dispatch ids 398 to 404.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Called through IDisposable; it is independent of the event sinks and of the wrapper's
        /// COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Handlers here must match the _IrxControlCloneQatEvents delegate types; a handler written
        /// for the _IrxControlCloneEvents delegates will not compile against these events.
        /// </summary>
        public virtual extern event _IrxControlCloneQatEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxControlCloneQatEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxControlCloneQatEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxControlCloneQatEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxControlCloneQatEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxControlCloneQatEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxControlCloneQatEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxControlCloneQatEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxControlCloneQatEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxControlCloneQatEvents_OnGetDescriptionEventHandler OnGetDescription;
        /// <summary>
        /// Like rxControlCloneClass, this class exposes eleven events, the last being OnGetSize.
        /// </summary>
        public virtual extern event _IrxControlCloneQatEvents_OnGetSizeEventHandler OnGetSize;
    }

    /// <summary>
    /// Bound to the _IrxControlCloneRegularEvents source interface, with its own class Guid and
    /// interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxControlCloneRegularEvents\0\0")]
    [Guid("FDB8DB55-C49E-4D94-86A7-A540790AE660")]
    [ComImport]
    public class rxControlCloneRegularClass : IrxControlCloneRegular, rxControlCloneRegular, _IrxControlCloneRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The readXml contract is unchanged: a BSTR argument, and false for the flag when it is
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([MarshalAs(UnmanagedType.BStr)][In] string xmlText, [In] bool bAppendToExisting = false);

        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();

        /// <summary>
        /// The result is an IrxControlObject wrapper, or null for a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10011)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden members holding dispatch ids 398 to 404, as on every other class here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();

        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Reached through IDisposable and separate from releasing the runtime wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// The runtime advises the native connection point for _IrxControlCloneRegularEvents when
        /// the first handler is added to any of these events.
        /// </summary>
        public virtual extern event _IrxControlCloneRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxControlCloneRegularEvents_OnGetVisibleEventHandler OnGetVisible;
        /// <summary>
        /// This event list ends at OnGetKeytip, giving nine events, without the OnGetDescription
        /// and OnGetSize found on the other two clone classes.
        /// </summary>
        public virtual extern event _IrxControlCloneRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
    }
}
