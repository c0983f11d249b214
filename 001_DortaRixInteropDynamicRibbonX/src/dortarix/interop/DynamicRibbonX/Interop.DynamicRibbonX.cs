/*
 * Declares managed proxies for six COM classes of backstage controls: a combo box, an edit box, a
 * drop-down, a fast command button, a check box and the backstage itself. Each class is a
 * ComImport whose members are extern and marked InternalCall with MethodCodeType.Runtime, so none
 * has a managed body. Creating one asks COM for the object registered under the class Guid, and
 * the runtime forwards every call and event subscription to that object. All six offer readXml,
 * clear and clone under DispIds 10007, 10008 and 10011, a run of hidden placeholder slots,
 * class-info queries and their own set of events. The classes have no fields, so any state lives
 * in the COM object behind them.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Proxy for the combo box coclass. ClassInterfaceType.None means no class interface is
    /// exposed, so COM clients reach the members only through the interfaces listed after the class
    /// name. FCanCreate marks the coclass as creatable. The ComSourceInterfaces string is a
    /// null-separated list ended by a double null, and here it names one event source interface,
    /// whose events appear as the six handlers at the end of the class.
    /// </summary>
    [Guid("C1DD4182-E425-4B86-B5FC-0726185C0C43"), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageComboBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport()]
    public class rxBackstageComboBoxClass : IrxBackstageComboBox, rxBackstageComboBox, _IrxBackstageComboBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        
        /// <summary>
        /// Sends xmlText to the COM object as a BSTR. bAppendToExisting is optional and defaults to
        /// false, so a one-argument call passes false. Late-bound callers reach this method as
        /// DispId 10007, the same id every class in this namespace uses, so the id must stay in
        /// step with the interface being implemented.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        /// <summary>
        /// DispId 10008 on every control class here. It takes and returns nothing, so a failure
        /// reaches the caller only as the exception the runtime raises from the failing HRESULT.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();

        /// <summary>
        /// The returned interface pointer is wrapped as IrxControlObject, not as the combo box
        /// type. A caller that needs combo box members must cast the result, and that cast is
        /// answered by QueryInterface on the COM object.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden from type-library browsers by FHidden. It takes no arguments and returns nothing.
        /// Its DispId 0x18e is 398, and _base_placeholder2 follows at 399.
        /// </summary>
        [DispId(0x18e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18f)]
        public virtual extern void _base_placeholder2();

        /// <summary>
        /// _placeholder1 to _placeholder5 carry DispIds 400 through 0x194, which is 404. That
        /// continues the numbering straight on from the two base placeholders, and all five are
        /// hidden in the same way.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x191)]
        public virtual extern void _placeholder2();

        [DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x193)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x194)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no managed body. Like every extern member here, its implementation comes from the
        /// runtime, so calling it runs no C# cleanup code of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// TypeToTypeInfoMarshaler turns the ITypeInfo pointer that the object returns into a
        /// System.Type, so ppTI reaches the caller as a managed type rather than a raw COM pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Comes from IProvideClassInfo2. When dwGuidKind is GUIDKIND_DEFAULT_SOURCE_DISP_IID (1),
        /// the object reports the IID of its default outgoing interface, which lets a client find
        /// the event interface without reading the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// IProvideClassInfo2 extends IProvideClassInfo, and both declare GetClassInfo. This
        /// explicit implementation fills the base interface's slot, while the public method above
        /// serves callers that hold the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Adding a handler to any of these events goes through the COM connection point of the
        /// source interface named in ComSourceInterfaces, so the object's own event raising drives
        /// them.
        /// </summary>
        public virtual extern event _IrxBackstageComboBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageComboBoxEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageComboBoxEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageComboBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageComboBoxEvents_OnGetTextEventHandler OnGetText;
        public virtual extern event _IrxBackstageComboBoxEvents_OnChangeEventEventHandler OnChangeEvent;
    }

    /// <summary>
    /// Same layout as the combo box proxy, but with its own CLSID and event source interface. The
    /// two share member names and DispIds, yet they are unrelated types, so neither can be passed
    /// where the other is expected.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageEditBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EC20BC5B-0E6D-4277-9BA5-D1D1E3C9384A"), ComImport()]
    public class rxBackstageEditBoxClass : IrxBackstageEditBox, rxBackstageEditBox, _IrxBackstageEditBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        
        /// <summary>
        /// Same signature and DispId 10007 as in the other classes. For the call, the BStr
        /// marshaling copies the managed string into a COM-allocated BSTR.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        /// <summary>
        /// DispId 10008, matching every other control class here.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();

        /// <summary>
        /// Returns the copy as IrxControlObject, so callers must cast it to reach edit box members.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// Hidden base placeholder at DispId 398, numbered the same as in the combo box class.
        /// </summary>
        [DispId(0x18e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x18f)]
        public virtual extern void _base_placeholder2();

        /// <summary>
        /// The five hidden placeholders at DispIds 400 to 404 repeat the combo box layout.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x191)]
        public virtual extern void _placeholder2();

        [DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x193)]
        public virtual extern void _placeholder4();

        [DispId(0x194)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no managed body, and the runtime supplies its implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// TypeToTypeInfoMarshaler converts the returned ITypeInfo into a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// With kind 1 it reports the IID of the edit box's default outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Fills the GetClassInfo slot of the base IProvideClassInfo interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// These six events have the same names as the combo box events but use separate delegate
        /// types, so a delegate instance made for one class cannot be attached to the other.
        /// </summary>
        public virtual extern event _IrxBackstageEditBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageEditBoxEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageEditBoxEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageEditBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageEditBoxEvents_OnGetTextEventHandler OnGetText;
        public virtual extern event _IrxBackstageEditBoxEvents_OnChangeEventEventHandler OnChangeEvent;
    }
    
    /// <summary>
    /// Drop-down proxy with eight events. It adds action, screentip, supertip and
    /// selected-item-index events, and it has no text or change events. Its CLSID and event source
    /// interface are its own.
    /// </summary>
    [Guid("9911A881-9FE6-4030-B53F-C4BA92720661"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageDropDownEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class rxBackstageDropDownClass : IrxBackstageDropDown, rxBackstageDropDown, _IrxBackstageDropDownEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        
        /// <summary>
        /// MethodImpl and DispId share one attribute list here, and the order inside the list has
        /// no effect. The DispId is still 10007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        /// <summary>
        /// DispId 10008, the same clear slot as in the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The copy comes back as IrxControlObject and must be cast to reach drop-down members.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// 0x18E is written in upper case but is the same DispId 398 used by the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18E)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [DispId(0x18f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();

        /// <summary>
        /// Hidden placeholders 400 to 404 follow, matching the other proxies.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();

        [DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no managed body, and the runtime supplies its implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// The runtime marshaler turns the returned ITypeInfo into a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// With kind 1 it yields the IID of the drop-down's outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit slot for the base IProvideClassInfo.GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Subscriptions are routed to the drop-down's event source interface, through the
        /// connection point the runtime opens on the COM object.
        /// </summary>
        public virtual extern event _IrxBackstageDropDownEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageDropDownEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageDropDownEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageDropDownEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxBackstageDropDownEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxBackstageDropDownEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxBackstageDropDownEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Of the six classes, only the drop-down exposes this event.
        /// </summary>
        public virtual extern event _IrxBackstageDropDownEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
    }

    /// <summary>
    /// Fast command button proxy with six events. It has action and image events, and it has no
    /// text or change events.
    /// </summary>
    [Guid("BD337B04-7393-4025-8BAA-BD1C970B8D28"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageFastCommandButtonEvents\0\0"), ComImport()]
    public class rxBackstageFastCommandButtonClass : IrxBackstageFastCommandButton, rxBackstageFastCommandButton, _IrxBackstageFastCommandButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// readXml under DispId 10007, with bAppendToExisting defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        /// <summary>
        /// clear under DispId 10008.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();

        /// <summary>
        /// The copy comes back as IrxControlObject.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The hidden base placeholders at 398 and 399 match every other class here.
        /// </summary>
        [DispId(0x18e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();

        [DispId(0x18f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();

        /// <summary>
        /// The hidden placeholders at 400 to 404 match the other proxies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [DispId(0x191)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [DispId(0x194)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no managed body, and the runtime supplies its implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// Returns the class's type information as a System.Type through the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// With kind 1 it reports the IID of the button's outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit slot for the base IProvideClassInfo.GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Each event uses a delegate type specific to the button's source interface.
        /// </summary>
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Of the six classes, only the fast command button exposes this event.
        /// </summary>
        public virtual extern event _IrxBackstageFastCommandButtonEvents_OnGetImageEventHandler OnGetImage;
    }
    
    /// <summary>
    /// Check box proxy with nine events, the most of any class here. It adds description and
    /// pressed events to the tip, label, visibility, keytip and action set.
    /// </summary>
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageCheckBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport(), Guid("AAA0D135-3971-4FF9-A8DE-F33C28B44F24")]
    public class rxBackstageCheckBoxClass : IrxBackstageCheckBox, rxBackstageCheckBox, _IrxBackstageCheckBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        
        /// <summary>
        /// readXml under DispId 10007, with the same optional append flag.
        /// </summary>
        [DispId(10007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        /// <summary>
        /// clear under DispId 10008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10008)]
        public virtual extern void clear();

        /// <summary>
        /// The copy comes back as IrxControlObject and must be cast to the check box interface.
        /// </summary>
        [DispId(10011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The hidden base placeholders at 398 and 399 match the other classes.
        /// </summary>
        [DispId(0x18e)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder1();

        [DispId(0x18f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();

        /// <summary>
        /// The hidden placeholders at 400 to 404 match the other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder2();

        [DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();

        [DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no managed body, and the runtime supplies its implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler turns the returned ITypeInfo into a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// With kind 1 it reports the IID of the check box's outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit slot for the base IProvideClassInfo.GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Subscriptions are routed through the connection point of the check box source interface.
        /// </summary>
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler OnGetDescription;
        /// <summary>
        /// Of the six classes, only the check box exposes this event.
        /// </summary>
        public virtual extern event _IrxBackstageCheckBoxEvents_OnGetPressedEventHandler OnGetPressed;
    }

    /// <summary>
    /// Proxy for the backstage object itself. It shares the readXml, clear, clone and placeholder
    /// layout of the controls, but it exposes just two events, show and hide.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), Guid("535B0D6C-E81B-4F25-9283-28D9499F0D79"), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxBackstageEvents\0\0")]
    public class rxBackstageClass : IrxBackstage, rxBackstage, _IrxBackstageEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        
        /// <summary>
        /// readXml under DispId 10007, the same id the control classes use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10007)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In, Optional, DefaultParameterValue(false)] bool bAppendToExisting);

        /// <summary>
        /// clear under DispId 10008.
        /// </summary>
        [DispId(10008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void clear();

        /// <summary>
        /// Even the backstage clone comes back typed as IrxControlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();

        /// <summary>
        /// The hidden placeholders at DispIds 398 to 404 follow, with the same layout as the
        /// controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18E)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _base_placeholder1();

        [DispId(0x18f)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _base_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [DispId(0x191)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder2();

        [DispId(0x192)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [DispId(0x194)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Has no managed body, and the runtime supplies its implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();

        /// <summary>
        /// The custom marshaler converts the returned ITypeInfo into a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// With kind 1 it reports the IID of the backstage's outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Explicit slot for the base IProvideClassInfo.GetClassInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// These are the only two events of the backstage proxy, and both are reached through the
        /// connection point of its own source interface.
        /// </summary>
        public virtual extern event _IrxBackstageEvents_OnShowEventEventHandler OnShowEvent;
        public virtual extern event _IrxBackstageEvents_OnHideEventEventHandler OnHideEvent;
    }
}
