/*
 * Gives .NET code direct access to five creatable COM control classes, plus the enums and OLE
 * Automation type-description structures they and their type library use. Each class is a
 * ComImport shell with no managed bodies: constructing one with new creates the COM object
 * registered under its Guid, and each extern member forwards to that object. All five share the
 * same method shape: readXml, clear, clone, hidden slots at DispIds 398 to 404, Dispose and the
 * class-info members. They differ only in the events exposed through the source interface named in
 * ComSourceInterfaces. The tag* structs and enums mirror the OLE Automation layouts that describe
 * functions, elements, arrays and calling conventions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// Seven events, the smallest set of the five classes here; unlike the button classes it has no
	/// show-label, show-image, screentip or supertip events. Creating it with new works only if a
	/// COM server is registered under this Guid, since FCanCreate and ComImport send construction
	/// to COM.
	/// </summary>
	[Guid("A661876E-29D1-4982-9987-A26A7D26C82F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_IrxTaskGroupTaskEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class rxTaskGroupTaskClass : IrxTaskGroupTask, rxTaskGroupTask, _IrxTaskGroupTaskEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		/// <summary>
		/// Forwards to dispatch member 10007, passing xmlText as a BSTR. When the caller omits the
		/// flag, the C# default false is passed. Whatever the COM object does with the text,
		/// including on bad XML, happens on its side, and failing HRESULTs surface as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		/// <summary>
		/// The result comes back as an IrxControlObject interface pointer, not as this class. To
		/// use members specific to this control, cast the result; on a COM object that cast becomes
		/// a QueryInterface call and can fail at run time.
		/// </summary>
		[DispId(10011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// The seven FHidden members use DispIds 398 to 404, and every class in this file uses
		/// those same numbers. FHidden sets the flag that type-library browsers use to hide a
		/// member. Keep the ids unchanged so dispatch calls still bind.
		/// </summary>
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder1();

		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		public virtual extern void _placeholder5();

		/// <summary>
		/// Dispose, GetClassInfo and GetGUID carry no DispId. They come from IDisposable,
		/// IProvideClassInfo2 and IProvideClassInfo rather than from the control's dispatch
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		/// <summary>
		/// TypeToTypeInfoMarshaler turns the ITypeInfo that COM returns into a managed Type.
		/// Callers therefore get a Type describing the coclass instead of a raw interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// Under the IProvideClassInfo2 contract, passing GUIDKIND_DEFAULT_SOURCE_DISP_IID (1) as
		/// dwGuidKind asks for the IID of the default outgoing dispatch interface. Other kinds are
		/// rejected by the COM object with a failing HRESULT, which surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		/// <summary>
		/// This explicit implementation gives IProvideClassInfo its own GetClassInfo slot, separate
		/// from the public one that serves IProvideClassInfo2. Callers holding either interface
		/// reach the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// Each event's delegate type belongs to _IrxTaskGroupTaskEvents, the source interface
		/// declared on the class. Handlers therefore run when the COM object raises the matching
		/// callback, not when managed code calls anything.
		/// </summary>
		public virtual extern event _IrxTaskGroupTaskEvents_OnActionEventEventHandler OnActionEvent;
		public virtual extern event _IrxTaskGroupTaskEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxTaskGroupTaskEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible;
		public virtual extern event _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription;
		public virtual extern event _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip;
	}

	/// <summary>
	/// Enumerates the size combinations a task can take. The Guid ties the enum to its type-library
	/// definition, so values cross COM as plain integers.
	/// </summary>
	[Guid("711E03C7-86BD-4CEC-86D9-A6037200FC74")]
	public enum rxTaskSizes
	{
		rxtNone = 0,
		rxtLargeMediumSmall = 1,
		rxtLargeMedium = 2,
		rxtLarge = 3,
		rxtMediumSmall = 4,
		rxtMedium = 5,
		rxtSmall = 6,
		/// <summary>
		/// Values 7 to 10 are hidden-style filler members. Code that validates or switches over
		/// sizes should treat only 0 to 6 as the named combinations.
		/// </summary>
		_rxTaskSizes_placeholder1 = 7,
		_rxTaskSizes_placeholder2 = 8,
		_rxTaskSizes_placeholder3 = 9,
		_rxTaskSizes_placeholder4 = 10,
	}

	/// <summary>
	/// Thirteen events, the largest set in this file. It is the only class here with OnGetSize, and
	/// one of three with OnGetPressed.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces(typeof(_IrxToggleButtonEvents))]
	[Guid("2A725CB0-2263-436A-8A65-89409451E9BE")]
	public class rxToggleButtonClass : IrxToggleButton, rxToggleButton, _IrxToggleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(398)]
		public virtual extern void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		public virtual extern void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder1();

		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Toggle state, sizing and the show-label/show-image callbacks arrive as separate events.
		/// A handler for one does not receive the others.
		/// </summary>
		public virtual extern event _IrxToggleButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		public virtual extern event _IrxToggleButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
		public virtual extern event _IrxToggleButtonEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxToggleButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
		public virtual extern event _IrxToggleButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
		public virtual extern event _IrxToggleButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxToggleButtonEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxToggleButtonEvents_OnGetVisibleEventHandler OnGetVisible;
		public virtual extern event _IrxToggleButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		public virtual extern event _IrxToggleButtonEvents_OnActionEventEventHandler OnActionEvent;
		public virtual extern event _IrxToggleButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
		public virtual extern event _IrxToggleButtonEvents_OnGetPressedEventHandler OnGetPressed;
		public virtual extern event _IrxToggleButtonEvents_OnGetSizeEventHandler OnGetSize;
	}

	/// <summary>
	/// Same members and events as rxToggleButtonClass minus OnGetSize, giving twelve events. Code
	/// moving from one to the other must drop any size handler.
	/// </summary>
	[Guid("CA5197AC-B0A0-40EA-B614-34D7B31A4C34")]
	[ComSourceInterfaces(typeof(_IrxToggleButtonRegularEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class rxToggleButtonRegularClass : IrxToggleButtonRegular, rxToggleButtonRegular, _IrxToggleButtonRegularEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[DispId(10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder1();

		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		public virtual extern void _placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();

		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		public virtual extern event _IrxToggleButtonRegularEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetShowImageEventHandler OnGetShowImage;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetScreentipEventHandler OnGetScreentip;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetSupertipEventHandler OnGetSupertip;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetVisibleEventHandler OnGetVisible;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetKeytipEventHandler OnGetKeytip;
		public virtual extern event _IrxToggleButtonRegularEvents_OnActionEventEventHandler OnActionEvent;
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetDescriptionEventHandler OnGetDescription;
		/// <summary>
		/// OnGetPressed is shared with rxToggleButtonClass and rxVisibleToggleButtonClass.
		/// rxVisibleButtonClass and rxTaskGroupTaskClass lack it.
		/// </summary>
		public virtual extern event _IrxToggleButtonRegularEvents_OnGetPressedEventHandler OnGetPressed;
	}

	/// <summary>
	/// A three-state value whose true and false match the COM VARIANT_BOOL convention. It is not a
	/// C# bool, so converting between the two needs explicit mapping.
	/// </summary>
	[Guid("7D55DACE-5F85-44BC-906B-7AAF870F4C47")]
	public enum rxTristate
	{
		/// <summary>
		/// -1 matches VARIANT_TRUE. Convert.ToInt32(true) gives 1, which is not a member here, so
		/// mapping a C# true by plain numeric conversion yields an undefined rxTristate value.
		/// </summary>
		rxTrue = -1,
		rxFalse = 0,
		/// <summary>
		/// 2 is the third state, distinct from both true and false. An (rxTristate)2 check is
		/// therefore needed wherever code would otherwise test only for zero or nonzero.
		/// </summary>
		rxNone = 2
	}

	/// <summary>
	/// Ten events: it has no OnGetVisible and no OnGetPressed, unlike rxVisibleToggleButtonClass,
	/// which adds OnGetPressed on top of this same set.
	/// </summary>
	[ComSourceInterfaces(typeof(_IrxVisibleButtonEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6583162E-6F81-49FD-940B-F491F1394A9F")]
	[ComImport]
	public class rxVisibleButtonClass : IrxVisibleButton, rxVisibleButton, _IrxVisibleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		public virtual extern void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		/// These handlers are tied to the COM object's _IrxVisibleButtonEvents source interface.
		/// Attaching one subscribes through COM rather than storing a delegate in a managed field.
		/// </summary>
		public virtual extern event _IrxVisibleButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		public virtual extern event _IrxVisibleButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
		public virtual extern event _IrxVisibleButtonEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxVisibleButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
		public virtual extern event _IrxVisibleButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
		public virtual extern event _IrxVisibleButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxVisibleButtonEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxVisibleButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		public virtual extern event _IrxVisibleButtonEvents_OnActionEventEventHandler OnActionEvent;
		public virtual extern event _IrxVisibleButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
	}

	/// <summary>
	/// Eleven events, the ten of rxVisibleButtonClass plus OnGetPressed. Like that class it has no
	/// OnGetVisible.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid("EF552B67-A25D-455B-BCE1-A5DCB6E8B38E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_IrxVisibleToggleButtonEvents))]
	public class rxVisibleToggleButtonClass : IrxVisibleToggleButton, rxVisibleToggleButton, _IrxVisibleToggleButtonEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		[DispId(10007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		public virtual extern void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		[DispId(398)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _base_placeholder1();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();

		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder1();

		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder5();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Dispose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler OnGetShowImage;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler OnGetScreentip;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler OnGetSupertip;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler OnGetKeytip;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnActionEventEventHandler OnActionEvent;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler OnGetDescription;
		public virtual extern event _IrxVisibleToggleButtonEvents_OnGetPressedEventHandler OnGetPressed;
	}

	/// <summary>
	/// Mirrors the OLE Automation ARRAYDESC used for fixed-size arrays in type descriptions.
	/// ComConversionLoss marks that the variable-length bounds array cannot be expressed as a
	/// managed field.
	/// </summary>
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagARRAYDESC
	{
		public tagTYPEDESC tdescElem;

		/// <summary>
		/// Number of dimensions, which also gives the number of SAFEARRAYBOUND entries rgbounds
		/// points to. For example, cDims = 2 means two bounds records laid one after another.
		/// </summary>
		public ushort cDims;

		/// <summary>
		/// Raw pointer to the bounds entries. Read them with Marshal.PtrToStructure at rgbounds + i
		/// times the bound size for i from 0 to cDims - 1. The memory belongs to the type-info
		/// object that produced the descriptor.
		/// </summary>
		[ComConversionLoss]
		public IntPtr rgbounds;
	}

	/// <summary>
	/// Calling conventions reported in a function description's callconv field. Values index the
	/// OLE Automation CALLCONV list.
	/// </summary>
	public enum tagCALLCONV
	{
		CC_FASTCALL = 0,
		CC_CDECL = 1,
		CC_MSCPASCAL = 2,
		/// <summary>
		/// CC_PASCAL shares value 2 with CC_MSCPASCAL. Enum.ToString and similar lookups on 2 may
		/// return either name, so compare numerically rather than by name.
		/// </summary>
		CC_PASCAL = 2,
		CC_MACPASCAL = 3,
		CC_STDCALL = 4,
		CC_FPFASTCALL = 5,
		CC_SYSCALL = 6,
		CC_MPWCDECL = 7,
		CC_MPWPASCAL = 8,
		/// <summary>
		/// CC_MAX marks the end of the range, not a real convention. Valid conventions are below 9.
		/// </summary>
		CC_MAX = 9
	}

	/// <summary>
	/// Tells which kind of description a type-compiler bind produced. Callers use it to pick which
	/// union member, function, variable or type-comp pointer, to read from the bind result.
	/// </summary>
	public enum tagDESCKIND
	{
		DESCKIND_NONE = 0,
		DESCKIND_FUNCDESC = 1,
		DESCKIND_VARDESC = 2,
		DESCKIND_TYPECOMP = 3,
		DESCKIND_IMPLICITAPPOBJ = 4,
		DESCKIND_MAX = 5
	}

	/// <summary>
	/// Pairs an element's type with its parameter details. paramdesc occupies the slot that the
	/// native ELEMDESC shares between its IDLDESC and PARAMDESC views.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagELEMDESC
	{
		public tagTYPEDESC tdesc;

		public tagPARAMDESC paramdesc;
	}

	/// <summary>
	/// Mirrors the OLE Automation FUNCDESC returned by ITypeInfo for one function. Its two pointer
	/// fields are not marshaled and must be walked by hand, using the count fields that follow.
	/// </summary>
	[ComConversionLoss]
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagFUNCDESC
	{
		/// <summary>
		/// Member id; for dispatch members it equals the DispId, e.g. 10007 for readXml in the
		/// classes above.
		/// </summary>
		public int memid;

		/// <summary>
		/// Points to cScodes SCODE values, the error codes the function is declared to return. When
		/// cScodes is 0 there is nothing to read.
		/// </summary>
		[ComConversionLoss]
		public IntPtr lprgscode;

		/// <summary>
		/// Points to cParams consecutive tagELEMDESC records. Parameter i is at lprgelemdescParam +
		/// i * Marshal.SizeOf&lt;tagELEMDESC&gt;(), e.g. the third parameter sits two element sizes
		/// past the start.
		/// </summary>
		[ComConversionLoss]
		public IntPtr lprgelemdescParam;

		public tagFUNCKIND funckind;

		public tagINVOKEKIND invkind;

		public tagCALLCONV callconv;

		public short cParams;

		/// <summary>
		/// Count of optional parameters. Per the FUNCDESC contract, -1 means the last parameter
		/// collects variable arguments.
		/// </summary>
		public short cParamsOpt;

		/// <summary>
		/// Offset of the function in the virtual table; meaningful for FUNC_VIRTUAL and
		/// FUNC_PUREVIRTUAL kinds.
		/// </summary>
		public short oVft;

		public short cScodes;

		public tagELEMDESC elemdescFunc;

		/// <summary>
		/// FUNCFLAGS bits. FUNCFLAG_FHIDDEN (0x40) is the bit that TypeLibFuncFlags.FHidden sets on
		/// the hidden slot members above.
		/// </summary>
		public ushort wFuncFlags;
	}

	/// <summary>
	/// Says how a function is reached. FUNC_DISPATCH entries are called only through IDispatch by
	/// memid, which is how the DispId members in this file are bound.
	/// </summary>
	public enum tagFUNCKIND
	{
		FUNC_VIRTUAL = 0,
		FUNC_PUREVIRTUAL = 1,
		FUNC_NONVIRTUAL = 2,
		FUNC_STATIC = 3,
		FUNC_DISPATCH = 4
	}
	/// <summary>
	/// Per-element IDL direction flags. With Pack = 4 the uint sits at offset 0 and the ushort at
	/// 4, padded to a size of 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct tagIDLDESC
	{
		[ComAliasName("DortaRix.Interop.DynamicRibbonX.ULONG_PTR")]
		public uint dwReserved;

		/// <summary>
		/// Bit flags, e.g. IDLFLAG_FIN = 1, IDLFLAG_FOUT = 2; an in/out parameter carries 3.
		/// </summary>
		public ushort wIDLFlags;
	}

	/// <summary>
	/// Values are distinct powers of two, matching the DISPATCH_* flags of IDispatch::Invoke. That
	/// lets them be combined, e.g. 2 | 4 for a property that is both read and written.
	/// </summary>
	public enum tagINVOKEKIND
	{
		INVOKE_FUNC = 1,
		INVOKE_PROPERTYGET = 2,
		INVOKE_PROPERTYPUT = 4,
		INVOKE_PROPERTYPUTREF = 8
	}
}
