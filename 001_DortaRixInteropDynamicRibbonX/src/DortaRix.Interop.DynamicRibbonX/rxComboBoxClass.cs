/*
 * Wraps a creatable COM combo box object. Constructing rxComboBoxClass makes the CLR create the
 * COM class whose CLSID is in the Guid attribute, and the runtime forwards every extern call to
 * that object. Its eleven events, including OnGetText and OnChangeEvent, subscribe managed
 * handlers to the _IrxComboBoxEvents source interface, so the object can raise callbacks into
 * managed code.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the one event interface as a double-null-terminated string, and
    /// ClassInterfaceType.None leaves only the listed interfaces visible. readXml marshals its text
    /// as a BSTR, and its flag is false unless given.
    /// </summary>
    [Guid("67009E10-BFF1-4067-BB52-89957AB83A19"), ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxComboBoxEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class rxComboBoxClass : IrxComboBox, rxComboBox, _IrxComboBoxEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2717)]
        public virtual extern void readXml([In, MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);
        /// <summary>
        /// Dispatch id 0x2718 (10008) is how late-bound callers reach this method, so it must match
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2718)]
        public virtual extern void clear();
        /// <summary>
        /// The duplicate comes back as an IrxControlObject interface pointer. Reaching combo box
        /// members on it needs a cast to IrxComboBox, which queries the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IrxControlObject clone();
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. The seven placeholder slots take ids 398 to 404 and take no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f), TypeLibFunc(0x40)]
        public virtual extern void _base_placeholder2();
        [TypeLibFunc(0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder1();
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        public virtual extern void _placeholder2();
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void _placeholder3();
        [DispId(0x193), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void _placeholder4();
        [TypeLibFunc(0x40), DispId(0x194), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _placeholder5();
        /// <summary>
        /// The runtime provides the body and routes the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Dispose();
        /// <summary>
        /// ppTI holds a managed Type that TypeToTypeInfoMarshaler builds from the object's
        /// ITypeInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
        /// <summary>
        /// Kind 1, GUIDKIND_DEFAULT_SOURCE_DISP_IID, makes pGUID the IID of the default outgoing
        /// dispatch interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// This is the explicit IProvideClassInfo implementation, callable only through that
        /// interface, with the same marshalling as the public method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

        /// <summary>
        /// Each handler is attached to the COM object's outgoing interface and runs when the
        /// matching callback is raised.
        /// </summary>
        public virtual extern event _IrxComboBoxEvents_OnGetShowLabelEventHandler OnGetShowLabel;
        public virtual extern event _IrxComboBoxEvents_OnGetShowImageEventHandler OnGetShowImage;
        public virtual extern event _IrxComboBoxEvents_OnGetImageEventHandler OnGetImage;
        public virtual extern event _IrxComboBoxEvents_OnGetScreentipEventHandler OnGetScreentip;
        public virtual extern event _IrxComboBoxEvents_OnGetSupertipEventHandler OnGetSupertip;
        public virtual extern event _IrxComboBoxEvents_OnGetEnabledEventHandler OnGetEnabled;
        public virtual extern event _IrxComboBoxEvents_OnGetLabelEventHandler OnGetLabel;
        public virtual extern event _IrxComboBoxEvents_OnGetVisibleEventHandler OnGetVisible;
        public virtual extern event _IrxComboBoxEvents_OnGetKeytipEventHandler OnGetKeytip;
        public virtual extern event _IrxComboBoxEvents_OnGetTextEventHandler OnGetText;
        public virtual extern event _IrxComboBoxEvents_OnChangeEventEventHandler OnChangeEvent;
    }
}
