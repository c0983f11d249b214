/*
 * Defines the COM sink for two task group category callbacks, visibility and label, and a provider
 * that attaches .NET handlers to the source's connection point through such sinks. Each add
 * creates one helper carrying a single delegate and the cookie from Advise, and each remove
 * unadvises one helper. The shared connection point is released when the last helper goes or when
 * Finalize runs, and all subscription paths lock on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// This is the object the COM source calls through _IrxTaskGroupCategoryEvents.
	/// ClassInterfaceType.None exposes only that interface to COM, and each instance the provider
	/// creates has just one of its two delegates set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxTaskGroupCategoryEvents_SinkHelper : _IrxTaskGroupCategoryEvents
	{
		public _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		/// <summary>
		/// Stays 0 until the provider stores the cookie returned by Advise; the provider later
		/// passes it to Unadvise.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Forwards the call to the delegate, which fills A_2 as an out parameter. Without a
		/// delegate, A_2 keeps the value the caller passed in, so a label-only helper leaves
		/// visibility untouched.
		/// </summary>
		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
				return;
			}
		}
		/// <summary>
		/// Same forwarding for the label string; with no delegate set, the caller's string is
		/// returned unchanged.
		/// </summary>
		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
				return;
			}
		}
		/// <summary>
		/// Internal, so outside this assembly helpers come only from the provider's add methods.
		/// </summary>
		internal _IrxTaskGroupCategoryEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetVisibleDelegate = null;
			m_OnGetLabelDelegate = null;
		}
	}
	internal sealed partial class _IrxTaskGroupCategoryEvents_EventProvider : _IrxTaskGroupCategoryEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null together with m_ConnectionPoint until Init runs; it holds helpers for both events
		/// and its Count decides teardown on removal.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		private readonly FinalizeGuard m_FinalizeGuard;
		/// <summary>
		/// Looks up the connection point for the fixed interface id. It is called only from the add
		/// methods, under the lock, while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pcpOut = null;
			Guid riid = new Guid("C62EED05-05CA-4200-A912-1E3CD098D9F7");
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pcpOut);
			m_ConnectionPoint = (IConnectionPoint)pcpOut;
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Advises a new helper for the visibility handler and keeps its cookie. A repeated add of
		/// the same delegate registers a second sink.
		/// </summary>
		public void add_OnGetVisible(_IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxTaskGroupCategoryEvents_SinkHelper _IrxTaskGroupCategoryEvents_SinkHelper = new _IrxTaskGroupCategoryEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxTaskGroupCategoryEvents_SinkHelper, out pdwCookie);
				_IrxTaskGroupCategoryEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxTaskGroupCategoryEvents_SinkHelper.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxTaskGroupCategoryEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper whose visibility delegate Equals the argument. Example: with
		/// one visibility and one label helper, removing visibility sees count 2 and keeps the
		/// connection point; removing label next sees count 1 and releases it.
		/// </summary>
		public void remove_OnGetVisible(_IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							_IrxTaskGroupCategoryEvents_SinkHelper _IrxTaskGroupCategoryEvents_SinkHelper = (_IrxTaskGroupCategoryEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxTaskGroupCategoryEvents_SinkHelper.m_OnGetVisibleDelegate != null && _IrxTaskGroupCategoryEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxTaskGroupCategoryEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Label counterpart of the visibility add; the delegate goes into m_OnGetLabelDelegate.
		/// </summary>
		public void add_OnGetLabel(_IrxTaskGroupCategoryEvents_OnGetLabelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxTaskGroupCategoryEvents_SinkHelper _IrxTaskGroupCategoryEvents_SinkHelper = new _IrxTaskGroupCategoryEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxTaskGroupCategoryEvents_SinkHelper, out pdwCookie);
				_IrxTaskGroupCategoryEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxTaskGroupCategoryEvents_SinkHelper.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxTaskGroupCategoryEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches only helpers whose label field is set and removes at most one per call.
		/// </summary>
		public void remove_OnGetLabel(_IrxTaskGroupCategoryEvents_OnGetLabelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							_IrxTaskGroupCategoryEvents_SinkHelper _IrxTaskGroupCategoryEvents_SinkHelper = (_IrxTaskGroupCategoryEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxTaskGroupCategoryEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxTaskGroupCategoryEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxTaskGroupCategoryEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							num++;
						}
						while (num < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Casts the source to IConnectionPointContainer; connecting is deferred to the first add.
		/// </summary>
		public _IrxTaskGroupCategoryEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}
		/// <summary>
		/// Tears down through Finalize and suppresses finalization of the provider and its guard; a
		/// repeat call returns early.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Unadvises every helper, releases the connection point and nulls both fields under the
		/// provider lock; it does nothing if not initialized.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxTaskGroupCategoryEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Interface events forward to the locking add_/remove_ methods above.
		/// </summary>
		event _IrxTaskGroupCategoryEvents_OnGetVisibleEventHandler _IrxTaskGroupCategoryEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxTaskGroupCategoryEvents_OnGetLabelEventHandler _IrxTaskGroupCategoryEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
	}
}
