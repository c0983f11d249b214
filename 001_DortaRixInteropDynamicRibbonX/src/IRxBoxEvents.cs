/*
 * Declares a hidden IDispatch event interface for a box with a single visibility query at DispId
 * 1, and the matching delegate that returns visible through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	[ComImport, Guid("480C2E9C-6923-4C4B-BB66-AA55832D43AC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IrxBoxEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OnGetVisible([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, ref bool visible);
	}

	[ComVisible(false)]
	public delegate void _IrxBoxEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, out bool visible);
}
