/*
 * Wraps a creatable COM object for a label control. Every member is extern and forwarded to the
 * native object. Callers load control XML, clear the control or clone it, and subscribe to six
 * OnGet* events connected through the source interface named in ComSourceInterfaces. Class
 * information comes from the IProvideClassInfo pair.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// The double-null-terminated string names one event source interface. ClassInterfaceType.None
	/// exposes only the declared interfaces.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxLabelControlEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9ED57A5D-7703-4E52-9F21-F8BCF93ABA67")]
	[ClassInterface(ClassInterfaceType.None)]
	public class rxLabelControlClass : IrxLabelControl, rxLabelControl, _IrxLabelControlEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

		[DispId(10008)]
		public virtual extern void clear();

		/// <summary>
		/// The clone is returned as the general IrxControlObject interface, so label-specific
		/// members require a cast.
		/// </summary>
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// Hidden members with DispIds 398 to 404 exist to complete the interface members.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		public virtual extern void _base_placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		public virtual extern void _base_placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(400)]
		public virtual extern void _placeholder1();

		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(402)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(404)]
		public virtual extern void _placeholder5();

		public virtual extern void Dispose();

		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// The public GetClassInfo and GetGUID serve IProvideClassInfo2, while the explicit member
		/// below answers IProvideClassInfo calls.
		/// </summary>
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// Each event maps to a member of the label source interface, and handlers attach through
		/// the runtime's connection-point support.
		/// </summary>
		public virtual extern event _IrxLabelControlEvents_OnGetShowLabelEventHandler OnGetShowLabel;
		public virtual extern event _IrxLabelControlEvents_OnGetScreentipEventHandler OnGetScreentip;
		public virtual extern event _IrxLabelControlEvents_OnGetSupertipEventHandler OnGetSupertip;
		public virtual extern event _IrxLabelControlEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxLabelControlEvents_OnGetLabelEventHandler OnGetLabel;
		public virtual extern event _IrxLabelControlEvents_OnGetVisibleEventHandler OnGetVisible;
	}
}
