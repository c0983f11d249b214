/*
 * Declares the COM interface for a simple-groups control object. It inherits directly from
 * IrxControlObject and declares readXml, clear and clone again. A ComImport interface lays out its
 * own vtable only from the members written here, so the declaration order fixes the slot of each
 * call.
 */
namespace DortaRix.Interop.DynamicRibbonX;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

/// <summary>
/// TypeLibType 4288 is FDispatchable (4096), FNonExtensible (128) and FDual (64). Unlike the
/// separator, this interface is also marked as not extensible at run time.
/// </summary>
[ComImport]
[TypeLibType(4288)]
[Guid("972B6EE9-21AD-4108-AC3A-6F5965ED597D")]
public interface IrxSimpleGroups : IrxControlObject
{
	/// <summary>
	/// xmlText crosses to COM as a BSTR. bAppendToExisting is optional for C# callers and defaults
	/// to false when left out.
	/// </summary>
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
