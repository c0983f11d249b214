/*
 * Describes the dispatch-only source interface through which the server notifies a COM sink of a
 * custom UI's load, image loads and callback errors. Each DispId is the number the server calls
 * the method by, so it must stay fixed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A99E761A-7376-4375-9D89-BC450C71ED57"), TypeLibType((short) 0x1010)]
	public interface _IrxCustomUI_COM_Events
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void OnLoadEvent([In, MarshalAs(UnmanagedType.IDispatch)] object ribbon);
		/// <summary>
		/// The image argument is passed in and out, so a value a sink sets goes back to the server,
		/// as the stub's Raise hands back its argument array.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		void OnLoadImageEvent([In, MarshalAs(UnmanagedType.BStr)] ref string imageId, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object imageDispOrImageMso);
		/// <summary>
		/// All four arguments are by reference. errorInfo is a VARIANT, so its runtime type depends
		/// on what the server sends.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
		void OnCallbackErrorEvent([In, MarshalAs(UnmanagedType.BStr)] ref string controlName, [In, MarshalAs(UnmanagedType.BStr)] ref string delegateType, [In, MarshalAs(UnmanagedType.BStr)] ref string methodName, [In, MarshalAs(UnmanagedType.Struct)] ref object errorInfo);
	}
}
