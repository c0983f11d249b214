/*
 * Declares the COM interface for a split button control. It derives from IrxSplitButtonRegular,
 * which in turn derives from _IrxSplitButtonRestricted, and declares readXml, clear, clone and the
 * hidden placeholders again. Each interface in a ComImport chain owns its vtable, so the member
 * order here must match the native slots.
 */
namespace DortaRix.Interop.DynamicRibbonX;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

/// <summary>
/// TypeLibType 4160 is FDispatchable (4096) plus FDual (64), so both dispatch and vtable calls are
/// possible.
/// </summary>
[ComImport]
[TypeLibType(4160)]
[Guid("8634A5F6-F308-41E0-BD21-4F52A53E5103")]
public interface IrxSplitButton : IrxSplitButtonRegular
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10007)]
	void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10008)]
	void clear();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10011)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IrxControlObject clone();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(398)]
	void _base_placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(399)]
	void _base_placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(400)]
	void _placeholder1();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(401)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(402)]
	void _placeholder3();

	/// <summary>
	/// The attribute order differs from the neighbouring members, but attribute order does not
	/// affect the slot; only the order of the declarations does.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(403)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void _placeholder4();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(404)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _placeholder5();
}
