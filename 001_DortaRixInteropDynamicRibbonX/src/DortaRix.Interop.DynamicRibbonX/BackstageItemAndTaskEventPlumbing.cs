/*
 * Connects .NET event handlers to COM connection points for two ribbon event interfaces, and
 * supplies sink objects that relay COM callbacks to delegates. On the first handler added, each
 * provider asks the source's connection point container for the event interface's connection
 * point. Every handler then gets its own sink helper, registered with Advise and kept in one
 * shared list with its cookie. Removing a handler unadvises its sink, and removing the last one
 * releases the connection point so that the next add starts over. Add, remove and teardown all
 * lock on the provider instance, so they run one at a time.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace DortaRix.Interop.DynamicRibbonX
{
	internal sealed partial class _IrxTaskFormGroupTaskEvents_EventProvider : _IrxTaskFormGroupTaskEvents_Event, IDisposable
	{
		/// <summary>
		/// Set from the constructor argument and used only by Init to look up the connection point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per handler added, across all of this provider's events. It is
		/// null before the first add and after the last removal or teardown.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means the provider is not connected, and add uses that to decide when to
		/// call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Built around Finalize; Dispose suppresses finalization on this guard as well as on the
		/// provider.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;

		/// <summary>
		/// Called under the instance lock, and only while m_ConnectionPoint is null. If
		/// FindConnectionPoint throws, the exception leaves Init before any field is assigned, so
		/// the provider stays unconnected.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// These sixteen bytes form the interface ID passed to FindConnectionPoint, and they
			// select which outgoing interface is connected.
			Guid riid = new Guid(new byte[16]
			{
				184,
				93,
				74,
				185,
				86,
				183,
				162,
				68,
				165,
				0,
				90,
				52,
				138,
				171,
				186,
				181
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = (IConnectionPoint)ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add makes a new COM connection with its own cookie. Adding the same delegate twice
		/// gives two sinks and two callbacks per event.
		/// </summary>
		public event _IrxTaskFormGroupTaskEvents_OnGetImageEventHandler OnGetImage
		{
			add
			{
				// This is the same lock that Finalize takes with lock(this), so add, remove and
				// teardown never overlap.
				Monitor.Enter(this);
				try
				{
					// Also runs again after the last handler was removed, because removal nulls
					// the connection point.
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
					int pdwCookie = 0;
					// If Advise throws, the sink is never added to the list and the provider's
					// state is unchanged.
					m_ConnectionPoint.Advise(_IrxTaskFormGroupTaskEvents_SinkHelper, out pdwCookie);
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
					// The delegate is set after Advise, and the sink checks for null, so a
					// callback arriving in between does nothing.
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetImageDelegate = value;
					m_aEventSinkHelpers.Add(_IrxTaskFormGroupTaskEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
			{
				Monitor.Enter(this);
				try
				{
					// With no list, because the provider was never connected or was torn down,
					// removing a handler does nothing.
					if (m_aEventSinkHelpers != null)
					{
						// The count is read before RemoveAt and later tells whether the removed
						// sink was the only one.
						int count = m_aEventSinkHelpers.Count;
						int num = 0;
						if (0 < count)
						{
							while (true)
							{
								_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = (_IrxTaskFormGroupTaskEvents_SinkHelper)m_aEventSinkHelpers[num];
								// Only sinks whose image delegate equals value can match, so sinks
								// for other events are skipped. Only the first match is removed.
								if (_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetImageDelegate != null && _IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetImageDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie);
									// With three sinks (count 3), two remain after removal and the
									// connection stays. With count 1 the list is now empty, so the
									// code below tears down.
									if (count > 1)
									{
										break;
									}
									// Clearing both fields makes the next add call Init and find a
									// fresh connection point.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
									break;
								}
								num++;
								// If no sink matched, the loop ends here with nothing changed.
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows OnGetImage, but matches on the enabled delegate field.
		/// </summary>
		public event _IrxTaskFormGroupTaskEvents_OnGetEnabledEventHandler OnGetEnabled
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_IrxTaskFormGroupTaskEvents_SinkHelper, out pdwCookie);
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetEnabledDelegate = value;
					m_aEventSinkHelpers.Add(_IrxTaskFormGroupTaskEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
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
							while (true)
							{
								_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = (_IrxTaskFormGroupTaskEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetEnabledDelegate != null && _IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie);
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
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows OnGetImage, but matches on the label delegate field.
		/// </summary>
		public event _IrxTaskFormGroupTaskEvents_OnGetLabelEventHandler OnGetLabel
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_IrxTaskFormGroupTaskEvents_SinkHelper, out pdwCookie);
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetLabelDelegate = value;
					m_aEventSinkHelpers.Add(_IrxTaskFormGroupTaskEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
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
							while (true)
							{
								_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = (_IrxTaskFormGroupTaskEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetLabelDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie);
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
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows OnGetImage, but matches on the visible delegate field.
		/// </summary>
		public event _IrxTaskFormGroupTaskEvents_OnGetVisibleEventHandler OnGetVisible
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_IrxTaskFormGroupTaskEvents_SinkHelper, out pdwCookie);
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetVisibleDelegate = value;
					m_aEventSinkHelpers.Add(_IrxTaskFormGroupTaskEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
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
							while (true)
							{
								_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = (_IrxTaskFormGroupTaskEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetVisibleDelegate != null && _IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie);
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
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows OnGetImage, but matches on the description delegate field.
		/// </summary>
		public event _IrxTaskFormGroupTaskEvents_OnGetDescriptionEventHandler OnGetDescription
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_IrxTaskFormGroupTaskEvents_SinkHelper, out pdwCookie);
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetDescriptionDelegate = value;
					m_aEventSinkHelpers.Add(_IrxTaskFormGroupTaskEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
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
							while (true)
							{
								_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = (_IrxTaskFormGroupTaskEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetDescriptionDelegate != null && _IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetDescriptionDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie);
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
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Follows OnGetImage, but matches on the keytip delegate field.
		/// </summary>
		public event _IrxTaskFormGroupTaskEvents_OnGetKeytipEventHandler OnGetKeytip
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = new _IrxTaskFormGroupTaskEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_IrxTaskFormGroupTaskEvents_SinkHelper, out pdwCookie);
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie = pdwCookie;
					_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetKeytipDelegate = value;
					m_aEventSinkHelpers.Add(_IrxTaskFormGroupTaskEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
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
							while (true)
							{
								_IrxTaskFormGroupTaskEvents_SinkHelper _IrxTaskFormGroupTaskEvents_SinkHelper = (_IrxTaskFormGroupTaskEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (_IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetKeytipDelegate != null && _IrxTaskFormGroupTaskEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxTaskFormGroupTaskEvents_SinkHelper.m_dwCookie);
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
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A_1 must implement IConnectionPointContainer, or the cast throws InvalidCastException.
		/// No connection is made until the first handler is added.
		/// </summary>
		public _IrxTaskFormGroupTaskEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Tears down first, then suppresses finalization on both objects so the teardown is not
		/// repeated later.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Unadvises every sink left in the list, whatever event it serves, then releases the
		/// connection point.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				// Returns at once if the provider never connected or has already been torn down,
				// so calling Dispose again does nothing.
				if (m_ConnectionPoint == null) return;
				foreach (_IrxTaskFormGroupTaskEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}

	/// <summary>
	/// ClassInterfaceType.None means COM sees only the implemented event interface, and FHidden
	/// marks the type as hidden in the type library.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IrxBackstageItemEvents_SinkHelper : _IrxBackstageItemEvents
	{
		/// <summary>
		/// Set by the provider's add accessor right after Advise; it stays null until then.
		/// </summary>
		public _IrxBackstageItemEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

		/// <summary>
		/// The cookie Advise returned, which the provider passes to Unadvise to end this sink's
		/// connection.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Passes the COM in-out argument to the handler's out parameter. With no handler, A_2 goes
		/// back unchanged.
		/// </summary>
		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
			}
		}

		internal _IrxBackstageItemEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetLabelDelegate = null;
		}
	}

	internal sealed partial class _IrxBackstageItemEvents_EventProvider : _IrxBackstageItemEvents_Event, IDisposable
	{
		/// <summary>
		/// Follows the task-form provider above, but for the backstage item interface, which has a
		/// single label event.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;
		private readonly FinalizeGuard m_FinalizeGuard;

		/// <summary>
		/// Has the same lazy lookup as the task-form Init, but with a different interface ID.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// These bytes select this provider's outgoing interface for FindConnectionPoint.
			Guid riid = new Guid(new byte[16]
			{
				162,
				208,
				43,
				103,
				131,
				112,
				241,
				74,
				138,
				252,
				225,
				254,
				58,
				175,
				204,
				41
			});
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = (IConnectionPoint)ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add creates and advises one sink. Removal unadvises only the first sink whose label
		/// delegate equals value.
		/// </summary>
		public event _IrxBackstageItemEvents_OnGetLabelEventHandler OnGetLabel
		{
			add
			{
				Monitor.Enter(this);
				try
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					_IrxBackstageItemEvents_SinkHelper _IrxBackstageItemEvents_SinkHelper = new _IrxBackstageItemEvents_SinkHelper();
					int pdwCookie = 0;
					m_ConnectionPoint.Advise(_IrxBackstageItemEvents_SinkHelper, out pdwCookie);
					_IrxBackstageItemEvents_SinkHelper.m_dwCookie = pdwCookie;
					_IrxBackstageItemEvents_SinkHelper.m_OnGetLabelDelegate = value;
					m_aEventSinkHelpers.Add(_IrxBackstageItemEvents_SinkHelper);
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
			remove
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
							while (true)
							{
								_IrxBackstageItemEvents_SinkHelper _IrxBackstageItemEvents_SinkHelper = (_IrxBackstageItemEvents_SinkHelper)m_aEventSinkHelpers[num];
								if (_IrxBackstageItemEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxBackstageItemEvents_SinkHelper.m_OnGetLabelDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(num);
									m_ConnectionPoint.Unadvise(_IrxBackstageItemEvents_SinkHelper.m_dwCookie);
									// With count 2, one sink remains and the connection stays.
									// With count 1 the connection point is released and both
									// fields are cleared.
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
								if (num >= count)
								{
									break;
								}
							}
						}
					}
				}
				finally
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A_1 must implement IConnectionPointContainer. The connection itself is deferred until
		/// the first add.
		/// </summary>
		public _IrxBackstageItemEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Runs Finalize, then suppresses finalization on the provider and its guard.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Does nothing if the connection point is already null. Otherwise it unadvises each cookie
		/// and releases the connection point under the instance lock.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxBackstageItemEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}

	/// <summary>
	/// One sink type carries all seven delegate fields, and any that stay null make their callbacks
	/// do nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxTaskGroupTaskEvents_SinkHelper : _IrxTaskGroupTaskEvents
	{
		/// <summary>
		/// Each delegate field below is invoked only by the interface method of the same name.
		/// </summary>
		public _IrxTaskGroupTaskEvents_OnActionEventEventHandler m_OnActionEventDelegate;

		public _IrxTaskGroupTaskEvents_OnGetImageEventHandler m_OnGetImageDelegate;

		public _IrxTaskGroupTaskEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;

		public _IrxTaskGroupTaskEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;

		public _IrxTaskGroupTaskEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;

		public _IrxTaskGroupTaskEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

		public _IrxTaskGroupTaskEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Has no output argument, so a missing handler just means nothing happens.
		/// </summary>
		public void OnActionEvent(IRibbonControl A_1)
		{
			if (m_OnActionEventDelegate != null)
			{
				m_OnActionEventDelegate(A_1);
			}
		}

		/// <summary>
		/// The handler's out value replaces A_2. With no handler, whatever value COM passed in
		/// comes back unchanged.
		/// </summary>
		public void OnGetImage(IRibbonControl A_1, ref object A_2)
		{
			if (m_OnGetImageDelegate != null)
			{
				m_OnGetImageDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Copies the handler's boolean into A_2, and leaves A_2 as passed in when no handler is
		/// set.
		/// </summary>
		public void OnGetEnabled(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
			{
				m_OnGetEnabledDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Same ref-to-out pattern for the label string.
		/// </summary>
		public void OnGetLabel(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
			{
				m_OnGetLabelDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Same ref-to-out pattern for the visibility flag.
		/// </summary>
		public void OnGetVisible(IRibbonControl A_1, ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
			{
				m_OnGetVisibleDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Same ref-to-out pattern for the description string.
		/// </summary>
		public void OnGetDescription(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetDescriptionDelegate != null)
			{
				m_OnGetDescriptionDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Same ref-to-out pattern for the keytip string.
		/// </summary>
		public void OnGetKeytip(IRibbonControl A_1, ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
			{
				m_OnGetKeytipDelegate(A_1, out A_2);
			}
		}

		/// <summary>
		/// Starts with a zero cookie and no handlers, so every callback does nothing until a
		/// delegate is assigned.
		/// </summary>
		internal _IrxTaskGroupTaskEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnActionEventDelegate = null;
			m_OnGetImageDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetDescriptionDelegate = null;
			m_OnGetKeytipDelegate = null;
		}
	}
}
