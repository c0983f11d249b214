/*
 * Connects .NET delegates to COM connection-point callbacks from a ribbon button source. The event
 * provider wraps an object cast to IConnectionPointContainer. The first subscription to any of its
 * eleven events looks up one connection point by a fixed interface GUID. Each subscription then
 * creates its own sink helper, advises it on that point and keeps the returned cookie. When the
 * COM source calls the sink, the helper forwards the call to the one delegate it holds, or does
 * nothing if that slot is null. Removing a handler unadvises the first matching helper, and the
 * connection point is released when the last helper goes; add, remove and Dispose all lock on the
 * provider instance.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// ClassInterfaceType.None makes COM see this sink only through the interfaces it implements,
	/// and FHidden hides it in type library browsers. Each instance is passed to
	/// IConnectionPoint.Advise by one add method, which sets exactly one delegate field on it, so a
	/// helper serves a single subscription.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxButtonRegularEvents_SinkHelper : _IrxButtonRegularEvents
	{
		/// <summary>
		/// Cookie returned by Advise and later handed to Unadvise. It is 0 until the add method
		/// stores the real value just after advising.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// The add methods fill only the field that matches their event, so every other delegate
		/// field on the helper stays null and its callbacks do nothing.
		/// </summary>
		public _IrxButtonRegularEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
		public _IrxButtonRegularEvents_OnGetShowImageEventHandler m_OnGetShowImageDelegate;
		public _IrxButtonRegularEvents_OnGetImageEventHandler m_OnGetImageDelegate;
		public _IrxButtonRegularEvents_OnGetScreentipEventHandler m_OnGetScreentipDelegate;
		public _IrxButtonRegularEvents_OnGetSupertipEventHandler m_OnGetSupertipDelegate;
		public _IrxButtonRegularEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxButtonRegularEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxButtonRegularEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxButtonRegularEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxButtonRegularEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxButtonRegularEvents_OnGetDescriptionEventHandler m_OnGetDescriptionDelegate;

		/// <summary>
		/// The COM ref parameter is passed to the delegate as out, so the handler must assign A_2
		/// and that value goes back to the caller. With no delegate set, A_2 keeps whatever value
		/// the caller passed in.
		/// </summary>
		public void OnGetShowLabel(IRibbonControl A_1 , ref bool A_2)
		{
			if ( m_OnGetShowLabelDelegate != null )
				m_OnGetShowLabelDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// Same forwarding as OnGetShowLabel. A true or false set by the handler reaches the caller
		/// through the ref parameter.
		/// </summary>
		public void OnGetShowImage(IRibbonControl A_1 , ref bool A_2)
		{
			if ( m_OnGetShowImageDelegate != null )
				m_OnGetShowImageDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// Passes the image result as object, so the handler may hand back any value the caller can
		/// marshal; with no handler the incoming value is left unchanged.
		/// </summary>
		public void OnGetImage(IRibbonControl A_1 , ref object A_2)
		{
			if ( m_OnGetImageDelegate != null )
				m_OnGetImageDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// String results follow the same rule: null or any text assigned by the handler is what
		/// the caller receives.
		/// </summary>
		public void OnGetScreentip(IRibbonControl A_1 , ref string A_2)
		{
			if ( m_OnGetScreentipDelegate != null )
				m_OnGetScreentipDelegate.Invoke( A_1 , out A_2 );
		}

		public void OnGetSupertip(IRibbonControl A_1 , ref string A_2)
		{
			if ( m_OnGetSupertipDelegate != null )
				m_OnGetSupertipDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// The enabled flag comes only from the handler; if none is attached, the caller's incoming
		/// bool is returned unchanged.
		/// </summary>
		public void OnGetEnabled(IRibbonControl A_1 , ref bool A_2)
		{
			if ( m_OnGetEnabledDelegate != null )
				m_OnGetEnabledDelegate.Invoke( A_1 , out A_2 );
		}

		public void OnGetLabel(IRibbonControl A_1 , ref string A_2)
		{
			if ( m_OnGetLabelDelegate != null )
				m_OnGetLabelDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// Forwards visibility queries the same way as the other bool callbacks.
		/// </summary>
		public void OnGetVisible(IRibbonControl A_1 , ref bool A_2)
		{
			if ( m_OnGetVisibleDelegate != null )
				m_OnGetVisibleDelegate.Invoke( A_1 , out A_2 );
		}

		public void OnGetKeytip(IRibbonControl A_1 , ref string A_2)
		{
			if ( m_OnGetKeytipDelegate != null )
				m_OnGetKeytipDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// The only callback with no output value; it just notifies the delegate, and with no
		/// delegate the call is silently ignored.
		/// </summary>
		public void OnActionEvent(IRibbonControl A_1)
		{
			if ( m_OnActionEventDelegate != null )
				m_OnActionEventDelegate.Invoke( A_1 );
		}

		/// <summary>
		/// Last string-valued callback; it follows the same null check and out mapping as the
		/// others.
		/// </summary>
		public void OnGetDescription(IRibbonControl A_1 , ref string A_2)
		{
			if ( m_OnGetDescriptionDelegate != null )
				m_OnGetDescriptionDelegate.Invoke( A_1 , out A_2 );
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers, in practice inside the add methods. The
		/// explicit resets match the field defaults; the cookie becomes meaningful only after
		/// Advise.
		/// </summary>
		internal _IrxButtonRegularEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetShowLabelDelegate = null;
			m_OnGetShowImageDelegate = null;
			m_OnGetImageDelegate = null;
			m_OnGetScreentipDelegate = null;
			m_OnGetSupertipDelegate = null;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetDescriptionDelegate = null;
		}
	}

	/// <summary>
	/// _IrxButtonRegularEvents_EventProvider: Automatic event handling support class
	/// </summary>
	internal sealed class _IrxButtonRegularEvents_EventProvider : _IrxButtonRegularEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init to look up the connection point. This
		/// class never releases it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds every advised helper across all eleven events in one list. It is null before the
		/// first add, and again after the last removal or Dispose; Init creates a fresh list.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null doubles as the "not connected" flag. Add methods call Init when it is null, and
		/// remove or Dispose set it back to null after releasing it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Runs only inside an add method, under the lock, while m_ConnectionPoint is null. The
		/// connection point and the helper list are always set up together.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
			// Interface identifier of the event source whose connection point is requested. It
			// must match the sink interface that the helper implements.
			Guid TargetGuid = new Guid(new byte[]{0x44,0x1a,0xec,0x1d,0xaa,0xae,0x9c,0x4a,
				0xba,0xac,0xb5,0x88,0x15,0xe4,0x02,0x25});

			// A failing HRESULT surfaces as an exception through this ComTypes signature. The
			// assignment below is then skipped, m_ConnectionPoint stays null, and the next add
			// tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref TargetGuid, out pCP);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
			// A new list is made here because remove and Dispose null it out together with the
			// connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_OnGetShowLabel(_IrxButtonRegularEvents_OnGetShowLabelEventHandler A_1)
		{
			// Monitor.Enter on this is the same monitor that lock(this) uses in Dispose, so
			// subscriptions, removals and disposal never overlap.
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				// A new helper is made for each subscription, even when the same delegate is added
				// twice. Each duplicate gets its own cookie and is called separately.
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				// The helper is advised before its delegate is set, so a callback arriving in
				// between finds a null slot and does nothing. If Advise throws, the helper never
				// reaches the list, but the connection point stays initialized.
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetShowLabelDelegate = A_1;
				// Storing the helper is what lets remove and Dispose find its cookie later.
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnGetShowLabel(_IrxButtonRegularEvents_OnGetShowLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// A null list means nothing is subscribed or everything was already released, so
				// removal is a no-op.
				if (m_aEventSinkHelpers != null)
				{
					// Count is captured before RemoveAt and tested afterwards. With one helper,
					// Count is 1, the list ends empty and the point is released. With three
					// helpers, Count is 3 and the point stays.
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						// Delegate.Equals matches on target and method, so a newly created
						// delegate for the same method on the same instance still matches. Helpers
						// for other events have null here and are skipped.
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetShowLabelDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
						{
							// The entry is removed before Unadvise. Because the loop breaks right
							// after, the stale Count never indexes past the shorter list.
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								// Releases this wrapper's reference to the connection point.
								// Nulling both fields makes the next add run Init again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Only the first match is removed, so a handler added twice needs two
							// remove calls.
							break;	//we found the one we were looking for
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
		/// Stores into m_OnGetShowImageDelegate, and the helper joins the shared list. This keeps
		/// the connection point alive even after every ShowLabel subscription is removed.
		/// </summary>
		public void add_OnGetShowImage(_IrxButtonRegularEvents_OnGetShowImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetShowImageDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The Count check counts helpers of all events, not just ShowImage ones. The point is
		/// released only when this removal empties the whole list.
		/// </summary>
		public void remove_OnGetShowImage(_IrxButtonRegularEvents_OnGetShowImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetShowImageDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetShowImageDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Same lazy Init and per-subscription Advise as the other add methods; only the delegate
		/// slot differs.
		/// </summary>
		public void add_OnGetImage(_IrxButtonRegularEvents_OnGetImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetImageDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first helper with an equal m_OnGetImageDelegate. Unknown or already removed
		/// delegates fall through the loop with no effect.
		/// </summary>
		public void remove_OnGetImage(_IrxButtonRegularEvents_OnGetImageEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetImageDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetImageDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Screentip subscriptions follow the same lock, Init, Advise, cookie, store order.
		/// </summary>
		public void add_OnGetScreentip(_IrxButtonRegularEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetScreentipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal unadvises with the cookie saved when this helper was added; each helper's cookie
		/// is distinct because each helper was advised separately.
		/// </summary>
		public void remove_OnGetScreentip(_IrxButtonRegularEvents_OnGetScreentipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetScreentipDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetScreentipDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Each Supertip handler gets its own helper and its own COM registration.
		/// </summary>
		public void add_OnGetSupertip(_IrxButtonRegularEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetSupertipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same search-and-release logic; a null A_1 never matches, because slots holding null are
		/// skipped first.
		/// </summary>
		public void remove_OnGetSupertip(_IrxButtonRegularEvents_OnGetSupertipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetSupertipDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetSupertipDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Enabled handlers are advised like the others; the first one may trigger Init.
		/// </summary>
		public void add_OnGetEnabled(_IrxButtonRegularEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If this is the only helper left in the shared list, the connection point is released
		/// here.
		/// </summary>
		public void remove_OnGetEnabled(_IrxButtonRegularEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetEnabledDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Label subscriptions share the single connection point found by Init.
		/// </summary>
		public void add_OnGetLabel(_IrxButtonRegularEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the first helper whose label delegate equals A_1 is unadvised.
		/// </summary>
		public void remove_OnGetLabel(_IrxButtonRegularEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetLabelDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Visible subscriptions follow the same pattern with m_OnGetVisibleDelegate.
		/// </summary>
		public void add_OnGetVisible(_IrxButtonRegularEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removal order does not matter, since the loop scans the whole list for the first equal
		/// delegate.
		/// </summary>
		public void remove_OnGetVisible(_IrxButtonRegularEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetVisibleDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Keytip handlers are stored in their own slot on a fresh helper.
		/// </summary>
		public void add_OnGetKeytip(_IrxButtonRegularEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same removal pattern for the keytip slot.
		/// </summary>
		public void remove_OnGetKeytip(_IrxButtonRegularEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetKeytipDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Action handlers have no out parameter, but registration is the same as for the query
		/// callbacks.
		/// </summary>
		public void add_OnActionEvent(_IrxButtonRegularEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnActionEventDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing the last action handler while other events still have helpers leaves the
		/// connection point in place.
		/// </summary>
		public void remove_OnActionEvent(_IrxButtonRegularEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnActionEventDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnActionEventDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Last of the eleven add methods; the shape is identical to the rest.
		/// </summary>
		public void add_OnGetDescription(_IrxButtonRegularEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null) 
				{
					Init();
				}
				_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = new _IrxButtonRegularEvents_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(_IrxButtonRegularEvents_SinkHelper, out Cookie);
				_IrxButtonRegularEvents_SinkHelper.m_dwCookie = Cookie;
				_IrxButtonRegularEvents_SinkHelper.m_OnGetDescriptionDelegate = A_1;
				m_aEventSinkHelpers.Add(_IrxButtonRegularEvents_SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same pattern. After the final helper is gone, both shared fields are null until the next
		/// add.
		/// </summary>
		public void remove_OnGetDescription(_IrxButtonRegularEvents_OnGetDescriptionEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int Index = 0; Index < Count; Index++)
					{
						_IrxButtonRegularEvents_SinkHelper _IrxButtonRegularEvents_SinkHelper  = (_IrxButtonRegularEvents_SinkHelper)m_aEventSinkHelpers[Index];
						if (_IrxButtonRegularEvents_SinkHelper.m_OnGetDescriptionDelegate != null && _IrxButtonRegularEvents_SinkHelper.m_OnGetDescriptionDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(Index);
							m_ConnectionPoint.Unadvise(_IrxButtonRegularEvents_SinkHelper.m_dwCookie);
							if (Count <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;	//we found the one we were looking for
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
		/// Only the cast happens here; an object without IConnectionPointContainer throws
		/// InvalidCastException. No connection is made until the first add.
		/// </summary>
		public _IrxButtonRegularEvents_EventProvider(object A_1)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1;
		}

		/// <summary>
		/// Runs Dispose if the provider is collected without being disposed, so remaining advises
		/// are dropped.
		/// </summary>
		~_IrxButtonRegularEvents_EventProvider()
		{
			Dispose();
		}

		public void Dispose()
		{
			// Uses the same monitor as the add and remove methods.
			lock (this)
			{
				// A null connection point means nothing is advised, so a second Dispose does
				// nothing.
				if (m_ConnectionPoint != null)
				{
					// Unadvises every remaining helper by its cookie, whatever event it belongs
					// to, in the order the helpers were added.
					foreach (_IrxButtonRegularEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					// The release and both resets match the last-removal branch in the remove
					// methods.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			// After an explicit Dispose, the finalizer no longer runs.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Explicit interface events send += and -= on _IrxButtonRegularEvents_Event to the
		/// matching add_ and remove_ methods, so callers subscribe only through that interface.
		/// </summary>
		event _IrxButtonRegularEvents_OnGetShowLabelEventHandler _IrxButtonRegularEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxButtonRegularEvents_OnGetShowImageEventHandler _IrxButtonRegularEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxButtonRegularEvents_OnGetImageEventHandler _IrxButtonRegularEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxButtonRegularEvents_OnGetScreentipEventHandler _IrxButtonRegularEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxButtonRegularEvents_OnGetSupertipEventHandler _IrxButtonRegularEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxButtonRegularEvents_OnGetEnabledEventHandler _IrxButtonRegularEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxButtonRegularEvents_OnGetLabelEventHandler _IrxButtonRegularEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxButtonRegularEvents_OnGetVisibleEventHandler _IrxButtonRegularEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxButtonRegularEvents_OnGetKeytipEventHandler _IrxButtonRegularEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		/// <summary>
		/// The action event is wired the same way as the query events.
		/// </summary>
		event _IrxButtonRegularEvents_OnActionEventEventHandler _IrxButtonRegularEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
		event _IrxButtonRegularEvents_OnGetDescriptionEventHandler _IrxButtonRegularEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
	}

}
