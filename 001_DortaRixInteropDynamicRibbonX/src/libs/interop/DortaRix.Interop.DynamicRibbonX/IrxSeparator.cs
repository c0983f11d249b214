/*
 * Declares the COM interface .NET code uses to call a separator control object; the object behind
 * the runtime callable wrapper implements every member. readXml, clear and clone are inherited,
 * but the interface declares them again. A ComImport interface does not take base members into its
 * own vtable, so its slots follow the order of the members declared here, and the dispatch IDs
 * must match the type library.
 */
namespace DortaRix.Interop.DynamicRibbonX;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

/// <summary>
/// TypeLibType 4160 is FDispatchable (4096) plus FDual (64), so callers can reach members either by
/// dispatch ID or by vtable slot.
/// </summary>
[ComImport]
[TypeLibType(4160)]
[Guid("E34A925D-90B6-4104-BC8B-CADD53CF3394")]
public interface IrxSeparator : IrxControlObject_WithId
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

	/// <summary>
	/// These hidden members take up vtable slots without being called; keep their position and
	/// order so the layout still lines up with the native interface.
	/// </summary>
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

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(403)]
	void _placeholder4();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(404)]
	void _placeholder5();
}
