/*
 * Lets managed code subscribe to events raised by COM objects through the standard
 * connection-point protocol. Each event provider wraps a connection-point container and finds the
 * matching connection point on the first subscription. For every handler it adds, it creates a
 * fresh sink helper, registers that sink with Advise, and keeps the returned cookie so the sink
 * can later be unregistered with Unadvise. Sink helper objects implement the outgoing event
 * interfaces and pass each incoming COM call to whichever delegate field is set. The connection
 * point is released when the last sink is removed, or on Dispose.
 */
namespace DortaRix.Interop.DynamicRibbonX {
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Threading;

	internal sealed partial class _IrxCustomUI_VBA_Events_EventProvider : _IrxCustomUI_VBA_Events_Event, IDisposable {
		/// <summary>
		/// Source passed to the constructor; it is only consulted again in Init, each time the
		/// connection point has to be looked up anew.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed handler, in subscription order. It is null before the
		/// first add and again after the last remove or Finalize, and it is non-null exactly when
		/// m_ConnectionPoint is.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Lazily obtained connection point. Null means there are no live subscriptions, and the
		/// next add must call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Built with a delegate to Finalize and held for the provider's lifetime. Dispose
		/// suppresses finalization on it as well as on the provider.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;

		/// <summary>
		/// Runs only while m_ConnectionPoint is null, under the provider's monitor. It resolves the
		/// connection point and starts an empty sink list, so any earlier list is discarded.
		/// </summary>
		private void Init() {
			IConnectionPoint tmp_CP = null;
			// Interface ID of the outgoing event interface for this provider, passed to
			// FindConnectionPoint as the key for the lookup.
			Guid tmp_IID = new Guid(new byte[] { 32, 219, 231, 225, 175, 34, 209, 68, 141, 149, 241, 23, 129, 15, 24, 104 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out tmp_CP);
			m_ConnectionPoint = (IConnectionPoint)tmp_CP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call gets its own sink and cookie, even for a delegate that is already subscribed.
		/// Adding the same handler twice therefore creates two advises, and each needs its own
		/// remove.
		/// </summary>
		public void add_OnLoadEvent(_IrxCustomUI_VBA_Events_OnLoadEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				_IrxCustomUI_VBA_Events_SinkHelper tmp_SinkHelper = new _IrxCustomUI_VBA_Events_SinkHelper();
				int tmp_Cookie = 0;
				// The sink is advised before the delegate is stored, so the delegate field is
				// briefly null. Events arriving in that window pass through the sink's null check
				// and do nothing.
				m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
				tmp_SinkHelper.m_dwCookie = tmp_Cookie;
				tmp_SinkHelper.m_OnLoadEventDelegate = A_1;
				// The sink is added to the list only after Advise returns. If Advise throws,
				// nothing is recorded, and the monitor is still released in the finally block.
				m_aEventSinkHelpers.Add(tmp_SinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first sink whose OnLoadEvent delegate equals the handler, comparing target
		/// and method, then unadvises that sink's cookie. An unknown handler, or a call with no
		/// subscriptions at all, does nothing.
		/// </summary>
		public void remove_OnLoadEvent(_IrxCustomUI_VBA_Events_OnLoadEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers == null) {
					return;
				}
				// The count is read before the loop. This is safe because the loop breaks right
				// after the single RemoveAt, so the shifted indices are never visited.
				int tmp_SinkCount = m_aEventSinkHelpers.Count;
				for (int tmp_Index = 0; tmp_Index < tmp_SinkCount; tmp_Index++) {
					_IrxCustomUI_VBA_Events_SinkHelper tmp_SinkHelper = (_IrxCustomUI_VBA_Events_SinkHelper)m_aEventSinkHelpers[tmp_Index];
					if (tmp_SinkHelper.m_OnLoadEventDelegate != null && tmp_SinkHelper.m_OnLoadEventDelegate.Equals(A_1)) {
						m_aEventSinkHelpers.RemoveAt(tmp_Index);
						m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
						// A count of 1 taken before the removal means the list is now empty. For
						// example, with one subscriber the connection point is released and both
						// fields reset, so the next add calls Init again.
						if (tmp_SinkCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as add_OnLoadEvent, except the handler goes into the sink's
		/// OnLoadImageEvent slot.
		/// </summary>
		public void add_OnLoadImageEvent(_IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				_IrxCustomUI_VBA_Events_SinkHelper tmp_SinkHelper = new _IrxCustomUI_VBA_Events_SinkHelper();
				int tmp_Cookie = 0;
				m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
				tmp_SinkHelper.m_dwCookie = tmp_Cookie;
				tmp_SinkHelper.m_OnLoadImageEventDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_SinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches only on the OnLoadImageEvent slot, so a handler subscribed to a different event
		/// of this provider is never removed here.
		/// </summary>
		public void remove_OnLoadImageEvent(_IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers == null) {
					return;
				}
				int tmp_SinkCount = m_aEventSinkHelpers.Count;
				for (int tmp_Index = 0; tmp_Index < tmp_SinkCount; tmp_Index++) {
					_IrxCustomUI_VBA_Events_SinkHelper tmp_SinkHelper = (_IrxCustomUI_VBA_Events_SinkHelper)m_aEventSinkHelpers[tmp_Index];
					if (tmp_SinkHelper.m_OnLoadImageEventDelegate != null && tmp_SinkHelper.m_OnLoadImageEventDelegate.Equals(A_1)) {
						m_aEventSinkHelpers.RemoveAt(tmp_Index);
						m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
						if (tmp_SinkCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern as add_OnLoadEvent, except the handler goes into the sink's
		/// OnCallbackErrorEvent slot.
		/// </summary>
		public void add_OnCallbackErrorEvent(_IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				_IrxCustomUI_VBA_Events_SinkHelper tmp_SinkHelper = new _IrxCustomUI_VBA_Events_SinkHelper();
				int tmp_Cookie = 0;
				m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
				tmp_SinkHelper.m_dwCookie = tmp_Cookie;
				tmp_SinkHelper.m_OnCallbackErrorEventDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_SinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal by OnCallbackErrorEvent slot, with the same last-sink teardown as the other
		/// remove methods.
		/// </summary>
		public void remove_OnCallbackErrorEvent(_IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers == null) {
					return;
				}
				int tmp_SinkCount = m_aEventSinkHelpers.Count;
				for (int tmp_Index = 0; tmp_Index < tmp_SinkCount; tmp_Index++) {
					_IrxCustomUI_VBA_Events_SinkHelper tmp_SinkHelper = (_IrxCustomUI_VBA_Events_SinkHelper)m_aEventSinkHelpers[tmp_Index];
					if (tmp_SinkHelper.m_OnCallbackErrorEventDelegate != null && tmp_SinkHelper.m_OnCallbackErrorEventDelegate.Equals(A_1)) {
						m_aEventSinkHelpers.RemoveAt(tmp_Index);
						m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
						if (tmp_SinkCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The argument must implement IConnectionPointContainer, or the cast throws. No connection
		/// point is resolved until the first add.
		/// </summary>
		public _IrxCustomUI_VBA_Events_EventProvider(object A_1)
			: base() {
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			// Passes Finalize to the guard object, which is how teardown is tied to this provider
			// without a finalizer declared on the provider itself.
			this.m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Tears down the subscriptions first, then stops finalization of both the provider and its
		/// guard, so Finalize is not run a second time from either object.
		/// </summary>
		public void Dispose() {
			this.Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Unadvises every remaining cookie, releases the connection point and resets the state.
		/// Holding the same monitor as add and remove keeps it from interleaving with them, and the
		/// null check makes repeated calls return at once.
		/// </summary>
		void Finalize() {
			lock (this) {
				if (m_ConnectionPoint == null) return;
				foreach (_IrxCustomUI_VBA_Events_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Explicit implementations of the event interface, so subscribing with += or -= through
		/// that interface routes into the locked add and remove methods above.
		/// </summary>
		event _IrxCustomUI_VBA_Events_OnLoadEventEventHandler _IrxCustomUI_VBA_Events_Event.OnLoadEvent { add { add_OnLoadEvent(value); } remove { remove_OnLoadEvent(value); } }
		event _IrxCustomUI_VBA_Events_OnLoadImageEventEventHandler _IrxCustomUI_VBA_Events_Event.OnLoadImageEvent { add { add_OnLoadImageEvent(value); } remove { remove_OnLoadImageEvent(value); } }
		event _IrxCustomUI_VBA_Events_OnCallbackErrorEventEventHandler _IrxCustomUI_VBA_Events_Event.OnCallbackErrorEvent { add { add_OnCallbackErrorEvent(value); } remove { remove_OnCallbackErrorEvent(value); } }
	}

	/// <summary>
	/// Sink object that the COM source calls directly. Each instance serves one subscription, so
	/// usually only one of its delegate fields is set and the other methods do nothing.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IrxCustomUI_COM_Events_SinkHelper : _IrxCustomUI_COM_Events {
		public _IrxCustomUI_COM_Events_OnLoadEventEventHandler m_OnLoadEventDelegate;

		public _IrxCustomUI_COM_Events_OnLoadImageEventEventHandler m_OnLoadImageEventDelegate;

		public _IrxCustomUI_COM_Events_OnCallbackErrorEventEventHandler m_OnCallbackErrorEventDelegate;

		/// <summary>
		/// Cookie returned by Advise for this sink, which is the only value Unadvise needs to
		/// detach it.
		/// </summary>
		public int m_dwCookie;

		public void OnLoadEvent(object A_1) {
			if (m_OnLoadEventDelegate != null)
				m_OnLoadEventDelegate(A_1);
		}

		/// <summary>
		/// The COM caller passes both parameters by reference, but the handler receives A_2 as out
		/// and must assign it. With no handler set, A_2 goes back to the caller unchanged.
		/// </summary>
		public void OnLoadImageEvent(ref string A_1, ref object A_2) {
			if (m_OnLoadImageEventDelegate != null)
				m_OnLoadImageEventDelegate(ref A_1, out A_2);
		}

		/// <summary>
		/// All four values are passed by reference both ways, so changes the handler makes to any
		/// of them are returned to the COM caller.
		/// </summary>
		public void OnCallbackErrorEvent(ref string A_1, ref string A_2, ref string A_3, ref object A_4) {
			if (m_OnCallbackErrorEventDelegate != null)
				m_OnCallbackErrorEventDelegate(ref A_1, ref A_2, ref A_3, ref A_4);
		}

		/// <summary>
		/// Internal constructor, so only the providers in this assembly create sinks. All slots
		/// start empty until a provider fills one in after Advise.
		/// </summary>
		internal _IrxCustomUI_COM_Events_SinkHelper()
			: base() {
			this.m_dwCookie = 0;
			this.m_OnLoadEventDelegate = null;
			this.m_OnLoadImageEventDelegate = null;
			this.m_OnCallbackErrorEventDelegate = null;
		}
	}

	internal sealed partial class _IrxCustomUI_COM_Events_EventProvider : _IrxCustomUI_COM_Events_Event, IDisposable {
		/// <summary>
		/// Same state model as the other provider: the container, the sink list, the lazily found
		/// connection point and the finalize guard, with the list and the connection point null
		/// together.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		private readonly FinalizeGuard m_FinalizeGuard;

		/// <summary>
		/// Same lookup as the other Init, keyed by the ID of this provider's event interface.
		/// </summary>
		private void Init() {
			IConnectionPoint tmp_CP = null;
			Guid tmp_IID = new Guid(new byte[] { 26, 118, 158, 169, 118, 115, 117, 67, 157, 137, 188, 69, 12, 113, 237, 87 });
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_IID, out tmp_CP);
			m_ConnectionPoint = (IConnectionPoint)tmp_CP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Creates a separate sink and advise for each handler. The handler is stored after Advise
		/// has returned the cookie.
		/// </summary>
		public void add_OnLoadEvent(_IrxCustomUI_COM_Events_OnLoadEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				_IrxCustomUI_COM_Events_SinkHelper tmp_SinkHelper = new _IrxCustomUI_COM_Events_SinkHelper();
				int tmp_Cookie = 0;
				m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
				tmp_SinkHelper.m_dwCookie = tmp_Cookie;
				tmp_SinkHelper.m_OnLoadEventDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_SinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvises only the first matching sink. When the list held exactly one sink, the
		/// connection point is also released and the state reset.
		/// </summary>
		public void remove_OnLoadEvent(_IrxCustomUI_COM_Events_OnLoadEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers == null) {
					return;
				}
				int tmp_SinkCount = m_aEventSinkHelpers.Count;
				for (int tmp_Index = 0; tmp_Index < tmp_SinkCount; tmp_Index++) {
					_IrxCustomUI_COM_Events_SinkHelper tmp_SinkHelper = (_IrxCustomUI_COM_Events_SinkHelper)m_aEventSinkHelpers[tmp_Index];
					if (tmp_SinkHelper.m_OnLoadEventDelegate != null && tmp_SinkHelper.m_OnLoadEventDelegate.Equals(A_1)) {
						m_aEventSinkHelpers.RemoveAt(tmp_Index);
						m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
						if (tmp_SinkCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same lazy-init and advise sequence, filling the OnLoadImageEvent slot.
		/// </summary>
		public void add_OnLoadImageEvent(_IrxCustomUI_COM_Events_OnLoadImageEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				_IrxCustomUI_COM_Events_SinkHelper tmp_SinkHelper = new _IrxCustomUI_COM_Events_SinkHelper();
				int tmp_Cookie = 0;
				m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
				tmp_SinkHelper.m_dwCookie = tmp_Cookie;
				tmp_SinkHelper.m_OnLoadImageEventDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_SinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove by OnLoadImageEvent delegate. Unknown handlers are ignored.
		/// </summary>
		public void remove_OnLoadImageEvent(_IrxCustomUI_COM_Events_OnLoadImageEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers == null) {
					return;
				}
				int tmp_SinkCount = m_aEventSinkHelpers.Count;
				for (int tmp_Index = 0; tmp_Index < tmp_SinkCount; tmp_Index++) {
					_IrxCustomUI_COM_Events_SinkHelper tmp_SinkHelper = (_IrxCustomUI_COM_Events_SinkHelper)m_aEventSinkHelpers[tmp_Index];
					if (tmp_SinkHelper.m_OnLoadImageEventDelegate != null && tmp_SinkHelper.m_OnLoadImageEventDelegate.Equals(A_1)) {
						m_aEventSinkHelpers.RemoveAt(tmp_Index);
						m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
						if (tmp_SinkCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same lazy-init and advise sequence, filling the OnCallbackErrorEvent slot.
		/// </summary>
		public void add_OnCallbackErrorEvent(_IrxCustomUI_COM_Events_OnCallbackErrorEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_ConnectionPoint == null) {
					Init();
				}
				_IrxCustomUI_COM_Events_SinkHelper tmp_SinkHelper = new _IrxCustomUI_COM_Events_SinkHelper();
				int tmp_Cookie = 0;
				m_ConnectionPoint.Advise(tmp_SinkHelper, out tmp_Cookie);
				tmp_SinkHelper.m_dwCookie = tmp_Cookie;
				tmp_SinkHelper.m_OnCallbackErrorEventDelegate = A_1;
				m_aEventSinkHelpers.Add(tmp_SinkHelper);
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove by OnCallbackErrorEvent delegate, with the same last-sink release.
		/// </summary>
		public void remove_OnCallbackErrorEvent(_IrxCustomUI_COM_Events_OnCallbackErrorEventEventHandler A_1) {
			Monitor.Enter(this);
			try {
				if (m_aEventSinkHelpers == null) {
					return;
				}
				int tmp_SinkCount = m_aEventSinkHelpers.Count;
				for (int tmp_Index = 0; tmp_Index < tmp_SinkCount; tmp_Index++) {
					_IrxCustomUI_COM_Events_SinkHelper tmp_SinkHelper = (_IrxCustomUI_COM_Events_SinkHelper)m_aEventSinkHelpers[tmp_Index];
					if (tmp_SinkHelper.m_OnCallbackErrorEventDelegate != null && tmp_SinkHelper.m_OnCallbackErrorEventDelegate.Equals(A_1)) {
						m_aEventSinkHelpers.RemoveAt(tmp_Index);
						m_ConnectionPoint.Unadvise(tmp_SinkHelper.m_dwCookie);
						if (tmp_SinkCount == 1) {
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally {
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast to IConnectionPointContainer fails at once for an unsuitable source object.
		/// </summary>
		public _IrxCustomUI_COM_Events_EventProvider(object A_1)
			: base() {
			this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			this.m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Releases all advises, then stops both the provider and the guard from being finalized.
		/// </summary>
		public void Dispose() {
			this.Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Idempotent teardown under the provider's monitor: it unadvises every recorded cookie,
		/// releases the connection point and clears both fields.
		/// </summary>
		void Finalize() {
			lock (this) {
				if (m_ConnectionPoint == null) return;
				foreach (_IrxCustomUI_COM_Events_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// The interface events forward to the add and remove methods above, so every subscription
		/// goes through the same locking and cookie bookkeeping.
		/// </summary>
		event _IrxCustomUI_COM_Events_OnLoadEventEventHandler _IrxCustomUI_COM_Events_Event.OnLoadEvent { add { add_OnLoadEvent(value); } remove { remove_OnLoadEvent(value); } }
		event _IrxCustomUI_COM_Events_OnLoadImageEventEventHandler _IrxCustomUI_COM_Events_Event.OnLoadImageEvent { add { add_OnLoadImageEvent(value); } remove { remove_OnLoadImageEvent(value); } }
		event _IrxCustomUI_COM_Events_OnCallbackErrorEventEventHandler _IrxCustomUI_COM_Events_Event.OnCallbackErrorEvent { add { add_OnCallbackErrorEvent(value); } remove { remove_OnCallbackErrorEvent(value); } }
	}

	/// <summary>
	/// Sink for the menu callback interface. Each callback receives the control and returns its
	/// answer through A_2.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
	public sealed class _IrxMenuWithTitleEvents_SinkHelper : _IrxMenuWithTitleEvents {
		public _IrxMenuWithTitleEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;

		public _IrxMenuWithTitleEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;

		public _IrxMenuWithTitleEvents_OnGetImageEventHandler m_OnGetImageDelegate;

		public _IrxMenuWithTitleEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;

		public _IrxMenuWithTitleEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;

		public _IrxMenuWithTitleEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

		public _IrxMenuWithTitleEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

		public _IrxMenuWithTitleEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		public _IrxMenuWithTitleEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

		public _IrxMenuWithTitleEvents_OnGetTitleEventHandler m_OnGetTitleDelegate;

		/// <summary>
		/// Advise cookie for this sink, kept so it can later be unadvised.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The handler gets the result as an out parameter, so it must assign it. With no handler
		/// set, whatever value the COM caller passed in comes back unchanged.
		/// </summary>
		public void OnGetShowLabel(IRibbonControl A_1, ref bool A_2) {
			if (m_OnGetShowLabelDelegate != null)
				m_OnGetShowLabelDelegate(A_1, out A_2);
		}

		public void OnGetShowImage(IRibbonControl A_1, ref bool A_2) {
			if (m_OnGetShowImageDelegate != null)
				m_OnGetShowImageDelegate(A_1, out A_2);
		}

		/// <summary>
		/// Same forwarding rule as the other getters: the handler must assign the image object, and
		/// the call does nothing while the slot is null.
		/// </summary>
		public void OnGetImage(IRibbonControl A_1, ref object A_2) {
			if (m_OnGetImageDelegate != null)
				m_OnGetImageDelegate(A_1, out A_2);
		}

		public void OnGetScreentip(IRibbonControl A_1, ref string A_2) {
			if (m_OnGetScreentipDelegate != null)
				m_OnGetScreentipDelegate(A_1, out A_2);
		}

		public void OnGetSupertip(IRibbonControl A_1, ref string A_2) {
			if (m_OnGetSupertipDelegate != null)
				m_OnGetSupertipDelegate(A_1, out A_2);
		}

		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2) {
			if (m_OnGetEnabledDelegate != null)
				m_OnGetEnabledDelegate(A_1, out A_2);
		}

		public void OnGetLabel(IRibbonControl A_1, ref string A_2) {
			if (m_OnGetLabelDelegate != null)
				m_OnGetLabelDelegate(A_1, out A_2);
		}

		public void OnGetVisible(IRibbonControl A_1, ref bool A_2) {
			if (m_OnGetVisibleDelegate != null)
				m_OnGetVisibleDelegate(A_1, out A_2);
		}

		public void OnGetKeytip(IRibbonControl A_1, ref string A_2) {
			if (m_OnGetKeytipDelegate != null)
				m_OnGetKeytipDelegate(A_1, out A_2);
		}

		/// <summary>
		/// Last of the ten getters. It forwards the control and expects the handler to assign the
		/// title string.
		/// </summary>
		public void OnGetTitle(IRibbonControl A_1, ref string A_2) {
			if (m_OnGetTitleDelegate != null)
				m_OnGetTitleDelegate(A_1, out A_2);
		}

		/// <summary>
		/// Starts with every one of the ten callback slots empty and the cookie at zero. They are
		/// filled in after construction.
		/// </summary>
		internal _IrxMenuWithTitleEvents_SinkHelper()
			: base() {
			this.m_dwCookie = 0;
			this.m_OnGetShowLabelDelegate = null;
			this.m_OnGetShowImageDelegate = null;
			this.m_OnGetImageDelegate = null;
			this.m_OnGetScreentipDelegate = null;
			this.m_OnGetSupertipDelegate = null;
			this.m_OnGetEnabledDelegate = null;
			this.m_OnGetLabelDelegate = null;
			this.m_OnGetVisibleDelegate = null;
			this.m_OnGetKeytipDelegate = null;
			this.m_OnGetTitleDelegate = null;
		}
	}
}
