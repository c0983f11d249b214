/*
 * Connects .NET delegates to the COM connection-point events of a label control. The explicit
 * interface events at the end forward to public add_/remove_ pairs. The first add finds the
 * connection point on the container given to the constructor. Each add then advises a new sink
 * helper and keeps it, with its cookie, in a list. A remove unadvises the matching helper, and the
 * last remove releases the connection point and drops the list, so the next add starts over
 * through Init. Dispose and the finalizer share one teardown, and every change to the shared
 * fields happens under a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;

namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed partial class _IrxLabelControlEvents_EventProvider : _IrxLabelControlEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init queries it again each time the connection is rebuilt
		/// after the last handler was removed.
		/// </summary>
		private IConnectionPointContainer    m_ConnectionPointContainer;
		/// <summary>
		/// One sink helper per subscribed handler, each holding its own Advise cookie; null before
		/// the first add and after the last remove or teardown.
		/// </summary>
		private ArrayList                   m_aEventSinkHelpers;
		/// <summary>
		/// Null means no live connection: the add methods test this field, while the remove methods
		/// test the helper list instead.
		/// </summary>
		private IConnectionPoint            m_ConnectionPoint;

		/// <summary>
		/// Called only while the connection point is null; it looks up the connection point for the
		/// event interface whose GUID is built from the byte array, and starts an empty helper
		/// list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			Guid CPGuid = new Guid(new Byte[] { 
				87, 76, 245, 5, 
				52, 92, 
				223, 79, 
				152, 145, 104, 22, 95, 238, 246, 136});
			m_ConnectionPointContainer.FindConnectionPoint(ref CPGuid, out tmpConnectionPoint);
			m_ConnectionPoint    = tmpConnectionPoint;
			m_aEventSinkHelpers  = new ArrayList();
		}
		/// <summary>
		/// Each subscription gets its own helper and its own Advise call, so adding the same
		/// delegate twice gives two helpers, two cookies and two callbacks per event.
		/// </summary>
		public void add_OnGetShowLabel(_IrxLabelControlEvents_OnGetShowLabelEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxLabelControlEvents_SinkHelper helper = new _IrxLabelControlEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				// The cookie is the only handle Unadvise accepts later, so it is stored on the
				// helper that the list keeps.
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetShowLabelDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Unadvises the first helper whose show-label delegate equals value, then stops. Helpers
		/// registered for other events hold null here and are skipped, and a value that matches
		/// nothing changes nothing.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxLabelControlEvents_OnGetShowLabelEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxLabelControlEvents_SinkHelper helper = (_IrxLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetShowLabelDelegate || !helper.m_OnGetShowLabelDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// count was read before RemoveAt, so 1 means the list is now empty. With
					// helpers for OnGetLabel and OnGetVisible, the first removal sees 2 and keeps
					// the connection; the second sees 1 and releases it.
					if (1 >= count)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						// Clearing both fields returns the provider to its starting state, so a
						// later add runs Init again.
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Same pattern as the show-label add, with the handler stored in the screentip slot of a
		/// new helper.
		/// </summary>
		public void add_OnGetScreentip(_IrxLabelControlEvents_OnGetScreentipEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxLabelControlEvents_SinkHelper helper = new _IrxLabelControlEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetScreentipDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Matches only helpers whose screentip delegate is set and equal to value.
		/// </summary>
		public void remove_OnGetScreentip(_IrxLabelControlEvents_OnGetScreentipEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxLabelControlEvents_SinkHelper helper = (_IrxLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetScreentipDelegate || !helper.m_OnGetScreentipDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (1 >= count)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Stores the handler in the supertip slot of a fresh helper with its own cookie.
		/// </summary>
		public void add_OnGetSupertip(_IrxLabelControlEvents_OnGetSupertipEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxLabelControlEvents_SinkHelper helper = new _IrxLabelControlEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetSupertipDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_OnGetSupertip(_IrxLabelControlEvents_OnGetSupertipEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxLabelControlEvents_SinkHelper helper = (_IrxLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetSupertipDelegate || !helper.m_OnGetSupertipDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (1 >= count)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Stores the handler in the enabled slot of a fresh helper with its own cookie.
		/// </summary>
		public void add_OnGetEnabled(_IrxLabelControlEvents_OnGetEnabledEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxLabelControlEvents_SinkHelper helper = new _IrxLabelControlEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetEnabledDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_OnGetEnabled(_IrxLabelControlEvents_OnGetEnabledEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxLabelControlEvents_SinkHelper helper = (_IrxLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetEnabledDelegate || !helper.m_OnGetEnabledDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (1 >= count)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Stores the handler in the label slot of a fresh helper with its own cookie.
		/// </summary>
		public void add_OnGetLabel(_IrxLabelControlEvents_OnGetLabelEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxLabelControlEvents_SinkHelper helper = new _IrxLabelControlEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetLabelDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_OnGetLabel(_IrxLabelControlEvents_OnGetLabelEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxLabelControlEvents_SinkHelper helper = (_IrxLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetLabelDelegate || !helper.m_OnGetLabelDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (1 >= count)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Stores the handler in the visible slot of a fresh helper with its own cookie.
		/// </summary>
		public void add_OnGetVisible(_IrxLabelControlEvents_OnGetVisibleEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxLabelControlEvents_SinkHelper helper = new _IrxLabelControlEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetVisibleDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_OnGetVisible(_IrxLabelControlEvents_OnGetVisibleEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxLabelControlEvents_SinkHelper helper = (_IrxLabelControlEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetVisibleDelegate || !helper.m_OnGetVisibleDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (1 >= count)
					{
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}

		/// <summary>
		/// The container must implement IConnectionPointContainer or the cast throws
		/// InvalidCastException; no connection point is requested until the first add.
		/// </summary>
		public _IrxLabelControlEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		#region IDisposable Members

		public void Dispose()
		{
			// Calls the finalizer body through reflection so that Dispose and finalization run the
			// same teardown.
			typeof(_IrxLabelControlEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Prevents the garbage collector from running the same teardown a second time.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises every remaining helper's cookie, then releases the connection point. It
		/// returns at once when no connection exists, so a later run through Dispose or the
		/// finalizer does nothing.
		/// </summary>
		~_IrxLabelControlEvents_EventProvider()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxLabelControlEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		#endregion

		/// <summary>
		/// Subscribing through the interface and calling the public methods directly reach the same
		/// helper list.
		/// </summary>
		event _IrxLabelControlEvents_OnGetShowLabelEventHandler _IrxLabelControlEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxLabelControlEvents_OnGetScreentipEventHandler _IrxLabelControlEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxLabelControlEvents_OnGetSupertipEventHandler _IrxLabelControlEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxLabelControlEvents_OnGetEnabledEventHandler _IrxLabelControlEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxLabelControlEvents_OnGetLabelEventHandler _IrxLabelControlEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxLabelControlEvents_OnGetVisibleEventHandler _IrxLabelControlEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
	}
}
