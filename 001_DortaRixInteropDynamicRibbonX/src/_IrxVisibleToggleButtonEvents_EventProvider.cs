/*
 * Connects .NET events for eleven toggle-button callbacks to a COM object's connection point. The
 * callbacks are show label, show image, image, screentip, supertip, enabled, label, keytip,
 * action, description and pressed. The connection point is found lazily on the first subscription.
 * Every add then creates a separate sink helper, advises it, records its cookie and stores the
 * handler in the slot for its event, and all helpers share one list regardless of event. Removes
 * scan that list by the event's slot and unadvise the first match. The connection point is
 * released once the list empties or on Dispose. Every path locks on this instance.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security.Permissions;
	
	internal sealed partial class _IrxVisibleToggleButtonEvents_EventProvider : _IrxVisibleToggleButtonEvents_Event, IDisposable
	{
		/// <summary>
		/// Set only by the constructor. Init queries it each time the provider goes from no
		/// subscribers back to a first one.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all eleven events. Each entry is one sink helper with one cookie and one
		/// handler in one of its delegate slots. It is null whenever the provider has been torn
		/// down or never connected.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Serves as the connected flag for the whole provider. The add methods call Init while it
		/// is null, and the remove methods and Finalize set it back to null after releasing it.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Assigned once in the constructor with Finalize. Dispose suppresses its finalization
		/// after tearing down.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;
		
		/// <summary>
		/// Looks up the connection point for the fixed interface id and starts a fresh empty helper
		/// list. It is reached only from an add method that found m_ConnectionPoint null while
		/// holding the instance lock.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(0xD45AF8D1, 0xA3D2, 0x463D, 0x9F, 0x40, 0xBE, 0x74, 0x15, 0x8F, 0x34, 0x33);
			// A failure here propagates as an exception out of the calling add method before
			// either field is assigned. The finally block there still releases the lock.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Connects if needed, creates a new helper and advises it, then stores A_1 in the helper's
		/// show-label slot and appends the helper. Because every add makes a new helper, two
		/// subscriptions of the same handler mean two COM advises and two list entries.
		/// </summary>
		public void add_OnGetShowLabel(_IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				// The cookie is stored on the helper because Unadvise, in the remove methods and
				// in Finalize, needs it. If Advise throws, the helper is simply dropped.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// The new helper's slot is empty, so Combine returns A_1 unchanged.
				tmpSinkHelper.m_OnGetShowLabelDelegate = (_IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetShowLabelDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Scans every helper, whatever its event, and acts on the first one whose show-label slot
		/// equals A_1. Delegate equality compares target and method, so a freshly created delegate
		/// for the same method and target also matches. When there is no match or no list, nothing
		/// happens.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetShowLabelDelegate != null) && (tmpSinkHelper.m_OnGetShowLabelDelegate.Equals(A_1)))
						{
							// The helper leaves the list before its advise is cancelled. The break
							// after this step matters because indexes shift and tmpCount is not
							// updated.
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// With tmpCount read before the removal, 1 means the list is empty
							// now. Releasing and nulling both fields puts the provider back in its
							// unconnected state.
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same helper-per-handler scheme as add_OnGetShowLabel; only the show-image slot is
		/// assigned on the new helper.
		/// </summary>
		public void add_OnGetShowImage(_IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetShowImageDelegate = (_IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetShowImageDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches on the show-image slot only. The null test skips helpers whose slot holds no
		/// delegate before Equals is called.
		/// </summary>
		public void remove_OnGetShowImage(_IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetShowImageDelegate != null) && (tmpSinkHelper.m_OnGetShowImageDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// Connection teardown happens only when this was the sole helper of
							// any event. A show-image removal leaves the connection up while other
							// events still have subscribers.
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Adds an image handler via its own helper and cookie. Example: adding handlers a then b
		/// leaves two helpers at indexes 0 and 1 in the shared list.
		/// </summary>
		public void add_OnGetImage(_IrxVisibleToggleButtonEvents_OnGetImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetImageDelegate = (_IrxVisibleToggleButtonEvents_OnGetImageEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetImageDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Continuing the example, removing b finds it at index 1 with tmpCount 2. It unadvises b's
		/// cookie and leaves a and the connection point in place.
		/// </summary>
		public void remove_OnGetImage(_IrxVisibleToggleButtonEvents_OnGetImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetImageDelegate != null) && (tmpSinkHelper.m_OnGetImageDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Same lazy connect and advise sequence, filling the screentip slot. Monitor.Enter with
		/// try/finally gives the same exclusion as the lock statement in Finalize, since both use
		/// this instance.
		/// </summary>
		public void add_OnGetScreentip(_IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetScreentipDelegate = (_IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetScreentipDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose screentip slot equals A_1. Calling it after Dispose finds
		/// a null list and returns without touching COM.
		/// </summary>
		public void remove_OnGetScreentip(_IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetScreentipDelegate != null) && (tmpSinkHelper.m_OnGetScreentipDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a supertip handler. Each call, even with a handler already present, advises
		/// one more helper on the connection point.
		/// </summary>
		public void add_OnGetSupertip(_IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetSupertipDelegate = (_IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetSupertipDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes one supertip handler by delegate equality. If the handler was added twice,
		/// one call removes only the earliest helper, and the second helper keeps its advise.
		/// </summary>
		public void remove_OnGetSupertip(_IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetSupertipDelegate != null) && (tmpSinkHelper.m_OnGetSupertipDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an enabled-state handler through a new helper and cookie, connecting first if
		/// no connection point is held.
		/// </summary>
		public void add_OnGetEnabled(_IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetEnabledDelegate = (_IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetEnabledDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// When remove is called before any add, m_aEventSinkHelpers is still null, so the method
		/// leaves without a COM call.
		/// </summary>
		public void remove_OnGetEnabled(_IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetEnabledDelegate != null) && (tmpSinkHelper.m_OnGetEnabledDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// When the only remaining helper belongs to this event, the connection
							// point is released here. The next add of any event reaches Init and
							// gets a fresh connection point from the container.
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a label handler. The helper is added to the list only after Advise has
		/// succeeded and the cookie has been recorded.
		/// </summary>
		public void add_OnGetLabel(_IrxVisibleToggleButtonEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetLabelDelegate = (_IrxVisibleToggleButtonEvents_OnGetLabelEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetLabelDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first helper whose label slot equals A_1. Helpers that serve the other ten
		/// events are passed over by the slot test.
		/// </summary>
		public void remove_OnGetLabel(_IrxVisibleToggleButtonEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetLabelDelegate != null) && (tmpSinkHelper.m_OnGetLabelDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a keytip handler through the shared add sequence: Init if unconnected,
		/// Advise, store cookie, fill slot, append.
		/// </summary>
		public void add_OnGetKeytip(_IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetKeytipDelegate = (_IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetKeytipDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// A null A_1 matches nothing, because the slot test requires a non-null delegate and
		/// Equals against null is false.
		/// </summary>
		public void remove_OnGetKeytip(_IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetKeytipDelegate != null) && (tmpSinkHelper.m_OnGetKeytipDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes an action handler, with its own COM advise kept on the new helper.
		/// </summary>
		public void add_OnActionEvent(_IrxVisibleToggleButtonEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnActionEventDelegate = (_IrxVisibleToggleButtonEvents_OnActionEventEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnActionEventDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Finds and removes one action handler's helper. Only one helper is ever removed per call,
		/// because the loop breaks right after the match.
		/// </summary>
		public void remove_OnActionEvent(_IrxVisibleToggleButtonEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnActionEventDelegate != null) && (tmpSinkHelper.m_OnActionEventDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a description handler. Like every add, it holds the lock across Init and
		/// Advise, so a concurrent remove cannot release the connection point midway.
		/// </summary>
		public void add_OnGetDescription(_IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetDescriptionDelegate = (_IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetDescriptionDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Unsubscribes the earliest helper holding an equal description handler. The order of the
		/// other helpers is kept.
		/// </summary>
		public void remove_OnGetDescription(_IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetDescriptionDelegate != null) && (tmpSinkHelper.m_OnGetDescriptionDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Subscribes a pressed-state handler. If Advise throws, the exception reaches the caller,
		/// no helper is stored, and any connection point Init obtained stays held.
		/// </summary>
		public void add_OnGetPressed(_IrxVisibleToggleButtonEvents_OnGetPressedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxVisibleToggleButtonEvents_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnGetPressedDelegate = (_IrxVisibleToggleButtonEvents_OnGetPressedEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnGetPressedDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes the first matching pressed-state helper and, if it was the last helper overall,
		/// releases the connection point.
		/// </summary>
		public void remove_OnGetPressed(_IrxVisibleToggleButtonEvents_OnGetPressedEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxVisibleToggleButtonEvents_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxVisibleToggleButtonEvents_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnGetPressedDelegate != null) && (tmpSinkHelper.m_OnGetPressedDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if (tmpCount == 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException when A_1 is not a connection point container. No
		/// connection point lookup happens until the first subscription.
		/// </summary>
		public _IrxVisibleToggleButtonEvents_EventProvider(Object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}
		
		/// <summary>
		/// Runs the teardown, then suppresses finalization of this object and of the guard so that
		/// the teardown is not repeated.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
			System.GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Teardown shared with Dispose. It holds the instance lock, returns at once when not
		/// connected, and otherwise cancels all remaining advises before releasing.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				// Every helper still in the list, for any of the eleven events, is unadvised by
				// its cookie before the release below.
				foreach (_IrxVisibleToggleButtonEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// These explicit interface event accessors forward to the public add and remove methods,
		/// so interface subscribers go through the same locking and helper bookkeeping.
		/// </summary>
		event _IrxVisibleToggleButtonEvents_OnGetShowLabelEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetShowImageEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetImageEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetScreentipEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetSupertipEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetEnabledEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetLabelEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetKeytipEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxVisibleToggleButtonEvents_OnActionEventEventHandler _IrxVisibleToggleButtonEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetDescriptionEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxVisibleToggleButtonEvents_OnGetPressedEventHandler _IrxVisibleToggleButtonEvents_Event.OnGetPressed { add { add_OnGetPressed(value); } remove { remove_OnGetPressed(value); } }
	}
}
