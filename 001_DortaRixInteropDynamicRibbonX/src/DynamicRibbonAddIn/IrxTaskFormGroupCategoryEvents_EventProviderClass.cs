/*
 * Connects .NET delegates to the COM connection-point events of a task form group category,
 * covering only the visibility and label callbacks. The container passed to the constructor is
 * queried for the connection point only when an add finds none. Each add advises a new sink helper
 * and records its cookie, each remove unadvises the first helper holding an equal delegate, and
 * the last removal releases the connection point. Dispose runs the finalizer's teardown directly
 * and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection;

namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed partial class _IrxTaskFormGroupCategoryEvents_EventProvider : _IrxTaskFormGroupCategoryEvents_Event, IDisposable
	{
		private IConnectionPointContainer    m_ConnectionPointContainer;
		/// <summary>
		/// One helper per subscribed handler; null whenever no connection point is held.
		/// </summary>
		private ArrayList                   m_aEventSinkHelpers;
		private IConnectionPoint            m_ConnectionPoint;

		/// <summary>
		/// Runs on the first add or after the last handler was removed, and always starts a fresh
		/// empty list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			Guid CPGuid = new Guid(new Byte[] { 
				202, 185, 174, 91, 
				46, 153, 
				154, 70, 152, 207, 159, 110, 124, 49, 39, 45});
			m_ConnectionPointContainer.FindConnectionPoint(ref CPGuid, out tmpConnectionPoint);
			m_ConnectionPoint    = tmpConnectionPoint;
			m_aEventSinkHelpers  = new ArrayList();
		}
		/// <summary>
		/// Adding an equal delegate twice creates two helpers and two cookies, so each needs its
		/// own remove.
		/// </summary>
		public void add_OnGetVisible(_IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxTaskFormGroupCategoryEvents_SinkHelper helper = new _IrxTaskFormGroupCategoryEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetVisibleDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		/// <summary>
		/// Helpers created for the label event hold a null visible delegate and are skipped.
		/// </summary>
		public void remove_OnGetVisible(_IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxTaskFormGroupCategoryEvents_SinkHelper helper = (_IrxTaskFormGroupCategoryEvents_SinkHelper)m_aEventSinkHelpers[index];
					if (null == helper.m_OnGetVisibleDelegate || !helper.m_OnGetVisibleDelegate.Equals(value))
						continue;
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// count holds the size before RemoveAt, so 1 means this was the last helper
					// and the connection point is released.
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
		public void add_OnGetLabel(_IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler value)
		{
			lock(this)
			{
				if (null == m_ConnectionPoint)
					Init();
				_IrxTaskFormGroupCategoryEvents_SinkHelper helper = new _IrxTaskFormGroupCategoryEvents_SinkHelper();
				Int32 dwCookie;
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnGetLabelDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}
		public void remove_OnGetLabel(_IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler value)
		{
			lock(this)
			{
				if (null == m_aEventSinkHelpers)
					return;
				Int32 count = m_aEventSinkHelpers.Count;
				for (Int32 index = 0; count > index; ++index)
				{
					_IrxTaskFormGroupCategoryEvents_SinkHelper helper = (_IrxTaskFormGroupCategoryEvents_SinkHelper)m_aEventSinkHelpers[index];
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
		/// The cast throws InvalidCastException if the object is not a connection-point container.
		/// </summary>
		public _IrxTaskFormGroupCategoryEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
		#region IDisposable Members

		/// <summary>
		/// Reflection reaches the protected Finalize so that Dispose and finalization share one
		/// cleanup path.
		/// </summary>
		public void Dispose()
		{
			typeof(_IrxTaskFormGroupCategoryEvents_EventProvider).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Unadvises each remaining cookie and releases the connection point; once the field is
		/// null, further runs return immediately.
		/// </summary>
		~_IrxTaskFormGroupCategoryEvents_EventProvider()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxTaskFormGroupCategoryEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		#endregion

		/// <summary>
		/// Both interface events forward to the public methods, so either route updates the same
		/// helper list.
		/// </summary>
		event _IrxTaskFormGroupCategoryEvents_OnGetVisibleEventHandler _IrxTaskFormGroupCategoryEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxTaskFormGroupCategoryEvents_OnGetLabelEventHandler _IrxTaskFormGroupCategoryEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
	}
}
