/*
 * Wraps a creatable COM object for an image control, following the same extern-forwarding pattern.
 * Callers load control XML with readXml, clear the control or clone it, read its type information,
 * and subscribe to four OnGet* events raised through the native source interface.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the listed interfaces. The double-null-terminated
	/// string names the single event source interface.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("DortaRix.Interop.DynamicRibbonX._IrxImageControlEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FD0B390F-E9BC-4FD1-8447-598A4BA9176A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class rxImageControlClass : IrxImageControl, rxImageControl, _IrxImageControlEvents_Event, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

		[DispId(10008)]
		public virtual extern void clear();

		/// <summary>
		/// The copy returns as the general IrxControlObject interface pointer, so image-control
		/// members need a cast to the specific interface.
		/// </summary>
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		public virtual extern void _base_placeholder1();

		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder2();

		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
		public virtual extern void _placeholder2();

		[DispId(402)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder3();

		[DispId(403)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(404)]
		public virtual extern void _placeholder5();

		public virtual extern void Dispose();

		/// <summary>
		/// TypeToTypeInfoMarshaler converts the native ITypeInfo into a managed Type for ppTI.
		/// </summary>
		public virtual extern void GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        /// <summary>
        /// Calls made through IProvideClassInfo reach this explicit member instead of the public
        /// GetClassInfo.
        /// </summary>
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);

		/// <summary>
		/// Each event corresponds to a member of the source interface named in ComSourceInterfaces,
		/// and handlers are attached through the runtime's connection-point support.
		/// </summary>
		public virtual extern event _IrxImageControlEvents_OnGetEnabledEventHandler OnGetEnabled;
		public virtual extern event _IrxImageControlEvents_OnGetVisibleEventHandler OnGetVisible;
		public virtual extern event _IrxImageControlEvents_OnGetImageEventHandler OnGetImage;
		public virtual extern event _IrxImageControlEvents_OnGetAltTextEventHandler OnGetAltText;
	}
}
