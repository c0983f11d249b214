/*
 * Declares the IDispatch event interface with two notifications, show at DispId 1 and hide at
 * DispId 2, plus a .NET delegate for each. Both pass one context object marshaled as an IDispatch
 * pointer and return nothing.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _IrxBackstageEvents_OnHideEventEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object contextObject);

    [ComVisible(false)]
    public delegate void _IrxBackstageEvents_OnShowEventEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object contextObject);

    /// <summary>
    /// Invoke selects a member by DispId, not by declaration order.
    /// </summary>
    [ComImport, Guid("F8516C45-4770-4776-9AFF-CA20B38F24F7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1010)]
    public interface _IrxBackstageEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void OnShowEvent([In, MarshalAs(UnmanagedType.IDispatch)] object contextObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void OnHideEvent([In, MarshalAs(UnmanagedType.IDispatch)] object contextObject);
    }
}
