namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used when the object is created. ClassInterfaceType.None means no
    /// extra class interface is generated, so callers reach the object only through the interfaces
    /// listed. ComSourceInterfaces names the interface the COM side raises events on, and the list
    /// ends with a double null character.
    /// </summary>
    [Guid("5C72E59D-A820-4388-A626-63C580A25AA4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxRadioGroupEvents\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class rxRadioGroupClass : IrxRadioGroup, rxRadioGroup, _IrxRadioGroupEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// DispId 0x270f is 9999, the number late-bound IDispatch callers use for this method. The
        /// text is marshaled as a BSTR, and the flag is passed as false when a C# caller leaves it
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x270f)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// DispId 0x2710 is 10000, one above readXml. The same ids 9999, 10000 and 10003 recur in
        /// every class here, so these methods sit at identical dispatch numbers on each control.
        /// </summary>
        [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        /// <summary>
        /// The result is marshaled as a COM interface pointer typed as IrxControlObject, so a
        /// caller must cast it to reach members of a more specific control interface.
        /// </summary>
        [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so this member is hidden from browsers built from
        /// the type library. It still occupies its dispatch id, here 0x18e, which is 398.
        /// </summary>
        [DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        /// <summary>
        /// The placeholder ids run from 400 to 404 (0x190 to 0x194), directly after the base ids
        /// 398 and 399. Changing a DispId would make late-bound callers that use the type library's
        /// number reach a different member.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern void _placeholder3();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x193)]
        public virtual extern void _placeholder4();
        [DispId(0x194), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// Dispose has no DispId, so callers reach it through the IDisposable interface rather than
        /// by dispatch number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        /// <summary>
        /// The custom marshaler turns the COM ITypeInfo pointer into a System.Type, so ppTI arrives
        /// as a managed type describing the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        /// <summary>
        /// From IProvideClassInfo2: a dwGuidKind of 1 (GUIDKIND_DEFAULT_SOURCE_DISP_IID) asks for
        /// the IID of the object's default outgoing interface, which is returned in pGUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// IProvideClassInfo2 inherits GetClassInfo from IProvideClassInfo. This explicit
        /// implementation gives the base interface its own entry, while the public method above
        /// serves IProvideClassInfo2 and direct callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// The events are extern, so the runtime carries out adding and removing a handler by
        /// advising or unadvising a sink on the source interface named in the class attributes.
        /// </summary>
        public virtual extern event _IrxRadioGroupEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxRadioGroupEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxRadioGroupEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxRadioGroupEvents_OnActionEventEventHandler OnActionEvent;
        public virtual extern event _IrxRadioGroupEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Each handler must match its delegate type exactly, because the runtime invokes the
        /// delegate with the arguments the COM callback supplies.
        /// </summary>
        public virtual extern event _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler OnGetSelectedItemIndex;
    }

    /// <summary>
    /// The Guid ties this enum to the type library's enumeration. Its values are plain ints from 0
    /// to 6, passed across COM unchanged.
    /// </summary>
    [Guid("447ED7D7-433B-4469-90CB-4CFE88C0ABA0")]
    public enum rxRefreshType
    {
        /// <summary>
        /// Because 0 is the default value of any enum type, an uninitialized rxRefreshType field
        /// holds RefreshType_default.
        /// </summary>
        RefreshType_default = 0,
        RefreshType_forceReload = 1,
        RefreshType_hide = 2,
        /// <summary>
        /// Values 3 to 6 are named placeholders, so Enum.IsDefined returns true for them and any
        /// number from 0 to 6 casts to a named member. A value of 7 or higher still casts, but it
        /// has no name.
        /// </summary>
        _rxRefreshType_placeholder1 = 3,
        _rxRefreshType_placeholder2 = 4,
        _rxRefreshType_placeholder3 = 5,
        _rxRefreshType_placeholder4 = 6
    }

    /// <summary>
    /// Declared like rxRadioGroupClass but without ComSourceInterfaces or events, so managed code
    /// gets no event hooks from this class.
    /// </summary>
    [ComImport, Guid("6C02991A-70CC-4E86-B7C5-0C1D898BF7C8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class rxRibbonClass : IrxRibbon, rxRibbon, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// Uses the same dispatch ids as the other classes: 9999 for readXml, 10000 for clear and
        /// 10003 for clone.
        /// </summary>
        [DispId(0x270f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2710)]
        public virtual extern void clear();
        [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// The hidden slots 398 to 404 repeat here with the same numbers as in every other class,
        /// which keeps the dispatch layout of all the controls in step.
        /// </summary>
        [DispId(0x18e), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(400)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short) 0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [TypeLibFunc((short) 0x40), DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short) 0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// As in the other classes, the runtime carries out this call on the COM object. A managed
        /// caller can use a using block on an instance, because the class implements IDisposable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        /// <summary>
        /// The explicit implementation is needed here for the same reason as in rxRadioGroupClass,
        /// since IProvideClassInfo2 is listed alongside its base interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }

    /// <summary>
    /// The separator class raises events through its own source interface, named in
    /// ComSourceInterfaces. The order of the attributes in the list has no effect.
    /// </summary>
    [Guid("84925EC3-0E36-4C6A-B4C7-AB5113901EC6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxSeparatorEvents\0\0"), ComImport]
    public class rxSeparatorClass : IrxSeparator, rxSeparator, _IrxSeparatorEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x270f)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        [TypeLibFunc((short) 0x40), DispId(0x18e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder1();
        [DispId(0x18f), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [DispId(0x191), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x194)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// The only event on this class. Its handler is attached through the separator's source
        /// interface, not through any other class's.
        /// </summary>
        public virtual extern event _IrxSeparatorEvents_OnGetVisibleEventHandler OnGetVisible;
    }

    /// <summary>
    /// Like rxRibbonClass, this class declares no event source and therefore lists no events.
    /// </summary>
    [ComImport, Guid("3F0C9AFD-8AD9-4106-868B-2DD51ED6873C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class rxSimpleGroupsClass : IrxSimpleGroups, rxSimpleGroups, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        /// <summary>
        /// The xml text and append flag are marshaled exactly as in the other classes, so code
        /// written against one control's readXml call carries over unchanged.
        /// </summary>
        [DispId(0x270f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        [DispId(0x2713), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [TypeLibFunc((short) 0x40), DispId(0x18f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _base_placeholder2();
        [DispId(400), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x191)]
        public virtual extern void _placeholder2();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x193)]
        public virtual extern void _placeholder4();
        [TypeLibFunc((short) 0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
    }

    /// <summary>
    /// rxSize has the same shape as rxRefreshType: three named values from 0 to 2, followed by four
    /// placeholders from 3 to 6.
    /// </summary>
    [Guid("1CCC1F5C-DCC9-41A6-88CF-60C7C9EA1D3F")]
    public enum rxSize
    {
        /// <summary>
        /// rxsNone, at 0, is the value an unset rxSize field holds.
        /// </summary>
        rxsNone = 0,
        rxsNormal = 1,
        rxsLarge = 2,
        /// <summary>
        /// A size read back from COM as 3 to 6 lands on one of these placeholder names rather than
        /// on rxsNone, rxsNormal or rxsLarge, so a switch over the three real sizes needs a default
        /// branch.
        /// </summary>
        _rxSize_placeholder1 = 3,
        _rxSize_placeholder2 = 4,
        _rxSize_placeholder3 = 5,
        _rxSize_placeholder4 = 6
    }

    /// <summary>
    /// The split button class raises its five events through its own source interface, named in
    /// ComSourceInterfaces.
    /// </summary>
    [ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxSplitButtonEvents\0\0"), Guid("4A02CABE-E949-4381-8186-DF113C6F5507"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class rxSplitButtonClass : IrxSplitButton, rxSplitButton, _IrxSplitButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        [DispId(0x270f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        [DispId(0x2710), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2713)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18e), TypeLibFunc((short) 0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x18f)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short) 0x40), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern void _placeholder3();
        [DispId(0x193), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x194)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);
        /// <summary>
        /// Works as it does in the other classes: with dwGuidKind set to 1, COM reports in pGUID
        /// the IID of this class's default outgoing interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out System.Guid pGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), Out] out Type ppTI);

        /// <summary>
        /// This event set differs from the radio group's. It adds OnGetShowLabel and OnGetSize and
        /// has no OnActionEvent, OnGetLabel or OnGetSelectedItemIndex, so handler code cannot be
        /// moved between the two unchanged.
        /// </summary>
        public virtual extern event _IrxSplitButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxSplitButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxSplitButtonEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxSplitButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
        /// <summary>
        /// Handlers for OnGetSize use the split button's own delegate type, so a delegate declared
        /// for another class's events cannot be attached here.
        /// </summary>
        public virtual extern event _IrxSplitButtonEvents_OnGetSizeEventHandler OnGetSize;
    }
}
