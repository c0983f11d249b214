/*
 * Connects COM connection-point events from ribbon check box and gallery controls to .NET
 * delegates. Each sink helper implements a COM event interface and passes every callback to the
 * one delegate field that was filled in for it, returning the delegate's result through the ref
 * parameter. The check box event provider lazily finds a connection point on the container it was
 * built with. For each handler subscription it advises a new sink and keeps that sink, with its
 * cookie, in a list. All add, remove and cleanup paths share that connection point and list under
 * a monitor on the provider, and when the last sink goes away the connection point is released so
 * the next subscription looks it up again.
 */
using System;
using System.Runtime.InteropServices;

namespace DortaRix.Interop.DynamicRibbonX
{
	#region _IrxCheckBoxEvents_SinkHelper Class

	/// <summary>
	/// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
	/// generated class interface, and FHidden hides the type from type-library browsers. The
	/// provider creates one instance per subscription and fills in exactly one delegate field, so
	/// most fields of any given sink stay null.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxCheckBoxEvents_SinkHelper : _IrxCheckBoxEvents
	{
		/// <summary>
		/// The delegate fields are public so the provider can assign one after Advise and compare
		/// it in the remove_ methods; the constructor starts them all at null.
		/// </summary>
		public _IrxCheckBoxEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
		public _IrxCheckBoxEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
		public _IrxCheckBoxEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxCheckBoxEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxCheckBoxEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxCheckBoxEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxCheckBoxEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxCheckBoxEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
		public _IrxCheckBoxEvents_OnGetPressedEventHandler m_OnGetPressedDelegate;
		/// <summary>
		/// Holds the value returned by IConnectionPoint.Advise for this sink; the provider passes
		/// it back to Unadvise to detach exactly this sink. It is 0 until Advise returns.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// COM invokes this on every advised sink, whatever handler that sink carries. A sink
		/// without a screentip delegate leaves A_2 as the caller passed it, so only sinks created
		/// for this event change the value.
		/// </summary>
		public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				// The ref parameter is handed on as out, so the handler must assign it, and
				// whatever it writes goes straight back to the COM caller. The same forwarding
				// shape repeats in each getter below, differing only in field and value type.
				m_OnGetScreentipDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnActionEvent(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnActionEventDelegate != null)
			{
				// Unlike the getters, the action callback passes the flag as ref, so the handler
				// can read the incoming value and may leave it as it is.
				m_OnActionEventDelegate(A_1, ref A_2);
				return;
			}
		}

