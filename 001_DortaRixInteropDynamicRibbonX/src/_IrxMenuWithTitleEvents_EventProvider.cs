/*
 * Bridges COM connection-point events from a source object to .NET delegates for ten
 * menu-with-title callbacks. The constructor keeps the source as an IConnectionPointContainer, and
 * the first add_ call runs Init, which finds the connection point and creates the shared list of
 * sink helpers. Each add_ call creates one sink helper, advises it on the connection point, stores
 * the returned cookie and one delegate in it, and appends it to the list. Each remove_ call
 * unadvises the first helper holding an equal delegate, and releases the connection point once no
 * helper is left. Finalize, called from Dispose and handed to the guard at construction, unadvises
 * all remaining helpers. All work on the connection point and the list happens under lock(this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed partial class _IrxMenuWithTitleEvents_EventProvider :
		_IrxMenuWithTitleEvents_Event,
		IDisposable
	{
		/// <summary>
		/// Source object cast in the constructor; kept for the life of the provider so Init can
		/// look up the connection point again after a full release.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_ call, in subscription order; null until Init
		/// and again after the last remove or Finalize, and always set and cleared together with
		/// m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no live subscription; every add_ method tests this field to decide whether
		/// Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Built in the constructor around Finalize; Dispose suppresses its finalization after
		/// cleaning up.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;
		/// <summary>
		/// Runs under the caller's lock with m_ConnectionPointContainer already set, and replaces
		/// both the connection point and the helper list, so it is only called while
		/// m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp;
			// Identifies the outgoing interface whose connection point is requested;
			// FindConnectionPoint takes it by reference.
			Guid g = new Guid (0xb22d17f2, 0xc703, 0x442f, 0x8d, 0xa5, 0xf2, 0xa4, 0x47, 0x25, 0xfa, 0x56);
			// A failure here surfaces as an exception before m_ConnectionPoint is assigned, so the
			// next add_ call tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call subscribes separately: adding the same delegate twice advises two helpers and
		/// needs two removes. If Advise throws, the helper never reaches the list, so nothing is
		/// left to unadvise.
		/// </summary>
		public void add_OnGetShowLabel(_IrxMenuWithTitleEvents_OnGetShowLabelEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				// Advise hands the helper to the source and returns a cookie, which is the only
				// handle later used to unadvise it.
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetShowLabelDelegate = A_1;
				// The list grows only after Advise succeeds, so every entry holds a live cookie.
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper, in list order, whose delegate of
		/// this kind equals A_1. A null or unknown A_1 matches nothing, and the call changes
		/// nothing.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxMenuWithTitleEvents_OnGetShowLabelEventHandler A_1)
		{
			lock (this)
			{
				// A null list means nothing is subscribed, either before the first add_ or after
				// the last remove or Finalize.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				// count is read before any removal, so it includes the helper about to be removed.
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					// Helpers created by other add_ methods have this field null and are skipped,
					// so a delegate can only remove a subscription to its own event.
					if (eventSinkHelper.m_OnGetShowLabelDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetShowLabelDelegate).Equals(A_1)))
					{
						continue;
					}
					// RemoveAt is always followed by a return, so shifting the later entries never
					// disturbs the loop.
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					// Example: with three helpers, count is 3 and the connection point stays for
					// the other two; with a single helper, count is 1 and the connection point is
					// released below.
					if (count > 1)
					{
						return;
					}
					// Releasing and nulling both fields returns the provider to its state before
					// Init, so a later add_ call gets a fresh connection point and list.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetShowImageDelegate.
		/// </summary>
		public void add_OnGetShowImage(_IrxMenuWithTitleEvents_OnGetShowImageEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetShowImageDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetShowImageDelegate.
		/// </summary>
		public void remove_OnGetShowImage(_IrxMenuWithTitleEvents_OnGetShowImageEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetShowImageDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetShowImageDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetImageDelegate.
		/// </summary>
		public void add_OnGetImage(_IrxMenuWithTitleEvents_OnGetImageEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetImageDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetImageDelegate.
		/// </summary>
		public void remove_OnGetImage(_IrxMenuWithTitleEvents_OnGetImageEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetImageDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetImageDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetScreentipDelegate.
		/// </summary>
		public void add_OnGetScreentip(_IrxMenuWithTitleEvents_OnGetScreentipEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetScreentipDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetScreentipDelegate.
		/// </summary>
		public void remove_OnGetScreentip(_IrxMenuWithTitleEvents_OnGetScreentipEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetScreentipDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetScreentipDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetSupertipDelegate.
		/// </summary>
		public void add_OnGetSupertip(_IrxMenuWithTitleEvents_OnGetSupertipEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetSupertipDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetSupertipDelegate.
		/// </summary>
		public void remove_OnGetSupertip(_IrxMenuWithTitleEvents_OnGetSupertipEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetSupertipDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetSupertipDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetEnabledDelegate.
		/// </summary>
		public void add_OnGetEnabled(_IrxMenuWithTitleEvents_OnGetEnabledEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetEnabledDelegate.
		/// </summary>
		public void remove_OnGetEnabled(_IrxMenuWithTitleEvents_OnGetEnabledEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetEnabledDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetEnabledDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetLabelDelegate.
		/// </summary>
		public void add_OnGetLabel(_IrxMenuWithTitleEvents_OnGetLabelEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetLabelDelegate.
		/// </summary>
		public void remove_OnGetLabel(_IrxMenuWithTitleEvents_OnGetLabelEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetLabelDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetLabelDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetVisibleDelegate.
		/// </summary>
		public void add_OnGetVisible(_IrxMenuWithTitleEvents_OnGetVisibleEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetVisibleDelegate.
		/// </summary>
		public void remove_OnGetVisible(_IrxMenuWithTitleEvents_OnGetVisibleEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetVisibleDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetVisibleDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetKeytipDelegate.
		/// </summary>
		public void add_OnGetKeytip(_IrxMenuWithTitleEvents_OnGetKeytipEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetKeytipDelegate.
		/// </summary>
		public void remove_OnGetKeytip(_IrxMenuWithTitleEvents_OnGetKeytipEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetKeytipDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetKeytipDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// Same pattern as add_OnGetShowLabel, storing the handler in m_OnGetTitleDelegate.
		/// </summary>
		public void add_OnGetTitle(_IrxMenuWithTitleEvents_OnGetTitleEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
				eventSinkHelper = new _IrxMenuWithTitleEvents_SinkHelper();
				int cookie;
				m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
				eventSinkHelper.m_dwCookie = cookie;
				eventSinkHelper.m_OnGetTitleDelegate = A_1;
				m_aEventSinkHelpers.Add(eventSinkHelper);
			}
		}

		/// <summary>
		/// Same matching and release rules as remove_OnGetShowLabel, comparing against
		/// m_OnGetTitleDelegate.
		/// </summary>
		public void remove_OnGetTitle(_IrxMenuWithTitleEvents_OnGetTitleEventHandler A_1)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int i, count = m_aEventSinkHelpers.Count;
				for (i=0; i<count; i++)
				{
					_IrxMenuWithTitleEvents_SinkHelper eventSinkHelper;
					eventSinkHelper = (_IrxMenuWithTitleEvents_SinkHelper)m_aEventSinkHelpers[i];
					if (eventSinkHelper.m_OnGetTitleDelegate == null ||
						(!((Delegate)eventSinkHelper.m_OnGetTitleDelegate).Equals(A_1)))
					{
						continue;
					}
					m_aEventSinkHelpers.RemoveAt(i);
					m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
					if (count > 1)
					{
						return;
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
					return;
				}
			}
		}

		/// <summary>
		/// A_1 must implement IConnectionPointContainer, or the cast throws InvalidCastException
		/// and no provider is built. No connection is made here; that waits for the first add_
		/// call.
		/// </summary>
		public _IrxMenuWithTitleEvents_EventProvider(Object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			// The guard receives a delegate to Finalize and is created after the container is
			// stored.
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Unadvises every helper and releases the connection point, then suppresses finalization
		/// of this object and its guard. A second call finds m_ConnectionPoint null and does
		/// nothing.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Shared teardown: unadvises each helper in list order with its stored cookie, then
		/// releases the connection point and clears both fields; it returns at once when nothing is
		/// connected.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				// m_ConnectionPoint and the list are always null together, so this check also
				// guards the foreach.
				if (m_ConnectionPoint == null) return;
				// Each helper holds its own cookie on the one shared connection point, so all of
				// them are unadvised before that point is released.
				foreach (_IrxMenuWithTitleEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Explicit interface implementations route += and -= on the event interface to the
		/// matching add_ and remove_ methods, so both paths share the same lock and list.
		/// </summary>
		event _IrxMenuWithTitleEvents_OnGetShowLabelEventHandler _IrxMenuWithTitleEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxMenuWithTitleEvents_OnGetShowImageEventHandler _IrxMenuWithTitleEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxMenuWithTitleEvents_OnGetImageEventHandler _IrxMenuWithTitleEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxMenuWithTitleEvents_OnGetScreentipEventHandler _IrxMenuWithTitleEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxMenuWithTitleEvents_OnGetSupertipEventHandler _IrxMenuWithTitleEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxMenuWithTitleEvents_OnGetEnabledEventHandler _IrxMenuWithTitleEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxMenuWithTitleEvents_OnGetLabelEventHandler _IrxMenuWithTitleEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxMenuWithTitleEvents_OnGetVisibleEventHandler _IrxMenuWithTitleEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxMenuWithTitleEvents_OnGetKeytipEventHandler _IrxMenuWithTitleEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		/// <summary>
		/// As above, for the title event.
		/// </summary>
		event _IrxMenuWithTitleEvents_OnGetTitleEventHandler _IrxMenuWithTitleEvents_Event.OnGetTitle { add { add_OnGetTitle(value); } remove { remove_OnGetTitle(value); } }
	}
}
