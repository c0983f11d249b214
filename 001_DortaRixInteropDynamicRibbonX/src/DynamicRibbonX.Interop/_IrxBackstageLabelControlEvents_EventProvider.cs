/*
 * Connects .NET event handlers to a COM object's connection point for three callback events of a
 * backstage label control: enabled, label and visible. Each subscription creates its own sink
 * helper, which is advised separately on one shared connection point and holds its cookie plus the
 * one delegate it forwards to. The connection point is looked up lazily on the first subscription.
 * It is released when the last helper is removed, or when the provider is disposed or finalized.
 * All list and connection changes run under a lock on the provider instance.
 */
using System;
namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed class _IrxBackstageLabelControlEvents_EventProvider : _IrxBackstageLabelControlEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Kept for the provider's lifetime so Init can look up the connection point again after a
		/// full teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per subscribed handler across all three events; it is null before
		/// the first add and after the last removal or Dispose.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means no connection is held, and the add methods use that to decide whether to call
		/// Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only from inside the add methods' lock; it resolves the connection point and
		/// starts an empty helper list.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempPoint = null;
			// The Guid constructor takes exactly 16 bytes, and they identify the event interface
			// that the connection point is searched by.
			System.Guid tempGUID = new System.Guid(new byte[] {
				2,
				57,
				132,
				133,
				63,
				202,
				73,
				69,
				144,
				170,
				138,
				18,
				20,
				225,
				217,
				157
			});
			this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempPoint);
			this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises a new helper even when the same handler is already subscribed, so that
		/// handler is then called once per subscription.
		/// </summary>
		public void add_OnGetEnabled(_IrxBackstageLabelControlEvents_OnGetEnabledEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxBackstageLabelControlEvents_SinkHelper helper = new _IrxBackstageLabelControlEvents_SinkHelper();
				int cookie;
				// Advise registers the helper with the COM source and returns the cookie that
				// Unadvise later needs.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetEnabledDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Removes only the first helper whose enabled delegate equals the handler. Helpers for
		/// other events have a null field here and are skipped, and a handler that was never added
		/// is ignored.
		/// </summary>
		public void remove_OnGetEnabled(_IrxBackstageLabelControlEvents_OnGetEnabledEventHandler handler)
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
							_IrxBackstageLabelControlEvents_SinkHelper helper = (_IrxBackstageLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_OnGetEnabledDelegate != null && helper.m_OnGetEnabledDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// helperCount was read before RemoveAt, so a value of 1 means the
								// list is now empty. For example, with three helpers, removing one
								// leaves the connection open; removing the only one releases it,
								// and a later add calls Init again.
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
		public void add_OnGetLabel(_IrxBackstageLabelControlEvents_OnGetLabelEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxBackstageLabelControlEvents_SinkHelper helper = new _IrxBackstageLabelControlEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetLabelDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_OnGetLabel(_IrxBackstageLabelControlEvents_OnGetLabelEventHandler handler)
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
							_IrxBackstageLabelControlEvents_SinkHelper helper = (_IrxBackstageLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		public void add_OnGetVisible(_IrxBackstageLabelControlEvents_OnGetVisibleEventHandler handler)
		{
			lock (this)
			{
				if (this.m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxBackstageLabelControlEvents_SinkHelper helper = new _IrxBackstageLabelControlEvents_SinkHelper();
				int cookie;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetVisibleDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_OnGetVisible(_IrxBackstageLabelControlEvents_OnGetVisibleEventHandler handler)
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
							_IrxBackstageLabelControlEvents_SinkHelper helper = (_IrxBackstageLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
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
        /// The cast happens at construction, but no connection is made until the first handler is
        /// added.
        /// </summary>
        public _IrxBackstageLabelControlEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
		}

		~_IrxBackstageLabelControlEvents_EventProvider()
		{
			Dispose();
		}

		/// <summary>
		/// Unadvises every remaining helper by its cookie before releasing the connection point. A
		/// second call finds m_ConnectionPoint null and only suppresses finalization.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				if (this.m_ConnectionPoint != null)
				{
					foreach (_IrxBackstageLabelControlEvents_SinkHelper helper in m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// These explicit interface events forward to the public add_ and remove_ methods, so both
		/// paths share the same locking and bookkeeping.
		/// </summary>
		event _IrxBackstageLabelControlEvents_OnGetEnabledEventHandler _IrxBackstageLabelControlEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxBackstageLabelControlEvents_OnGetLabelEventHandler _IrxBackstageLabelControlEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxBackstageLabelControlEvents_OnGetVisibleEventHandler _IrxBackstageLabelControlEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
	}
}
