/*
 * Connects .NET handlers for eleven control callbacks to the COM connection point of the object
 * passed to the constructor. Each handler added through an event gets its own sink helper, which
 * is advised on one shared connection point, and the helper keeps the cookie that a later removal
 * needs to unadvise it. The connection point and the helper list are created lazily by the first
 * add. Both are torn down together when the last helper is removed or when Finalize runs, so a
 * later add starts again from Init. Every add, remove and teardown path holds the monitor on the
 * provider instance, so the list and the connection point change under one lock.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed partial class _IrxControlCloneEvents_EventProvider : _IrxControlCloneEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor; Init uses it to look up the connection point on each
		/// re-initialization.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One list shared by all eleven events, holding one helper per successful add in the order
		/// they were added. It is null before the first add and after teardown, and its Count is
		/// what the remove methods test to decide whether to release the connection point.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not initialized; the add methods test this field to decide whether Init must
		/// run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Holds a FinalizeGuard built around Finalize; Dispose suppresses finalization of this
		/// guard as well as of the provider.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;
		/// <summary>
		/// Looks up the connection point for the fixed interface id with FindConnectionPoint and
		/// starts an empty helper list. Only the add methods call it, with the lock held and only
		/// while m_ConnectionPoint is null, so it never replaces a live connection point. If the
		/// container cannot supply that point, the failure is thrown as an exception and the add
		/// ends before any helper is advised.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pcpOut = null;
			Guid riid = new Guid("37FEB360-B8FA-4277-966A-D7706952511C");
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pcpOut);
			m_ConnectionPoint = (IConnectionPoint)pcpOut;
			// Created in the same step as the connection point so that the two fields are null or
			// non-null together.
			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Subscribes a show-label handler. It creates a new sink helper, advises it, stores the
		/// returned cookie and the delegate in the helper, then appends it to the list. Every call
		/// advises a fresh helper, so adding the same delegate twice registers two sinks.
		/// </summary>
		public void add_OnGetShowLabel(_IrxControlCloneEvents_OnGetShowLabelEventHandler A_1)
		{
			// Same monitor as the remove methods and Finalize's lock(this), so subscriptions and
			// teardown never interleave.
			Monitor.Enter(this);
			try
			{
				// True on the first subscription, and again after the last helper was removed or
				// Finalize ran.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, the helper is never added to the list, so the list holds no
				// entry without a cookie.
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				// The cookie is the only handle that remove and Finalize can pass to Unadvise.
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetShowLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds the first helper whose show-label delegate Equals the argument, removes it from
		/// the list and unadvises its cookie. Each call removes at most one helper, so a delegate
		/// added twice needs two removals. A delegate that was never added, or a call made before
		/// any add, changes nothing.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxControlCloneEvents_OnGetShowLabelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing was ever added or after everything was torn down.
				if (m_aEventSinkHelpers != null)
				{
					// Captured before RemoveAt. It counts helpers for all eleven events, not only
					// show-label ones.
					int count = m_aEventSinkHelpers.Count;
					int num = 0;
					if (0 < count)
					{
						do
						{
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							// Helpers created by the other add methods leave this field null and
							// are skipped, so this remove only matches show-label subscriptions.
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetShowLabelDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
								// Example: with the list [label helper, image helper], removing
								// the label handler sees count 2 and breaks, keeping the
								// connection point for the image helper. Removing the image
								// handler next sees count 1 and falls through to the release.
								if (count > 1)
								{
									break;
								}
								// Last helper is gone: release the connection point and null both
								// fields so the next add goes through Init again.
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
		/// Same subscription steps as the show-label add; the delegate goes into the helper's
		/// show-image field.
		/// </summary>
		public void add_OnGetShowImage(_IrxControlCloneEvents_OnGetShowImageEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetShowImageDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on the show-image field only. It releases the connection point only when the
		/// removed helper was the only entry in the list.
		/// </summary>
		public void remove_OnGetShowImage(_IrxControlCloneEvents_OnGetShowImageEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetShowImageDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an image handler through its own advised helper and cookie.
		/// </summary>
		public void add_OnGetImage(_IrxControlCloneEvents_OnGetImageEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetImageDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper whose image delegate Equals the argument; an unknown delegate
		/// is ignored.
		/// </summary>
		public void remove_OnGetImage(_IrxControlCloneEvents_OnGetImageEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetImageDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetImageDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a screentip handler; a fresh helper is advised even if this delegate is
		/// already subscribed.
		/// </summary>
		public void add_OnGetScreentip(_IrxControlCloneEvents_OnGetScreentipEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetScreentipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one screentip subscription. Teardown happens only if the list held exactly one
		/// helper before the removal.
		/// </summary>
		public void remove_OnGetScreentip(_IrxControlCloneEvents_OnGetScreentipEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetScreentipDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a supertip handler. Init runs first if the connection point was released by
		/// an earlier removal or by Finalize.
		/// </summary>
		public void add_OnGetSupertip(_IrxControlCloneEvents_OnGetSupertipEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetSupertipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching supertip helper and unadvises it using its stored cookie.
		/// </summary>
		public void remove_OnGetSupertip(_IrxControlCloneEvents_OnGetSupertipEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetSupertipDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an enabled-state handler through a new advised helper.
		/// </summary>
		public void add_OnGetEnabled(_IrxControlCloneEvents_OnGetEnabledEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one enabled-state subscription. Helpers for other events never match, because
		/// their enabled field stays null.
		/// </summary>
		public void remove_OnGetEnabled(_IrxControlCloneEvents_OnGetEnabledEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetEnabledDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a label handler; the helper is added to the shared list only after Advise
		/// succeeds.
		/// </summary>
		public void add_OnGetLabel(_IrxControlCloneEvents_OnGetLabelEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper whose label delegate Equals the argument, then unadvises it.
		/// </summary>
		public void remove_OnGetLabel(_IrxControlCloneEvents_OnGetLabelEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a visibility handler with its own helper and cookie.
		/// </summary>
		public void add_OnGetVisible(_IrxControlCloneEvents_OnGetVisibleEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one visibility subscription. If it was the only helper left, the connection
		/// point is released and both fields are nulled.
		/// </summary>
		public void remove_OnGetVisible(_IrxControlCloneEvents_OnGetVisibleEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetVisibleDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a keytip handler through a new advised helper.
		/// </summary>
		public void add_OnGetKeytip(_IrxControlCloneEvents_OnGetKeytipEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first matching keytip helper; does nothing when the list is null or holds no
		/// match.
		/// </summary>
		public void remove_OnGetKeytip(_IrxControlCloneEvents_OnGetKeytipEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetKeytipDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a description handler with its own helper.
		/// </summary>
		public void add_OnGetDescription(_IrxControlCloneEvents_OnGetDescriptionEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetDescriptionDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one description subscription and unadvises its cookie.
		/// </summary>
		public void remove_OnGetDescription(_IrxControlCloneEvents_OnGetDescriptionEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetDescriptionDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetDescriptionDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes a size handler; this is the last of the eleven add methods, and it follows
		/// the same steps.
		/// </summary>
		public void add_OnGetSize(_IrxControlCloneEvents_OnGetSizeEventHandler A_1)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = new _IrxControlCloneEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(_IrxControlCloneEvents_SinkHelper, out pdwCookie);
				_IrxControlCloneEvents_SinkHelper.m_dwCookie = pdwCookie;
				_IrxControlCloneEvents_SinkHelper.m_OnGetSizeDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxControlCloneEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one size subscription, releasing the connection point only when it was the last
		/// helper.
		/// </summary>
		public void remove_OnGetSize(_IrxControlCloneEvents_OnGetSizeEventHandler A_1)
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
							_IrxControlCloneEvents_SinkHelper _IrxControlCloneEvents_SinkHelper = (_IrxControlCloneEvents_SinkHelper)m_aEventSinkHelpers[num];
							if (_IrxControlCloneEvents_SinkHelper.m_OnGetSizeDelegate != null && _IrxControlCloneEvents_SinkHelper.m_OnGetSizeDelegate.Equals(A_1))
							{
								m_aEventSinkHelpers.RemoveAt(num);
								m_ConnectionPoint.Unadvise(_IrxControlCloneEvents_SinkHelper.m_dwCookie);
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
		/// Casts the source to IConnectionPointContainer, so an object that does not support it
		/// fails here with InvalidCastException. No connection point is touched until the first
		/// add. Finalize is handed to a FinalizeGuard.
		/// </summary>
		public _IrxControlCloneEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}
		/// <summary>
		/// Runs Finalize, then stops the finalizer from running for both the provider and its
		/// guard. A second Dispose finds m_ConnectionPoint null and returns at once.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Under the same lock as add and remove, it unadvises every remaining helper's cookie,
		/// releases the connection point and nulls both fields. It returns at once if the provider
		/// was never initialized or is already torn down. After it runs, an add starts fresh
		/// through Init.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				// Each cookie is unadvised before the release, because Unadvise needs the live
				// connection point.
				foreach (_IrxControlCloneEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Explicit interface events route += and -= to the add_/remove_ methods, so every
		/// subscription goes through the locking and per-handler helper logic above.
		/// </summary>
		event _IrxControlCloneEvents_OnGetShowLabelEventHandler _IrxControlCloneEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxControlCloneEvents_OnGetShowImageEventHandler _IrxControlCloneEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxControlCloneEvents_OnGetImageEventHandler _IrxControlCloneEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxControlCloneEvents_OnGetScreentipEventHandler _IrxControlCloneEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxControlCloneEvents_OnGetSupertipEventHandler _IrxControlCloneEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxControlCloneEvents_OnGetEnabledEventHandler _IrxControlCloneEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxControlCloneEvents_OnGetLabelEventHandler _IrxControlCloneEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxControlCloneEvents_OnGetVisibleEventHandler _IrxControlCloneEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxControlCloneEvents_OnGetKeytipEventHandler _IrxControlCloneEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxControlCloneEvents_OnGetDescriptionEventHandler _IrxControlCloneEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxControlCloneEvents_OnGetSizeEventHandler _IrxControlCloneEvents_Event.OnGetSize { add { add_OnGetSize(value); } remove { remove_OnGetSize(value); } }
	}
}
