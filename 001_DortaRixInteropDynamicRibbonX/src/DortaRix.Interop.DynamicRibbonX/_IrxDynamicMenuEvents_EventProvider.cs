/*
 * Lets .NET code subscribe handlers to the dynamic menu events of a COM object through its
 * connection point. The constructor keeps the object as an IConnectionPointContainer. The first
 * add, and the first add after a teardown, runs Init to find the connection point and start the
 * sink list. Each add creates its own _IrxDynamicMenuEvents_SinkHelper holding just that handler,
 * registers it with Advise and keeps the returned cookie; each remove finds the matching sink,
 * calls Unadvise and releases the connection point once the last sink is gone. Dispose runs
 * Finalize, which unadvises whatever sinks remain.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
# pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX {
	internal sealed partial class _IrxDynamicMenuEvents_EventProvider :  
		global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_Event,
		global::System.IDisposable 
	{
	
		/// <summary>
		/// Kept for the provider's whole lifetime, so Init can look the connection point up again
		/// after the last handler has been removed.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink per subscription, for all twelve events together, in the order they were
		/// added; it is null before Init and again after the last removal or teardown.
		/// </summary>
		private global::System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value means no live connection: the add methods use it to decide whether to run
		/// Init, and Finalize uses it to decide whether there is anything to undo.
		/// </summary>
		private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Created in the constructor with Finalize as its callback; Dispose suppresses its
		/// finalization together with this object's.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;

		#region  Initialize 

       /// <summary>
       /// Needs m_ConnectionPointContainer to be set already; it asks for the connection point by
       /// interface id and starts an empty sink list.
       /// </summary>
       private void Init()
       {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP=null;

            System.Guid Guid = new System.Guid (new byte[] {90,97,217,62,32,79,94,76,147,133,245,151,95,154,102,66});
			// The ComTypes interface turns a failing result into an exception, so if no point
			// exists for this id, the call throws before either field is assigned.
			m_ConnectionPointContainer.FindConnectionPoint (ref Guid, out pICP);
			m_ConnectionPoint = (global::System.Runtime.InteropServices.ComTypes.IConnectionPoint) pICP;
			m_aEventSinkHelpers = new global::System.Collections.ArrayList ();
       }
		#endregion

		#region _IrxDynamicMenuEvents_Event Members

		/// <summary>
		/// Each call makes a new, separate registration even when this handler is already
		/// subscribed. After two adds of one handler, two sinks are advised and each forwards to
		/// that handler.
		/// </summary>
		public void add_OnGetShowLabel (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetShowLabelEventHandler A_1)
		{
			// Locking on this instance makes add, remove and teardown take turns, so an add cannot
			// run between a remove's Unadvise and its reset of the fields.
			lock (this)
			{
				// Null both before the first add and after the last sink was removed, so the
				// connection is set up again only when it is needed.
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				// Advise runs before the sink is recorded: if it throws, the list stays as it was,
				// but a connection point opened just now by Init stays open.
				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				// The cookie is the only handle Unadvise accepts later, so it is stored on the
				// sink that it identifies.
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				// The new sink carries only this handler; a handler for another event gets a sink
				// of its own.
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetShowLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first sink, in adding order, whose ShowLabel
		/// delegate equals A_1. Delegate equality compares target and method, so an equal delegate
		/// created anew also matches. A handler that was never added, or a call when no list
		/// exists, does nothing.
		/// </summary>
		public void remove_OnGetShowLabel (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetShowLabelEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// Counted before anything is removed, and it counts sinks of every event kind,
					// not only ShowLabel ones.
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetShowLabelDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
						{
							// The list shrinks here, but the loop breaks straight after, so the
							// stale bound numListeners is never used for a later index.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							// The point and the list are released only when this removal empties
							// the list. Example: a list holding one Label sink and this ShowLabel
							// sink gives a count of 2, so the point stays open. A list holding
							// only this sink gives 1, and both fields return to null as they were
							// before the first add.
							if (numListeners == 1)
							{
								// Releases the wrapper's reference to the connection point; the
								// container field is untouched and serves the next Init.
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_OnGetShowLabel, except that the handler goes into the sink's ShowImage
		/// field.
		/// </summary>
		public void add_OnGetShowImage (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetShowImageEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetShowImageDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Matches only on the ShowImage field, so passing a handler that was added to a different
		/// event leaves that subscription in place.
		/// </summary>
		public void remove_OnGetShowImage (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetShowImageEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetShowImageDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Example: adding one image handler twice appends two sinks, each with its own cookie from
		/// Advise, so the list grows from 0 to 2.
		/// </summary>
		public void add_OnGetImage (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetImageEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetImageDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// With a handler added twice, the first call unadvises only the earlier sink; a second
		/// call is needed to remove the other one.
		/// </summary>
		public void remove_OnGetImage (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetImageEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetImageDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetImageDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// If Advise throws here, the connection point that Init may just have opened stays set,
		/// and later adds reuse it.
		/// </summary>
		public void add_OnGetScreentip (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetScreentipEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetScreentipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Does nothing if no Screentip sink holds this handler, and also if every handler was
		/// already removed, since the list is then null.
		/// </summary>
		public void remove_OnGetScreentip (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetScreentipEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetScreentipDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Each add, whatever the event, grows the shared list by one, and that count decides when
		/// a remove releases the connection point.
		/// </summary>
		public void add_OnGetSupertip (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetSupertipEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetSupertipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Only the sink's cookie is passed to Unadvise; the delegate itself serves only to find
		/// which sink to drop.
		/// </summary>
		public void remove_OnGetSupertip (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetSupertipEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetSupertipDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// The list keeps adding order, and each remove scans it from index 0.
		/// </summary>
		public void add_OnGetEnabled (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetEnabledEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Whenever the list is non-null, m_ConnectionPoint is non-null too, because Init sets both
		/// and the teardown paths clear both together.
		/// </summary>
		public void remove_OnGetEnabled (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetEnabledEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetEnabledDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Label handlers share the single connection point with every other event; there is one
		/// point per provider, not one per event.
		/// </summary>
		public void add_OnGetLabel (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetLabelEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Example: with a list of [Label A, Size B], removing A reads numListeners 2, leaves [Size
		/// B] after RemoveAt(0) and keeps the point open.
		/// </summary>
		public void remove_OnGetLabel (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetLabelEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Entries go into an untyped ArrayList, which is why every remove casts each entry back to
		/// the sink type.
		/// </summary>
		public void add_OnGetVisible (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetVisibleEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// Leaves all other sinks and the connection point alone unless this was the only sink in
		/// the list.
		/// </summary>
		public void remove_OnGetVisible (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetVisibleEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetVisibleDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same order as the other adds: set up the connection if needed, create the
		/// sink, Advise, store the cookie and handler, then append.
		/// </summary>
		public void add_OnGetKeytip (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetKeytipEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		public void remove_OnGetKeytip (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetKeytipEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetKeytipDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// A separate sink per handler means each Description subscription can be unadvised by its
		/// own cookie without touching the others.
		/// </summary>
		public void add_OnGetDescription (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetDescriptionEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetDescriptionDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		public void remove_OnGetDescription (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetDescriptionEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetDescriptionDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetDescriptionDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_OnGetContent (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetContentEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetContentDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// After the final sink is removed here, the next add of any event runs Init again and gets
		/// a fresh list.
		/// </summary>
		public void remove_OnGetContent (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetContentEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetContentDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetContentDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		public void add_OnGetSize (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetSizeEventHandler A_1)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					this.Init();
				}

				int dwCookie;
				global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = new global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper();

				m_ConnectionPoint.Advise(_IrxDynamicMenuEvents_SinkHelper, out dwCookie);
				_IrxDynamicMenuEvents_SinkHelper.m_dwCookie = dwCookie;
				_IrxDynamicMenuEvents_SinkHelper.m_OnGetSizeDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxDynamicMenuEvents_SinkHelper);
			}
		}

		/// <summary>
		/// The break after the first match also keeps the loop from reading entries that moved down
		/// after RemoveAt.
		/// </summary>
		public void remove_OnGetSize (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_OnGetSizeEventHandler A_1)
		{
			lock (this)
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int numListeners = m_aEventSinkHelpers.Count;

					for (int i = 0 ; i <  numListeners; i ++)
					{
						global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper _IrxDynamicMenuEvents_SinkHelper = (global::DortaRix.Interop.DynamicRibbonX._IrxDynamicMenuEvents_SinkHelper) m_aEventSinkHelpers[i];

						if (_IrxDynamicMenuEvents_SinkHelper.m_OnGetSizeDelegate != null && _IrxDynamicMenuEvents_SinkHelper.m_OnGetSizeDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(_IrxDynamicMenuEvents_SinkHelper.m_dwCookie);
							if (numListeners == 1)
							{
								global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		#endregion

		#region Construction

		/// <summary>
		/// Throws InvalidCastException unless A_1 implements IConnectionPointContainer; Init does
		/// not run here, so the first add opens the connection.
		/// </summary>
		public _IrxDynamicMenuEvents_EventProvider(object A_1)	
		{
			m_ConnectionPointContainer =  (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) A_1;
			// Hands Finalize to the guard as its callback.
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Runs the teardown at once, then suppresses finalization of both this object and the
		/// guard. A second Dispose only reaches the early return in Finalize.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
			System.GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// A private method that happens to be named Finalize, not a destructor override; both
		/// Dispose and the guard callback run this teardown.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				// Nothing is open, either because the teardown already ran or because the last
				// remove released the point.
				if (m_ConnectionPoint == null) return;
				// Unadvises each sink still in the list, of any event kind, with the cookie it got
				// from Advise.
				foreach (_IrxDynamicMenuEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				// The container field is kept, so an add after teardown reopens the connection
				// through Init.
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		#endregion

		/// <summary>
		/// Explicit interface events: += and -= on the interface reach the add_ and remove_ methods
		/// above, which register or unregister one sink per handler.
		/// </summary>
		event _IrxDynamicMenuEvents_OnGetShowLabelEventHandler _IrxDynamicMenuEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxDynamicMenuEvents_OnGetShowImageEventHandler _IrxDynamicMenuEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxDynamicMenuEvents_OnGetImageEventHandler _IrxDynamicMenuEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxDynamicMenuEvents_OnGetScreentipEventHandler _IrxDynamicMenuEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxDynamicMenuEvents_OnGetSupertipEventHandler _IrxDynamicMenuEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxDynamicMenuEvents_OnGetEnabledEventHandler _IrxDynamicMenuEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxDynamicMenuEvents_OnGetLabelEventHandler _IrxDynamicMenuEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxDynamicMenuEvents_OnGetVisibleEventHandler _IrxDynamicMenuEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxDynamicMenuEvents_OnGetKeytipEventHandler _IrxDynamicMenuEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxDynamicMenuEvents_OnGetDescriptionEventHandler _IrxDynamicMenuEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxDynamicMenuEvents_OnGetContentEventHandler _IrxDynamicMenuEvents_Event.OnGetContent { add { add_OnGetContent(value); } remove { remove_OnGetContent(value); } }
		/// <summary>
		/// The last of the twelve events; each event has its own handler type and its own delegate
		/// field on the sink.
		/// </summary>
		event _IrxDynamicMenuEvents_OnGetSizeEventHandler _IrxDynamicMenuEvents_Event.OnGetSize { add { add_OnGetSize(value); } remove { remove_OnGetSize(value); } }
	}
}
