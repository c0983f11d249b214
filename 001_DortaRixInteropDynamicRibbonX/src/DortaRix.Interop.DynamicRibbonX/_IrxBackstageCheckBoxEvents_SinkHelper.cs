/*
 * Receives check box callbacks through the _IrxBackstageCheckBoxEvents interface and forwards each
 * one to the delegate held in the matching public field. Each method checks only its own delegate.
 * When that delegate is null, the method returns and the caller's ref value stays as it came in.
 * The getter callbacks hand the ref value to the delegate as out, so a delegate that runs replaces
 * it. OnActionEvent passes it by ref instead. m_dwCookie is a plain field for a registration
 * cookie that other code assigns.
 */
using System.Runtime.InteropServices;
# pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX { 

	#region sinkhelpers

	/// <summary>
	/// ClassInterfaceType.None means COM clients reach this object only through the event interface
	/// it implements, not through a generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxBackstageCheckBoxEvents_SinkHelper : _IrxBackstageCheckBoxEvents 
	{
		public _IrxBackstageCheckBoxEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxBackstageCheckBoxEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
		public _IrxBackstageCheckBoxEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;
		public int m_dwCookie;

		public void OnGetScreentip (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				// Because the value is passed as out, the handler must assign it, and whatever it
				// assigns is what the caller receives back.
				m_OnGetScreentipDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnGetSupertip (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnGetEnabled (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnGetLabel (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnGetVisible (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnGetKeytip (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnActionEvent (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnActionEventDelegate != null)
			{
				// Unlike the getters, this handler gets A_2 by ref, so it can read the value the
				// caller sent as well as change it.
				m_OnActionEventDelegate(A_1, ref A_2);
				return;
			}
	}

		public void OnGetDescription (IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
				return;
			}
	}

		public void OnGetPressed (IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetPressedDelegate != null)
			{
				m_OnGetPressedDelegate(A_1, out A_2);
				return;
			}
	}
		/// <summary>
		/// Internal, so only code in this assembly creates sinks; every delegate starts null and
		/// the cookie starts at 0 until it is assigned.
		/// </summary>
		internal _IrxBackstageCheckBoxEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetScreentipDelegate = null;
			m_OnGetSupertipDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetDescriptionDelegate = null;
			m_OnGetPressedDelegate = null;
		}
	}
	#endregion
}
