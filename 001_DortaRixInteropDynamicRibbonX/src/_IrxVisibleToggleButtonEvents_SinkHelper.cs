/*
 * Receives callbacks for a visible toggle button through the _IrxVisibleToggleButtonEvents
 * interface and forwards each one to the public delegate field with the matching name. A callback
 * whose delegate is null does nothing, so its by-reference result keeps the value the caller
 * passed in. The constructor is internal, so other code in this assembly creates the instance and
 * assigns the delegates it needs before callbacks arrive.
 */
using System.Runtime.InteropServices;
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// No class interface is generated, so COM clients reach this object only through the
	/// implemented event interface. The hidden flag keeps the type out of type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxVisibleToggleButtonEvents_SinkHelper : _IrxVisibleToggleButtonEvents
	{
		/// <summary>
		/// Each delegate field is public and may be null. The method with the matching name calls
		/// it only when it is set.
		/// </summary>
		public _IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetImageEventHandler m_OnGetImageDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxVisibleToggleButtonEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
		public _IrxVisibleToggleButtonEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;
		/// <summary>
		/// The constructor sets this to zero, and nothing in this class reads or changes it
		/// afterwards.
		/// </summary>
		public int m_dwCookie;

		public void OnGetShowLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] ref bool A_2)
		{
			if (m_OnGetShowLabelDelegate != null)
			{
				// The parameter is passed as out, so the handler must assign it and its value
				// replaces the caller's.
				m_OnGetShowLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetShowImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [In] ref bool A_2)
		{
			if (m_OnGetShowImageDelegate != null)
			{
				m_OnGetShowImageDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// The image result is marshaled as a VARIANT, so the handler can return any object that
		/// COM can carry in one.
		/// </summary>
		public void OnGetImage([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.Struct)] ref object A_2)
		{
			if (m_OnGetImageDelegate != null)
			{
				m_OnGetImageDelegate(A_1, out A_2);
			}
		}
		
		/// <summary>
		/// String results are marshaled back to the caller as BSTRs.
		/// </summary>
		public void OnGetScreentip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				m_OnGetScreentipDelegate(A_1, out A_2);
			}
		}

		public void OnGetSupertip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate(A_1, out A_2);
			}
		}

		public void OnGetEnabled([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
			}
		}

		public void OnGetLabel([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
			}
		}

		public void OnGetKeytip([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
			}
		}

		public void OnActionEvent([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnActionEventDelegate != null)
			{
				// Unlike the other callbacks, this one passes the flag by ref. The handler sees
				// the caller's value and may change it or leave it as it is.
				m_OnActionEventDelegate(A_1, ref A_2);
			}
		}

		public void OnGetDescription([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, [MarshalAs(UnmanagedType.BStr)] ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
			}
		}

		public void OnGetPressed([In, MarshalAs(UnmanagedType.Interface)] IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetPressedDelegate != null)
			{
				m_OnGetPressedDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Every delegate starts null, so each callback does nothing until a handler is assigned.
		/// </summary>
		internal _IrxVisibleToggleButtonEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetShowLabelDelegate = null;
			m_OnGetShowImageDelegate = null;
			m_OnGetImageDelegate = null;
			m_OnGetScreentipDelegate = null;
			m_OnGetSupertipDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetDescriptionDelegate = null;
			m_OnGetPressedDelegate = null;
		}
	}
}
