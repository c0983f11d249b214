/*
 * Wraps a creatable COM object for a hyperlink control. Every member is extern, so the runtime
 * callable wrapper forwards each call to the native object and nothing runs in managed code.
 * Callers load control XML with readXml, reset the control with clear, or copy it with clone. The
 * OnGet* events are wired to the native event source, and the IProvideClassInfo members return its
 * type information.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The source-interface string is a null-separated list that ends in a double null.
	/// ClassInterfaceType.None means only the listed interfaces are exposed; no class interface is
	/// generated.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxHyperlinkEvents\0\0")]
	[Guid("75787797-45AE-4602-B24A-080FE9EDAB01")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class rxHyperlinkClass : IrxHyperlink, rxHyperlink, _IrxHyperlinkEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		/// <summary>
		/// bAppendToExisting defaults to false when omitted, and xmlText is passed as a BSTR.
		/// </summary>
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

		[DispId(10008)]
		public virtual extern void clear();

		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// These hidden members exist so the class supplies every member of its interfaces. FHidden
		/// keeps them out of type-library browsing.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		public virtual extern void _base_placeholder1();

		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		public virtual extern void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
		public virtual extern void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		public virtual extern void _placeholder4();

		[DispId(404)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder5();

		public virtual extern void Dispose();

		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// dwGuidKind selects which GUID is returned. The standard kind value 1 requests the IID of
		/// the default outgoing dispatch interface.
		/// </summary>
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);

		/// <summary>
		/// Calls made through IProvideClassInfo bind to this explicit member rather than to the
		/// public GetClassInfo.
		/// </summary>
		extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		public virtual extern event _IrxHyperlinkEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxHyperlinkEvents_OnGetVisibleEventHandler OnGetVisible;
		public virtual extern event _IrxHyperlinkEvents_OnGetKeytipEventHandler OnGetKeytip;
		public virtual extern event _IrxHyperlinkEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxHyperlinkEvents_OnGetTargetEventHandler OnGetTarget;
		public virtual extern event _IrxHyperlinkEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxHyperlinkEvents_OnGetScreentipEventHandler OnGetScreentip;
		public virtual extern event _IrxHyperlinkEvents_OnGetSupertipEventHandler OnGetSupertip;
	}
}
