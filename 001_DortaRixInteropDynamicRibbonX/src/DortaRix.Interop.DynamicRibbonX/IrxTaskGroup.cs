/*
 * Binds a COM task group object through a dual, non-extensible interface. It declares readXml,
 * clear and clone again so that they occupy slots in this interface's own vtable. Seven hidden
 * reserved slots follow them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[Guid("066F4D59-A28F-4B9C-85A5-0EEEE0EEDDA5")]
	[TypeLibType(4288)]
	[ComImport]
	public interface IrxTaskGroup : IrxControlObject_WithId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10007)]
		new void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10008)]
		new void clear();

		/// <summary>
		/// The result is typed as the base control interface. Casting it back to IrxTaskGroup makes
		/// the runtime issue a QueryInterface, which throws InvalidCastException if the clone does
		/// not support that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IrxControlObject clone();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(398)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _base_placeholder1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(399)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _base_placeholder2();

		[DispId(400)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder1();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(401)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _placeholder2();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		void _placeholder3();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(403)]
		void _placeholder4();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(404)]
		void _placeholder5();
	}
}
