/*
 * Bridges eleven COM callback events of a control clone to .NET delegates through one connection
 * point: show label, show image, image, screentip, supertip, enabled, label, visible, keytip,
 * description and size. Every subscription advises its own sink helper carrying a cookie and a
 * single delegate, and the helpers for all events share one list. The connection point is found on
 * the first subscription and released when the last helper is unsubscribed. ReleaseSinks tears it
 * down when called from either Dispose or the finalizer. Teardown discards COM failures, so after
 * it the provider holds no connection.
 */
using System;
namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed class _IrxControlCloneQatEvents_EventProvider : _IrxControlCloneQatEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Stays set for the provider's lifetime because Init may run more than once, after each
		/// full teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Stores sink helpers for all eleven events in subscription order; it is null whenever
		/// m_ConnectionPoint is null after a removal or a teardown.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// This is the single connection point every helper is advised on, and null means
		/// disconnected.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs inside an add method's lock whenever no connection is held, and it replaces the
		/// helper list with a new empty one.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempPoint = null;
			// The sixteen bytes form the identifier of the event interface; the Guid constructor
			// rejects any other array length.
			System.Guid tempGUID = new System.Guid(new byte[] {
				72,
				70,
				220,
				66,
				0,
				173,
				117,
				72,
				155,
				121,
				98,
				240,
				45,
				55,
				132,
				248
			});
			// The point found here is shared by the helpers of all eleven events.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Lazily connects, then advises a fresh helper that forwards only the show-label callback.
		/// Adding the same handler twice creates two helpers and two advises.
		/// </summary>
		public void add_OnGetShowLabel(_IrxControlCloneQatEvents_OnGetShowLabelEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				// The helper is advised before its delegate is set and before it is listed, so the
				// cookie is known by the time the list holds it.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetShowLabelDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Scans the shared list for the first helper whose show-label delegate equals the handler,
		/// so one call removes at most one subscription. Helpers of other events are passed over
		/// because this field is null on them.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxControlCloneQatEvents_OnGetShowLabelEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					// Guards the do-while, which would otherwise index an empty list.
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetShowLabelDelegate != null && helper.m_OnGetShowLabelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// Compares the count taken before RemoveAt. For example, with two
								// helpers helperCount is 2, so only the one cookie is unadvised;
								// with one helper the connection point is also released and both
								// fields are nulled.
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Follows the same steps as the show-label add, storing the handler in the helper's
		/// show-image slot.
		/// </summary>
		public void add_OnGetShowImage(_IrxControlCloneQatEvents_OnGetShowImageEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetShowImageDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches only on the show-image delegate. A null list, meaning nothing is subscribed,
		/// makes the call do nothing.
		/// </summary>
		public void remove_OnGetShowImage(_IrxControlCloneQatEvents_OnGetShowImageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetShowImageDelegate != null && helper.m_OnGetShowImageDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Each helper carries exactly one non-null delegate, which here is the image callback.
		/// </summary>
		public void add_OnGetImage(_IrxControlCloneQatEvents_OnGetImageEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetImageDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Unadvise uses the cookie saved when this helper was advised. Releasing the connection
		/// point happens only when this was the last helper of any event.
		/// </summary>
		public void remove_OnGetImage(_IrxControlCloneQatEvents_OnGetImageEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetImageDelegate != null && helper.m_OnGetImageDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Connects on demand and registers a helper for the screentip callback.
		/// </summary>
		public void add_OnGetScreentip(_IrxControlCloneQatEvents_OnGetScreentipEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetScreentipDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Delegate equality decides the match, so the handler passed here must equal the one that
		/// was added.
		/// </summary>
		public void remove_OnGetScreentip(_IrxControlCloneQatEvents_OnGetScreentipEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetScreentipDelegate != null && helper.m_OnGetScreentipDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Registers a helper for the supertip callback; helpers for other events are unaffected.
		/// </summary>
		public void add_OnGetSupertip(_IrxControlCloneQatEvents_OnGetSupertipEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetSupertipDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Stops at the first match, so duplicate supertip subscriptions need one removal each.
		/// </summary>
		public void remove_OnGetSupertip(_IrxControlCloneQatEvents_OnGetSupertipEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetSupertipDelegate != null && helper.m_OnGetSupertipDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Advises a new helper for the enabled callback, calling Init first if the connection was
		/// released earlier.
		/// </summary>
		public void add_OnGetEnabled(_IrxControlCloneQatEvents_OnGetEnabledEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetEnabledDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Finds and unadvises the first helper holding this enabled handler, tearing the
		/// connection down if none remain.
		/// </summary>
		public void remove_OnGetEnabled(_IrxControlCloneQatEvents_OnGetEnabledEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetEnabledDelegate != null && helper.m_OnGetEnabledDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Adds a helper whose only delegate is the label callback.
		/// </summary>
		public void add_OnGetLabel(_IrxControlCloneQatEvents_OnGetLabelEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetLabelDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Matches only on the label delegate; a non-matching handler leaves the list and the
		/// connection unchanged.
		/// </summary>
		public void remove_OnGetLabel(_IrxControlCloneQatEvents_OnGetLabelEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetLabelDelegate != null && helper.m_OnGetLabelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Adds a helper whose only delegate is the visible callback.
		/// </summary>
		public void add_OnGetVisible(_IrxControlCloneQatEvents_OnGetVisibleEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetVisibleDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one visible subscription. When it was the only helper left, the next add re-runs
		/// Init.
		/// </summary>
		public void remove_OnGetVisible(_IrxControlCloneQatEvents_OnGetVisibleEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetVisibleDelegate != null && helper.m_OnGetVisibleDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Adds a helper whose only delegate is the keytip callback.
		/// </summary>
		public void add_OnGetKeytip(_IrxControlCloneQatEvents_OnGetKeytipEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetKeytipDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes the first keytip helper equal to the handler and unadvises its cookie.
		/// </summary>
		public void remove_OnGetKeytip(_IrxControlCloneQatEvents_OnGetKeytipEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetKeytipDelegate != null && helper.m_OnGetKeytipDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Adds a helper whose only delegate is the description callback.
		/// </summary>
		public void add_OnGetDescription(_IrxControlCloneQatEvents_OnGetDescriptionEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetDescriptionDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one description subscription; the release step depends on the count of all
		/// helpers, not only description ones.
		/// </summary>
		public void remove_OnGetDescription(_IrxControlCloneQatEvents_OnGetDescriptionEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetDescriptionDelegate != null && helper.m_OnGetDescriptionDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Adds a helper whose only delegate is the size callback.
		/// </summary>
		public void add_OnGetSize(_IrxControlCloneQatEvents_OnGetSizeEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneQatEvents_SinkHelper helper = new _IrxControlCloneQatEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetSizeDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes one size subscription in the same way as the other remove methods.
		/// </summary>
		public void remove_OnGetSize(_IrxControlCloneQatEvents_OnGetSizeEventHandler handler)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int helperCount = m_aEventSinkHelpers.Count;
					
					int index = 0;
					
					if( 0 < helperCount )
					{
						do 
						{
							_IrxControlCloneQatEvents_SinkHelper helper = (_IrxControlCloneQatEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetSizeDelegate != null && helper.m_OnGetSizeDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (helperCount <= 1)
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index = index + 1;
						}
						while (index < helperCount);
					}
				}
			}
		}
		/// <summary>
		/// Only stores the container. Lookup of the connection point waits for the first add.
		/// </summary>
		public _IrxControlCloneQatEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the same teardown as Dispose when the provider is collected without being disposed.
		/// </summary>
		~_IrxControlCloneQatEvents_EventProvider()
		{
			ReleaseSinks();
		}

		/// <summary>
		/// ReleaseSinks returns early if nothing is connected, so calling Dispose repeatedly is
		/// harmless.
		/// </summary>
		public void Dispose()
		{
			ReleaseSinks();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Holds the lock for the whole teardown so it cannot interleave with an add or a remove.
		/// </summary>
		private void ReleaseSinks()
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					return;
				}
				// Every listed cookie is unadvised before the connection point itself is released.
				try
				{
					foreach (_IrxControlCloneQatEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
				}
				catch (System.Exception)
				{
				}
				finally
				{
					// Runs even when Unadvise or ReleaseComObject throws, so the provider always
					// ends disconnected and a later add starts over through Init.
					this.m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}

		/// <summary>
		/// These explicit interface events route each subscription and unsubscription to the
		/// matching add_ or remove_ method.
		/// </summary>
		event _IrxControlCloneQatEvents_OnGetShowLabelEventHandler _IrxControlCloneQatEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxControlCloneQatEvents_OnGetShowImageEventHandler _IrxControlCloneQatEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxControlCloneQatEvents_OnGetImageEventHandler _IrxControlCloneQatEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxControlCloneQatEvents_OnGetScreentipEventHandler _IrxControlCloneQatEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxControlCloneQatEvents_OnGetSupertipEventHandler _IrxControlCloneQatEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxControlCloneQatEvents_OnGetEnabledEventHandler _IrxControlCloneQatEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxControlCloneQatEvents_OnGetLabelEventHandler _IrxControlCloneQatEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxControlCloneQatEvents_OnGetVisibleEventHandler _IrxControlCloneQatEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxControlCloneQatEvents_OnGetKeytipEventHandler _IrxControlCloneQatEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxControlCloneQatEvents_OnGetDescriptionEventHandler _IrxControlCloneQatEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxControlCloneQatEvents_OnGetSizeEventHandler _IrxControlCloneQatEvents_Event.OnGetSize { add { add_OnGetSize(value); } remove { remove_OnGetSize(value); } }
	}
}
