/*
 * Declares a hidden IDispatch event interface for a regular button, followed by one handler
 * delegate per member. OnActionEvent is a notification that carries only the control. The seven
 * other members are queries that hand a value back through a ref parameter. The delegates use out
 * in place of ref, so every query handler must assign its result. Strings travel as BSTRs and the
 * image travels as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
		/// <summary>
		/// The Guid and DispIds identify this dispinterface to COM callers. OnActionEvent takes
		/// DispId 1, so OnGetEnabled sits at 2 here but at 1 in the primary menu interface; the
		/// same query has different IDs in different interfaces.
		/// </summary>
		[ComImport, Guid("9ACA43CE-38BD-4963-816E-3EAFEA7534D1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
		public interface _IrxBackstageRegularButtonEvents
		{
			/// <summary>
			/// DispId 1 is an action that produces no result. It is the only member of this
			/// interface whose delegate has no out parameter.
			/// </summary>
			[DispId(1)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			void OnActionEvent([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control);
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			void OnGetEnabled([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, ref bool enabled);
			/// <summary>
			/// label is an in/out BSTR: the caller's string is marshaled in, and the sink's
			/// replacement is marshaled back as a new BSTR.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			void OnGetLabel([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string label);
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			void OnGetVisible([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, ref bool visible);
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			void OnGetKeytip([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string keytip);
			/// <summary>
			/// OnGetImage is declared at DispId 6, between keytip and screentip. A dispatch caller
			/// finds a member by its DispId, not by the order of declaration.
			/// </summary>
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			void OnGetImage([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.Struct), In, Out]ref object imageDispOrImageMso);
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(7)]
			void OnGetScreentip([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string screentip);
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8)]
			void OnGetSupertip([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control, [MarshalAs(UnmanagedType.BStr), In, Out]ref string supertip);
		}

	/// <summary>
	/// The action delegate returns nothing, so a handler only reacts to the event and reports no
	/// state back.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnActionEventEventHandler([MarshalAs(UnmanagedType.Interface), In]IRibbonControl control);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetEnabledEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool enabled);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetImageEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.Struct), Out]out object imageDispOrImageMso);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetKeytipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string keytip);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetLabelEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string label);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetScreentipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string screentip);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetSupertipEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, [MarshalAs(UnmanagedType.BStr), Out]out string supertip);

	[ComVisible(false)]
	public delegate void _IrxBackstageRegularButtonEvents_OnGetVisibleEventHandler([MarshalAs(UnmanagedType.Interface), In] IRibbonControl control, out bool visible);
}
