#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// _IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler delegate.
    /// </summary>
    /// <param name="control">control [in] parameter.</param>
    /// <param name="supertip">supertip [out] parameter.</param>
    [ComVisible(false)]
    public delegate void _IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler(
        [MarshalAs(UnmanagedType.Interface)] [In] IRibbonControl control, 
        [MarshalAs(UnmanagedType.BStr)] out string supertip);


    /// <summary>
    /// FCanCreate lets clients create this class, and FAppObject lets a type-library client call
    /// its members without naming an instance. FPreDeclId gives it a predeclared instance.
    /// SetOfficeApplication takes an optional object marshalled as IDispatch, so a late-bound
    /// caller may leave it out. GetGUID follows the IProvideClassInfo2 contract: passing 1 (the
    /// default-source-dispatch kind) asks the object for the IID of its outgoing event interface.
    /// </summary>
    [TypeLibType(
        TypeLibTypeFlags.FAppObject |
        TypeLibTypeFlags.FCanCreate |
        TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82D10CAA-F177-4CA7-B764-7D8A9402D7BA")]
    [ComImport()]
    public class _rxGlobalBootClass : _IrxGlobalBoot, _rxGlobalBoot, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
   
        // Methods:
        /// <param name="officeApp">officeApp [in] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetOfficeApplication(
            [MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] [IDispatchConstant] object officeApp);

        /// <summary>
        /// The five hidden members use DispIds 400 through 404. FHidden only keeps them out of
        /// type-library browsers, and late-bound callers still reach them by these ids. Changing
        /// the ids changes which member such a caller hits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _boot_placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _boot_placeholder2();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _boot_placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _boot_placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _boot_placeholder5();

        /// <summary>
        /// Dispose has no DispId. Its role here is to satisfy IDisposable, so an instance can sit
        /// in a using block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        // From _IrxGlobalBoot
        // Methods:
        /// <param name="ppTI">ppTI [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);

        // Methods:
        /// <param name="dwGuidKind">dwGuidKind [in] parameter.</param>
        /// <param name="pGUID">pGUID [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

        /// <summary>
        /// Two GetClassInfo declarations are needed. The public one serves the interfaces that bind
        /// to it by name. This explicit one gives IProvideClassInfo its own binding, so a call made
        /// through that interface lands here. Both use the type-to-typeinfo custom marshaler, which
        /// turns the COM ITypeInfo into a managed Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);
    }

    /// <summary>
    /// Enum values are passed as plain integers, so each number must match what the COM side
    /// expects. Regular is 0 and Large is 1.
    /// </summary>
    public enum __MIDL___MIDL_itf_DynamicRibbonX_0000_0038_0001
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1,
        /// <summary>
        /// The two hidden-named entries take 2 and 3 and carry no size of their own. Code that
        /// switches on this enum should treat them as unhandled values.
        /// </summary>
        _RibbonControlSize_placeholder1 = 2,
        _RibbonControlSize_placeholder2 = 3,
    }

    /// <summary>
    /// Normal, Warning and Error are numbered 0 to 2. Renumbering any of them would change which
    /// style the COM side receives.
    /// </summary>
    public enum __MIDL___MIDL_itf_DynamicRibbonX_0000_0038_0002
    {
        BackstageGroupStyleNormal = 0,
        BackstageGroupStyleWarning = 1,
        BackstageGroupStyleError = 2,
        /// <summary>
        /// These names take 3 and 4, directly after Error, and have no style meaning of their own
        /// in the code shown.
        /// </summary>
        _BackstageGroupStyle_placeholder1 = 3,
        _BackstageGroupStyle_placeholder2 = 4,
    }

    /// <summary>
    /// A creatable class with no FAppObject flag, so callers must hold an instance to reach its
    /// factories. The three factory methods at DispIds 1 to 3 each take a context id, a description
    /// and a UI mode. Each returns a different custom UI interface, marshalled as an interface
    /// pointer. The strings travel as BSTRs. The optional defaults are C# default values baked into
    /// each call site, so editing them only affects callers once those callers are recompiled. The
    /// VBA factory inserts dispatchScope before customUIMode, so positional callers that move
    /// between the factories must reorder their arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AA2E6992-BFC7-4CCB-A1C8-66B44B9B988B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class _rxCreatorClass : _IrxCreator, _rxCreator, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
        
        // Methods:
        /// <param name="contextId">contextId [in] parameter.</param>
        /// <param name="description">description [in] parameter.</param>
        /// <param name="customUIMode">customUIMode [in] parameter.</param>
        /// <returns>Return value.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCustomUI_COM _rxCustomUI_COM_Create(
            [MarshalAs(UnmanagedType.BStr)] [In] string contextId = "",
            [MarshalAs(UnmanagedType.BStr)] [In] string description = "Dynamic RibbonX", 
            [In] rxCustomUIMode customUIMode = rxCustomUIMode.CustomUIMode_dynamic);

        // Methods:
        /// <param name="contextId">contextId [in] parameter.</param>
        /// <param name="description">description [in] parameter.</param>
        /// <param name="customUIMode">customUIMode [in] parameter.</param>
        /// <returns>Return value.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCustomUI_DOTNET _rxCustomUI_DOTNET_Create(
            [MarshalAs(UnmanagedType.BStr)] [In] string contextId = "",
            [MarshalAs(UnmanagedType.BStr)] [In] string description = "Dynamic RibbonX", 
            [In] rxCustomUIMode customUIMode = rxCustomUIMode.CustomUIMode_dynamic);

        // Methods:
        /// <param name="contextId">contextId [in] parameter.</param>
        /// <param name="description">description [in] parameter.</param>
        /// <param name="dispatchScope">dispatchScope [in] parameter.</param>
        /// <param name="customUIMode">customUIMode [in] parameter.</param>
        /// <returns>Return value.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern rxCustomUI_VBA _rxCustomUI_VBA_Create(
            [MarshalAs(UnmanagedType.BStr)] [In] string contextId = "",
            [MarshalAs(UnmanagedType.BStr)] [In] string description = "Dynamic RibbonX", 
            [In] rxDispatchScope dispatchScope = rxDispatchScope.DispatchScope_local, 
            [In] rxCustomUIMode customUIMode = rxCustomUIMode.CustomUIMode_dynamic);

        /// <summary>
        /// The hidden members again take DispIds 400 to 404, so late-bound clients resolve the same
        /// ids on every class in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Dispose makes the wrapper usable in a using block. Release of the underlying COM object
        /// is left to the runtime's wrapper handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        // From _IrxCreator
        // Methods:
        /// <param name="ppTI">ppTI [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);

        // Methods:
        /// <param name="dwGuidKind">dwGuidKind [in] parameter.</param>
        /// <param name="pGUID">pGUID [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit declaration gives IProvideClassInfo a binding separate from the public
        /// GetClassInfo above. A call made through that interface lands here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);
    }

    /// <summary>
    /// Flagged as an application object with a predeclared instance, so type-library clients can
    /// use its five properties as globals. Each property is read-only. The same DispId is placed on
    /// both the property and its getter, so late-bound reads resolve to ids 1 to 5.
    /// </summary>
    [TypeLibType(
        TypeLibTypeFlags.FAppObject |
        TypeLibTypeFlags.FCanCreate |
        TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1A16CF20-E887-43EA-8C7F-8528F8B5A085")]
    [ComImport()]
    public class _rxGlobalClass : _IrxGlobal, _rxGlobal, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {

        /// <summary>
        /// This property returns the creator interface, whose factory methods build the custom UI
        /// objects. The result is marshalled as an interface pointer, so the caller gets a runtime
        /// wrapper over the COM object and not a copy.
        /// </summary>
        [DispId(1)]
        public virtual extern _rxCreator rxCreator
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property returns the settings interface, whose get and set calls exchange VARIANT
        /// values keyed by a setting name.
        /// </summary>
        [DispId(2)]
        public virtual extern _rxSettings rxSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property is typed as the static VBA custom UI interface rather than the class of
        /// the same name. Members reached through it come from that interface's declaration.
        /// </summary>
        [DispId(3)]
        public virtual extern _IrxCustomUI_VBA_static rxCustomUI
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This read-only property is marshalled as an interface pointer, like the others in this
        /// class.
        /// </summary>
        [DispId(4)]
        public virtual extern openXmlFile_static openXmlFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the other properties, this one returns the image helper type directly, under
        /// DispId 5.
        /// </summary>
        [DispId(5)]
        public virtual extern rxImageHelper rxImageHelper
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only DispIds 402 to 404 are declared here, because ids 1 to 5 are taken by the
        /// properties. A late-bound call to 400 or 401 has no managed declaration in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Dispose exists so this object, like the others, can be used where an IDisposable is
        /// expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        // From _IrxGlobal
        // Methods:
        /// <param name="ppTI">ppTI [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);

        // Methods:
        /// <param name="dwGuidKind">dwGuidKind [in] parameter.</param>
        /// <param name="pGUID">pGUID [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit declaration gives IProvideClassInfo its own binding, separate from the
        /// public GetClassInfo above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);
    }

    /// <summary>
    /// getSetting and setSetting pass the setting name as a BSTR. The value is marshalled as
    /// UnmanagedType.Struct, which for object means a VARIANT, so strings, numbers, booleans and
    /// COM objects all pass through one parameter. What a missing name returns depends on the COM
    /// object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F488D481-F473-48A8-8917-7C16B6F00524")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class _rxSettingsClass : _IrxSettings, _rxSettings, IDisposable, IProvideClassInfo2, IProvideClassInfo
    {
       
        // Methods:
        /// <param name="settingName">settingName [in] parameter.</param>
        /// <returns>Return value.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSetting(
            [MarshalAs(UnmanagedType.BStr)] [In] string settingName);

        // Methods:
        /// <param name="settingName">settingName [in] parameter.</param>
        /// <param name="settingValue">settingValue [in] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void setSetting(
            [MarshalAs(UnmanagedType.BStr)] [In] string settingName, 
            [MarshalAs(UnmanagedType.Struct)] [In] object settingValue);

        /// <summary>
        /// These hidden ids, 400 to 404, match the ones on the creator and boot classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder1();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _placeholder5();

        /// <summary>
        /// Dispose has no DispId. It lets the settings object be used in a using block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();

        // From _IrxSettings
        // Methods:
        /// <param name="ppTI">ppTI [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);

        // Methods:
        /// <param name="dwGuidKind">dwGuidKind [in] parameter.</param>
        /// <param name="pGUID">pGUID [out] parameter.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGUID([In] UInt32 dwGuidKind, out Guid pGUID);

        /// <summary>
        /// This explicit declaration keeps IProvideClassInfo bound separately from the public
        /// GetClassInfo, so a call made through that interface lands here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IProvideClassInfo.GetClassInfo(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            out Type ppTI);
    }
}
#pragma warning restore 1591
