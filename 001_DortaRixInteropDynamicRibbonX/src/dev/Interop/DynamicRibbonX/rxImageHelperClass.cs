/*
 * Wraps a creatable COM helper that turns image data into an OLE picture object. Its two extern
 * methods take either a file name or a byte payload and return stdole.IPictureDisp. Unlike the
 * control wrappers, it raises no events and implements neither IDisposable nor IProvideClassInfo.
 */
using System;
using System.Runtime.InteropServices;
using stdole;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// FHidden on the type keeps it out of type-library browsing, while FCanCreate still allows it
	/// to be instantiated.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FFE3D023-693E-4AE9-9002-48AC6DCEBE35")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	public class rxImageHelperClass : IrxImageHelper, rxImageHelper
	{
		/// <summary>
		/// imageFullName is passed as a BSTR, and the result comes back as an IPictureDisp
		/// interface pointer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		public virtual extern IPictureDisp loadPictureFromFile([In][MarshalAs(UnmanagedType.BStr)] string imageFullName);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the byte
		/// payload reaches native code wrapped in a VARIANT.
		/// </summary>
		[return: ComAliasName("stdole.IPictureDisp")]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern IPictureDisp loadPictureFromImageBytes([In][MarshalAs(UnmanagedType.Struct)] object imageBytes);

		/// <summary>
		/// These fifteen hidden members, DispIds 400 to 414, complete the helper's interface
		/// members and are hidden from browsing.
		/// </summary>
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

		[DispId(405)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder6();

		[DispId(406)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder7();

		[DispId(407)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder8();

		[DispId(408)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder9();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(409)]
		public virtual extern void _placeholder10();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(410)]
		public virtual extern void _placeholder11();

		[DispId(411)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder12();

		[DispId(412)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder13();

		[DispId(413)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder14();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(414)]
		public virtual extern void _placeholder15();
	}
}