		public void OnGetDescription(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetPressed(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetPressedDelegate != null)
			{
				m_OnGetPressedDelegate(A_1, out A_2);
				return;
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly creates sinks. The explicit nulls and zero
		/// cookie equal the field defaults; a sink stays inert until the provider sets one
		/// delegate.
		/// </summary>
		internal _IrxCheckBoxEvents_SinkHelper()
        {
			this.m_dwCookie = 0;
			this.m_OnGetScreentipDelegate = (_IrxCheckBoxEvents_OnGetScreentipEventHandler)null;
			this.m_OnGetSupertipDelegate = (_IrxCheckBoxEvents_OnGetSupertipEventHandler)null;
			this.m_OnGetEnabledDelegate = (_IrxCheckBoxEvents_OnGetEnabledEventHandler)null;
			this.m_OnGetLabelDelegate = (_IrxCheckBoxEvents_OnGetLabelEventHandler)null;
			this.m_OnGetVisibleDelegate = (_IrxCheckBoxEvents_OnGetVisibleEventHandler)null;
			this.m_OnGetKeytipDelegate = (_IrxCheckBoxEvents_OnGetKeytipEventHandler)null;
			this.m_OnActionEventDelegate = (_IrxCheckBoxEvents_OnActionEventEventHandler)null;
			this.m_OnGetDescriptionDelegate = (_IrxCheckBoxEvents_OnGetDescriptionEventHandler)null;
			this.m_OnGetPressedDelegate = (_IrxCheckBoxEvents_OnGetPressedEventHandler)null;
		}
	}

	#endregion _IrxCheckBoxEvents_SinkHelper Class

	#region _IrxCheckBoxEvents_EventProvider Class

	#region Event Provider Class

	sealed internal partial class _IrxCheckBoxEvents_EventProvider : _IrxCheckBoxEvents_Event, IDisposable
	{
		// Connection point container.
		System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		// The event sink helpers.
		System.Collections.ArrayList m_aEventSinkHelpers;

		// Connection point.
		System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Built in the constructor around this provider's Finalize method. Dispose suppresses
		/// finalization on this guard as well as on the provider.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;

		/// <summary>
		/// Runs under the provider's lock from each add_ method whenever m_ConnectionPoint is null:
		/// at the first subscription, and again after the last sink was removed or Dispose ran. It
		/// replaces the sink list with a new empty one. If FindConnectionPoint throws, both fields
		/// keep their previous values.
		/// </summary>
		void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			// Guid(byte[]) needs exactly 16 bytes. This value identifies the event interface
			// requested from the container, so it must match the interface the sink helper
			// implements.
			Guid guid = new Guid(new byte[] {
				0x04, 0x67, 0xce, 0xc5,
				0x14, 0x00, 0x5e, 0x43,
				0x9a, 0x79, 0x0f, 0xb3,
				0x9b, 0xd7, 0xdf, 0xf4 });

			// FindConnectionPoint on the ComTypes interface returns no HRESULT, so a failure to
			// find the connection point surfaces here as an exception.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Takes the lock and initializes lazily. It then creates a fresh sink, advises it, and
		/// records the cookie and handler before adding the sink to the list. Every call makes a
		/// new sink, even for a delegate already added, so adding the same handler twice gives two
		/// sinks and two callbacks per event.
		/// </summary>
		public void add_OnGetScreentip(_IrxCheckBoxEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				// If Advise throws, the sink is never added to the list, and the finally block
				// still releases the monitor.
				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetScreentipDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Searches linearly for the first sink whose screentip delegate equals A_1 (same target
		/// and method) and removes only that one. If no sink matches, or the list is null because
		/// nothing is subscribed, the method does nothing.
		/// </summary>
		public void remove_OnGetScreentip(_IrxCheckBoxEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is captured before removal so the check below can tell whether
					// this sink was the last of any kind on the connection point. Breaking right
					// after RemoveAt keeps the loop from indexing past the shortened list.
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						// The null test is needed because sinks created for other events have this
						// field null; a null A_1 therefore never matches.
						if ((pEventSinkHelper.m_OnGetScreentipDelegate != null && pEventSinkHelper.m_OnGetScreentipDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							// Example: with a screentip sink and a label sink, removing the
							// screentip handler sees nCount 2 and keeps the connection point.
							// Removing the label handler afterwards sees nCount 1, releases the
							// connection point and nulls the list, so the next add_ calls Init
							// again.
							if (nCount <= 1)
							{
								// Releases this provider's runtime-callable-wrapper reference to
								// the connection point, and the field is then cleared so no
								// released wrapper is used again.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same sequence as add_OnGetScreentip, but the handler is stored in the supertip field, so
		/// only supertip callbacks reach it through this sink.
		/// </summary>
		public void add_OnGetSupertip(_IrxCheckBoxEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetSupertipDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the supertip field, so a delegate added for another event is never
		/// removed here, even if it is the same delegate instance.
		/// </summary>
		public void remove_OnGetSupertip(_IrxCheckBoxEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetSupertipDelegate != null && pEventSinkHelper.m_OnGetSupertipDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The enabled subscription follows the same lock, lazy Init, Advise and record order; the
		/// sink it creates answers only enabled queries.
		/// </summary>
		public void add_OnGetEnabled(_IrxCheckBoxEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Shares the last-sink rule with every remove_ method: the count covers sinks for all
		/// events, not only enabled ones.
		/// </summary>
		public void remove_OnGetEnabled(_IrxCheckBoxEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetEnabledDelegate != null && pEventSinkHelper.m_OnGetEnabledDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The label handler goes into its own new sink; label queries reach every sink, and only
		/// this one writes a result.
		/// </summary>
		public void add_OnGetLabel(_IrxCheckBoxEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnGetLabel(_IrxCheckBoxEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetLabelDelegate != null && pEventSinkHelper.m_OnGetLabelDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Visible subscriptions follow the same pattern; the handler's out value becomes the bool
		/// returned to the COM caller.
		/// </summary>
		public void add_OnGetVisible(_IrxCheckBoxEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnGetVisible(_IrxCheckBoxEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetVisibleDelegate != null && pEventSinkHelper.m_OnGetVisibleDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Keytip subscriptions create their own sink the same way; the cookie recorded here is
		/// what remove_OnGetKeytip later unadvises.
		/// </summary>
		public void add_OnGetKeytip(_IrxCheckBoxEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnGetKeytip(_IrxCheckBoxEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetKeytipDelegate != null && pEventSinkHelper.m_OnGetKeytipDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern for the action callback; the sink forwards the bool by ref rather than out.
		/// </summary>
		public void add_OnActionEvent(_IrxCheckBoxEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnActionEventDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnActionEvent(_IrxCheckBoxEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnActionEventDelegate != null && pEventSinkHelper.m_OnActionEventDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Description subscriptions follow the same lock, Init, Advise and record sequence.
		/// </summary>
		public void add_OnGetDescription(_IrxCheckBoxEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetDescriptionDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnGetDescription(_IrxCheckBoxEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetDescriptionDelegate != null && pEventSinkHelper.m_OnGetDescriptionDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Pressed-state subscriptions follow the same sequence; the sink forwards the bool through
		/// out.
		/// </summary>
		public void add_OnGetPressed(_IrxCheckBoxEvents_OnGetPressedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();
				_IrxCheckBoxEvents_SinkHelper pSink = new _IrxCheckBoxEvents_SinkHelper();
				int dwCookie = 0;

				m_ConnectionPoint.Advise(pSink, out dwCookie);

				pSink.m_dwCookie = dwCookie;
				pSink.m_OnGetPressedDelegate = A_1;
				m_aEventSinkHelpers.Add(pSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Like the other remove_ methods, removes at most one matching sink per call, even when
		/// the same handler was added more than once.
		/// </summary>
		public void remove_OnGetPressed(_IrxCheckBoxEvents_OnGetPressedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int nCount = m_aEventSinkHelpers.Count;
					for (int nIndex = 0; nIndex < nCount; nIndex++)
					{
						_IrxCheckBoxEvents_SinkHelper pEventSinkHelper = (_IrxCheckBoxEvents_SinkHelper)m_aEventSinkHelpers[nIndex];

						if ((pEventSinkHelper.m_OnGetPressedDelegate != null && pEventSinkHelper.m_OnGetPressedDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(nIndex);
							m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
							if (nCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer or the cast throws here. No
		/// connection point is looked up until the first add_ call.
		/// </summary>
		public _IrxCheckBoxEvents_EventProvider(Object A_1)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Unadvises and releases everything, then suppresses finalization of both this object and
		/// its guard. A second call does no more work, because Finalize returns once the connection
		/// point is null.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// A plain method reached from Dispose and through the guard. It takes the same monitor as
		/// the add_ and remove_ methods, unadvises every recorded sink by its cookie, then releases
		/// and clears the connection point and list.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				// The connection point and list are null together when nothing is subscribed or
				// cleanup already ran, so this return also avoids iterating a null list.
				if (m_ConnectionPoint == null) return;
				foreach (_IrxCheckBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Explicit interface events send += and -= on _IrxCheckBoxEvents_Event to the locking add_
		/// and remove_ methods above.
		/// </summary>
		event _IrxCheckBoxEvents_OnGetScreentipEventHandler _IrxCheckBoxEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxCheckBoxEvents_OnGetSupertipEventHandler _IrxCheckBoxEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxCheckBoxEvents_OnGetEnabledEventHandler _IrxCheckBoxEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxCheckBoxEvents_OnGetLabelEventHandler _IrxCheckBoxEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxCheckBoxEvents_OnGetVisibleEventHandler _IrxCheckBoxEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxCheckBoxEvents_OnGetKeytipEventHandler _IrxCheckBoxEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxCheckBoxEvents_OnActionEventEventHandler _IrxCheckBoxEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
		event _IrxCheckBoxEvents_OnGetDescriptionEventHandler _IrxCheckBoxEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxCheckBoxEvents_OnGetPressedEventHandler _IrxCheckBoxEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
	}
	#endregion Event Provider Class

	#endregion _IrxCheckBoxEvents_EventProvider Class

	#region _IrxGalleryEvents_SinkHelper Class

	/// <summary>
	/// The gallery counterpart of the check box sink, with fifteen delegate fields covering the
	/// extra gallery callbacks such as item size and selected index. A callback whose field is null
	/// leaves its ref argument unchanged.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxGalleryEvents_SinkHelper : _IrxGalleryEvents
	{
		public _IrxGalleryEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
		public _IrxGalleryEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
		public _IrxGalleryEvents_OnGetImageEventHandler m_OnGetImageDelegate;
		public _IrxGalleryEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
		public _IrxGalleryEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
		public _IrxGalleryEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxGalleryEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxGalleryEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxGalleryEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxGalleryEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxGalleryEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;
		public _IrxGalleryEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;
		public _IrxGalleryEvents_OnGetItemWidthEventHandler m_OnGetItemWidthDelegate;
		public _IrxGalleryEvents_OnGetItemHeightEventHandler m_OnGetItemHeightDelegate;
		public _IrxGalleryEvents_OnGetSizeEventHandler m_OnGetSizeDelegate;
		/// <summary>
		/// Holds the Advise cookie for this gallery sink; it stays 0 until a caller records one.
		/// </summary>
		public int m_dwCookie;

		public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowLabelDelegate != null)
			{
				m_OnGetShowLabelDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetShowImage(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetShowImageDelegate != null)
			{
				m_OnGetShowImageDelegate(A_1, out A_2);
				return;
			}
		}

		/// <summary>
		/// The image is passed as a plain object, so the handler may return any object through the
		/// out parameter.
		/// </summary>
		public void OnGetImage(IRibbonControl A_1, ref object A_2)
		{
			if (m_OnGetImageDelegate != null)
			{
				m_OnGetImageDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetScreentip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetScreentipDelegate != null)
			{
				m_OnGetScreentipDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetSupertip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetSupertipDelegate != null)
			{
				m_OnGetSupertipDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
				return;
			}
		}

		/// <summary>
		/// The gallery action carries a ref string, which the handler can read and change, plus an
		/// int passed by value to the delegate.
		/// </summary>
		public void OnActionEvent(IRibbonControl A_1, ref string A_2, int A_3)
		{
			if (m_OnActionEventDelegate != null)
			{
				m_OnActionEventDelegate(A_1, ref A_2, A_3);
				return;
			}
		}

		/// <summary>
		/// The handler's int goes back to the COM caller through the ref; sinks without this
		/// delegate leave the caller's value untouched.
		/// </summary>
		public void OnGetSelectedItemIndex(IRibbonControl A_1, ref int A_2)
		{
			if (m_OnGetSelectedItemIndexDelegate != null)
			{
				m_OnGetSelectedItemIndexDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetDescription(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetItemWidth(IRibbonControl A_1, ref int A_2)
		{
			if (m_OnGetItemWidthDelegate != null)
			{
				m_OnGetItemWidthDelegate(A_1, out A_2);
				return;
			}
		}

		public void OnGetItemHeight(IRibbonControl A_1, ref int A_2)
		{
			if (m_OnGetItemHeightDelegate != null)
			{
				m_OnGetItemHeightDelegate(A_1, out A_2);
				return;
			}
		}

		/// <summary>
		/// The size comes back as a RibbonControlSize value written through out.
		/// </summary>
		public void OnGetSize(IRibbonControl A_1, ref RibbonControlSize A_2)
		{
			if (m_OnGetSizeDelegate != null)
			{
				m_OnGetSizeDelegate(A_1, out A_2);
				return;
			}
		}
		/// <summary>
		/// Internal like the check box sink's constructor; every delegate starts null and the
		/// cookie starts at 0 until a caller assigns them.
		/// </summary>
		internal _IrxGalleryEvents_SinkHelper()
        {
			this.m_dwCookie = 0;
			this.m_OnGetShowLabelDelegate = (_IrxGalleryEvents_OnGetShowLabelEventHandler)null;
			this.m_OnGetShowImageDelegate = (_IrxGalleryEvents_OnGetShowImageEventHandler)null;
			this.m_OnGetImageDelegate = (_IrxGalleryEvents_OnGetImageEventHandler)null;
			this.m_OnGetScreentipDelegate = (_IrxGalleryEvents_OnGetScreentipEventHandler)null;
			this.m_OnGetSupertipDelegate = (_IrxGalleryEvents_OnGetSupertipEventHandler)null;
			this.m_OnGetEnabledDelegate = (_IrxGalleryEvents_OnGetEnabledEventHandler)null;
			this.m_OnGetLabelDelegate = (_IrxGalleryEvents_OnGetLabelEventHandler)null;
			this.m_OnGetVisibleDelegate = (_IrxGalleryEvents_OnGetVisibleEventHandler)null;
			this.m_OnGetKeytipDelegate = (_IrxGalleryEvents_OnGetKeytipEventHandler)null;
			this.m_OnActionEventDelegate = (_IrxGalleryEvents_OnActionEventEventHandler)null;
			this.m_OnGetSelectedItemIndexDelegate = (_IrxGalleryEvents_OnGetSelectedItemIndexEventHandler)null;
			this.m_OnGetDescriptionDelegate = (_IrxGalleryEvents_OnGetDescriptionEventHandler)null;
			this.m_OnGetItemWidthDelegate = (_IrxGalleryEvents_OnGetItemWidthEventHandler)null;
			this.m_OnGetItemHeightDelegate = (_IrxGalleryEvents_OnGetItemHeightEventHandler)null;
			this.m_OnGetSizeDelegate = (_IrxGalleryEvents_OnGetSizeEventHandler)null;
		}
	}

	#endregion _IrxGalleryEvents_SinkHelper Class
}
