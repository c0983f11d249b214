/*
 * Declares a dual, non-extensible COM interface for a composite control that can load content from
 * XML text, clear itself and clone itself, with each call routed through the runtime to the COM
 * object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("510E05CD-0CD8-4006-ACDE-9E9501437F97")]
	public interface IrxControl_composite : IrxControlBase_composite_WithId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IrxControlObject clone();

		/// <summary>
		/// Flag 0x40 hides these two members from type-library browsers, yet they still occupy
		/// vtable slots after clone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x40)]
		[DispId(398)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc((short)0x40)]
		void _base_placeholder2();
	}
}
