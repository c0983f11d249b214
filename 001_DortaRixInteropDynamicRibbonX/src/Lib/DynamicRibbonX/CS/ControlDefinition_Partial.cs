/*
 * Declares managed wrappers for five creatable COM classes: rxTaskGroupCategoryClass,
 * rxTaskGroupClass, rxTaskFormGroupTaskClass, rxTaskFormGroupCategoryClass and
 * rxTaskFormGroupClass. Every method and event is extern with InternalCall, so none has a managed
 * body; the runtime forwards each call to the COM object created from the class's Guid, which
 * serves as its CLSID. All five classes share one method set with the same dispatch IDs: readXml
 * is 10007, clear is 10008, clone is 10011, and the hidden slots are 398 to 404. They differ only
 * in their CLSID, their event source interface and the callback events they raise. Events are
 * wired through the source interface named in ComSourceInterfaces, whose string lists interface
 * names separated by null characters and ends with a double null, so a handler only receives
 * callbacks raised after it is attached.
 */
using System;
using DortaRix.Interop.DynamicRibbonX;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTaskGroupCategoryEvents\0\0")]
    [Guid("6BF28CCE-3D63-4C01-8DDB-9ABC582EAFCE")]
    public partial class rxTaskGroupCategoryClass : IrxTaskGroupCategory, rxTaskGroupCategory, _IrxTaskGroupCategoryEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Forwards to the COM method with dispatch ID 10007 and passes xmlText as a BSTR. The
        /// optional bAppendToExisting defaults to false, so a call that passes only the text sends
        /// false. Parsing, and the result of null or malformed text, are decided by the COM object,
        /// and a failure HRESULT is turned into a managed exception by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        /// <summary>
        /// Dispatch ID 10008 takes no arguments and returns nothing, so its effect is only visible
        /// through later calls on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Dispatch ID 10011 returns an interface pointer typed as IrxControlObject rather than as
        /// this class. To reach members beyond IrxControlObject, callers must cast or query for a
        /// more specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The hidden flag keeps these slots out of type-library browsers, but they still take
        /// dispatch IDs 398 and 399, and the _placeholder methods below take 400 through 404. New
        /// members must therefore not reuse those numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// IProvideClassInfo2 member that returns the coclass's type information. The custom
        /// marshaler turns the native ITypeInfo into a System.Type, so callers receive a Type
        /// rather than a raw type-info pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Returns a GUID chosen by dwGuidKind. Under the COM definition of IProvideClassInfo2,
        /// kind 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for the IID of the default outgoing
        /// dispinterface, which is the interface that event sinks attach to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Explicit implementation for the separate IProvideClassInfo interface, with the same
        /// marshaling as the public GetClassInfo. It can only be reached through a cast to
        /// IProvideClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Both events come from _IrxTaskGroupCategoryEvents. Adding a handler through the _Event
        /// interface connects a sink to the COM object's connection point, and the COM object then
        /// invokes the handler to ask for the value each event names.
        /// </summary>
        public virtual extern event _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
    }


    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTaskGroupEvents\0\0")]
    [Guid("21CB347C-9F8A-4006-B97E-667695953C5D")]
    public partial class rxTaskGroupClass : IrxTaskGroup, rxTaskGroup, _IrxTaskGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Uses the same dispatch ID 10007 as rxTaskGroupCategoryClass, so late-bound callers that
        /// invoke readXml by ID reach the matching method on either object without knowing which
        /// class they hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// Typing the copy as IrxControlObject lets one clone signature serve all five classes.
        /// Getting back an IrxTaskGroup requires a cast, which throws InvalidCastException if the
        /// COM object does not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Four callbacks instead of the two on the category classes: besides label and visibility,
        /// this group also asks for helper text and for whether the label is shown. Each event type
        /// is a delegate bound to one method of _IrxTaskGroupEvents, so a handler's signature must
        /// match that delegate.
        /// </summary>
        public virtual extern event _IrxTaskGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        public virtual extern event _IrxTaskGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTaskFormGroupTaskEvents\0\0")]
    [Guid("D22E3EFF-8218-4079-8E40-BEE548989F14")]
    public partial class rxTaskFormGroupTaskClass : IrxTaskFormGroupTask, rxTaskFormGroupTask, _IrxTaskFormGroupTaskEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Exposes the same readXml, clear and clone trio as the group classes. Code written
        /// against these three can treat every class here alike through the shared dispatch IDs
        /// 10007, 10008 and 10011.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// The largest event set of the five: image, enabled state, label, visibility, description
        /// and keytip each come through their own delegate on _IrxTaskFormGroupTaskEvents. Each
        /// event is a separate subscription, so attaching a handler for one callback supplies no
        /// values for the others.
        /// </summary>
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
        public virtual extern event _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
    }

    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTaskFormGroupCategoryEvents\0\0")]
    [Guid("53667D26-25DA-4EB6-B0F1-8BC8448EDAAF")]
    public partial class rxTaskFormGroupCategoryClass : IrxTaskFormGroupCategory, rxTaskFormGroupCategory, _IrxTaskFormGroupCategoryEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Same signature and dispatch ID as the other readXml declarations. The In attributes mark
        /// both arguments as passed only into the COM call, with nothing copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// A call such as GetGUID(1, out g) fills g from the COM object. If the object reports
        /// failure for the requested kind, the interop layer raises an exception rather than
        /// returning, so g should not be read after a failed call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Mirrors rxTaskGroupCategoryClass but takes its two events from
        /// _IrxTaskFormGroupCategoryEvents. The delegate types differ, so a handler written against
        /// one category class's delegate cannot be attached to the other's event without wrapping.
        /// </summary>
        public virtual extern event _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler OnGetLabel;
    }


    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxTaskFormGroupEvents\0\0")]
    [Guid("91B935C7-1A05-428E-B1C3-D02DEB38240D")]
    public partial class rxTaskFormGroupClass : IrxTaskFormGroup, rxTaskFormGroup, _IrxTaskFormGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10007)]
        public virtual extern void readXml([In] [MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10008)]
        public virtual extern void clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(398)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(399)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(400)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(401)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(402)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(403)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(404)]
        public virtual extern void _placeholder5();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        /// <summary>
        /// Like every GetClassInfo here, the custom marshaler is resolved from the
        /// assembly-qualified name in MarshalType, so the CustomMarshalers assembly must load at
        /// runtime for this call to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Same four callbacks as rxTaskGroupClass, but typed by delegates from
        /// _IrxTaskFormGroupEvents. The delegate type names change, while the values requested stay
        /// label, visibility, helper text and show-label.
        /// </summary>
        public virtual extern event _IrxTaskFormGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxTaskFormGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler OnGetHelperText;
        public virtual extern event _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler OnGetShowLabel;
    }
}
