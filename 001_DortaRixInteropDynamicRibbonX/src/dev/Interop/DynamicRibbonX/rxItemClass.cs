/*
 * Wraps a creatable COM object for an item. It supports XML loading, clearing, cloning, disposal
 * and class-info queries, all forwarded by the runtime callable wrapper to native code. Unlike the
 * sibling control classes, it has no ComSourceInterfaces and declares no events, so it offers no
 * callbacks.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// With no source interface listed, there is no event connection to the native object.
	/// </summary>
	[Guid("0482134B-C6D3-435F-9BAA-09B5F11FCDA7")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class rxItemClass : IrxItem, rxItem, IDisposable, IProvideClassInfo2, IProvideClassInfo
	{
		/// <summary>
		/// When bAppendToExisting is omitted it is false, and xmlText is marshaled as a BSTR.
		/// </summary>
		[DispId(10007)]
		public virtual extern void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In][Optional][DefaultParameterValue(false)] bool bAppendToExisting);

		[DispId(10008)]
		public virtual extern void clear();

		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IrxControlObject clone();

		/// <summary>
		/// The hidden members with DispIds 398 to 404 complete the interface members.
		/// </summary>
		[DispId(398)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _base_placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(399)]
		public virtual extern void _base_placeholder2();

		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void _placeholder1();

		[DispId(401)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		/// dwGuidKind chooses which GUID the native object reports through pGUID.
		/// </summary>
		public virtual extern void GetGUID([In] uint dwGuidKind, out Guid pGUID);
        extern void IProvideClassInfo.GetClassInfo([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.TypeToTypeInfoMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] out Type ppTI);
	}
}
