/*
 * Declares the COM interface for the regular split button, which derives from
 * _IrxSplitButtonRestricted. It repeats the shared control members so that calls made through this
 * interface land in the right vtable slots. The hidden placeholder members after clone hold slots
 * 398 to 404 by dispatch ID and are there only for layout.
 */
namespace DortaRix.Interop.DynamicRibbonX;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

/// <summary>
/// 4160 combines FDispatchable (4096) and FDual (64).
/// </summary>
[ComImport]
[TypeLibType(4160)]
[Guid("3EE53DB9-4E02-4D62-9ADD-EBA37ACED0F3")]
public interface IrxSplitButtonRegular : _IrxSplitButtonRestricted
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10007)]
	void readXml([In][MarshalAs(UnmanagedType.BStr)] string xmlText, [In] bool bAppendToExisting = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10008)]
	void clear();

	/// <summary>
	/// clone returns the base IrxControlObject type rather than this interface, so callers need a
	/// cast to reach split-button members on the copy.
	/// </summary>
	[DispId(10011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IrxControlObject clone();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(398)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(401)]
	void _placeholder2();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(402)]
	void _placeholder3();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(403)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	void _placeholder4();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(404)]
	void _placeholder5();
}
