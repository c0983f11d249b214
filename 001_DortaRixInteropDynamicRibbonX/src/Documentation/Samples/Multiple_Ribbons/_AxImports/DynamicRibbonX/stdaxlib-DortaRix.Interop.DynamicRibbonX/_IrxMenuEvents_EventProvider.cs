/*
 * Connects .NET handlers for eleven menu callback events to one COM connection point on the
 * wrapped container. Every add/remove pair follows the same steps. The first add looks up the
 * connection point, and each add advises its own sink helper carrying one delegate and its cookie.
 * All events share the single connection point and helper list, so the connection point is
 * released only when the last helper of any event is removed. A later add then looks it up again.
 * Dispose or the guard's callback unadvises every remaining helper under the same lock.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System.Threading;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	using System.Collections;
	

	internal sealed partial class _IrxMenuEvents_EventProvider : DortaRix.Interop.DynamicRibbonX._IrxMenuEvents_Event, IDisposable
	{
		/// <summary>
		/// Supplied at construction and read only by Init. Init queries it again each time the
		/// connection point has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer ;
		/// <summary>
		/// Holds one helper per subscription, across all eleven events. Each add sets only the
		/// delegate field of its own event, so a helper's other delegate fields stay null.
		/// </summary>
		private ArrayList m_aEventSinkHelpers ;
		/// <summary>
		/// Non-null exactly while m_aEventSinkHelpers is non-null. A null value is what makes the
		/// next add call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint ;
		/// <summary>
		/// Constructed with Finalize as its callback. Dispose suppresses finalization of this guard
		/// as well as of the provider.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;

		/// <summary>
		/// Looks up the connection point for the interface ID built below and starts an empty
		/// helper list. It is called only from add methods, while holding the lock, when no
		/// connection point is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid g = new Guid(0x9688632CU, (ushort)0x5E9CU, (ushort)0x44A4U, (byte)0x8DU, (byte)0x73U, (byte)0x3FU, (byte)0xFBU, (byte)0x67U, (byte)0xE1U, (byte)0x25U, (byte)0x21U);
			// If this call throws, the exception leaves the add method after its finally block
			// releases the lock, and no helper is recorded.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (IConnectionPoint) pCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		
		/// <summary>
		/// Each call advises a separate helper. Attaching the same delegate twice therefore creates
		/// two COM subscriptions with distinct cookies, and each needs its own remove call.
		/// </summary>
		public void add_OnGetShowLabel(_IrxMenuEvents_OnGetShowLabelEventHandler value)
		{
			
			// Monitor.Enter(this) takes the same monitor as lock(this) in Finalize, so adds,
			// removes and teardown run one at a time.
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the helper is stored. If it throws, the list is unchanged,
				// but the connection point found by Init stays held for the next add.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetShowLabelDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Detaches only the first helper whose ShowLabel delegate equals value. Helpers added for
		/// other events are skipped because their ShowLabel field is null. An unknown delegate, or
		/// a call while no handler is attached, changes nothing.
		/// </summary>
		public void remove_OnGetShowLabel(_IrxMenuEvents_OnGetShowLabelEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					// count is taken before RemoveAt shrinks the list, so count == 1 below means
					// the list has just become empty. Example: with a ShowLabel and a Size handler
					// attached, removing the ShowLabel one sees count 2 and keeps the connection
					// point. Removing the Size one next sees count 1 and releases it.
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetShowLabelDelegate != null) && helper.m_OnGetShowLabelDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Releasing and nulling both fields returns the provider to its
							// initial state, so the next add of any event calls Init for a fresh
							// connection point.
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							// Leaving the loop at once matters because RemoveAt has shifted later
							// items down and count no longer matches the list length.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same steps as add_OnGetShowLabel but fills the ShowImage delegate. The new
		/// helper joins the shared list, so it also keeps the connection point alive for every
		/// other event.
		/// </summary>
		public void add_OnGetShowImage(_IrxMenuEvents_OnGetShowImageEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetShowImageDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matching uses Delegate.Equals, which compares target and method. A new delegate built
		/// from the same instance method on the same object therefore removes an earlier
		/// subscription.
		/// </summary>
		public void remove_OnGetShowImage(_IrxMenuEvents_OnGetShowImageEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetShowImageDelegate != null) && helper.m_OnGetShowImageDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null value is still advised and stored. Every remove method checks for a non-null
		/// delegate first, so such a helper never matches and is unadvised only by Finalize.
		/// </summary>
		public void add_OnGetImage(_IrxMenuEvents_OnGetImageEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetImageDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes at most one subscription per call. If the same handler was added three times,
		/// three calls are needed before all its helpers are gone.
		/// </summary>
		public void remove_OnGetImage(_IrxMenuEvents_OnGetImageEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetImageDelegate != null) && helper.m_OnGetImageDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If an earlier subscription to any event still holds m_ConnectionPoint, Init is skipped
		/// and the existing connection point is reused.
		/// </summary>
		public void add_OnGetScreentip(_IrxMenuEvents_OnGetScreentipEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetScreentipDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans in insertion order, so among duplicate subscriptions of the same delegate, the
		/// earliest-added one is detached first.
		/// </summary>
		public void remove_OnGetScreentip(_IrxMenuEvents_OnGetScreentipEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetScreentipDelegate != null) && helper.m_OnGetScreentipDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other add methods, filling the Supertip delegate and storing the
		/// Advise cookie on the new helper.
		/// </summary>
		public void add_OnGetSupertip(_IrxMenuEvents_OnGetSupertipEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetSupertipDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The helper's Supertip field is the only one compared. A delegate equal to value but
		/// attached through another event is not touched.
		/// </summary>
		public void remove_OnGetSupertip(_IrxMenuEvents_OnGetSupertipEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetSupertipDelegate != null) && helper.m_OnGetSupertipDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other add methods, filling the Enabled delegate. The helper stays in
		/// the shared list until a matching remove or Finalize.
		/// </summary>
		public void add_OnGetEnabled(_IrxMenuEvents_OnGetEnabledEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetEnabledDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Does nothing when m_aEventSinkHelpers is null, which is the state before the first add
		/// and after the last remove.
		/// </summary>
		public void remove_OnGetEnabled(_IrxMenuEvents_OnGetEnabledEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetEnabledDelegate != null) && helper.m_OnGetEnabledDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// This add_OnGetLabel takes the menu's own handler type and fills the helper's Label
		/// field, so it shares no state with other providers' label events.
		/// </summary>
		public void add_OnGetLabel(_IrxMenuEvents_OnGetLabelEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetLabelDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// On a match, the helper leaves the list and its cookie is passed to Unadvise. The
		/// connection point is released only if no helper of any event remains.
		/// </summary>
		public void remove_OnGetLabel(_IrxMenuEvents_OnGetLabelEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetLabelDelegate != null) && helper.m_OnGetLabelDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other add methods, filling the Visible delegate on a fresh helper with
		/// its own cookie.
		/// </summary>
		public void add_OnGetVisible(_IrxMenuEvents_OnGetVisibleEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetVisibleDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Example: with Visible handlers A and B attached, removing B sees count 2 and finds B at
		/// index 1. Only B's helper is unadvised, and the connection point stays held for A.
		/// </summary>
		public void remove_OnGetVisible(_IrxMenuEvents_OnGetVisibleEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetVisibleDelegate != null) && helper.m_OnGetVisibleDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other add methods, filling the Keytip delegate. Init runs here only if
		/// no other subscription currently holds the connection point.
		/// </summary>
		public void add_OnGetKeytip(_IrxMenuEvents_OnGetKeytipEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetKeytipDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A remove for a handler that was never added walks the whole list without a match and
		/// returns with the state unchanged.
		/// </summary>
		public void remove_OnGetKeytip(_IrxMenuEvents_OnGetKeytipEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetKeytipDelegate != null) && helper.m_OnGetKeytipDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other add methods, filling the Description delegate and recording its
		/// cookie for the later Unadvise.
		/// </summary>
		public void add_OnGetDescription(_IrxMenuEvents_OnGetDescriptionEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetDescriptionDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The null check on the Description field keeps helpers of other events, and helpers added
		/// with a null value, from ever matching.
		/// </summary>
		public void remove_OnGetDescription(_IrxMenuEvents_OnGetDescriptionEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetDescriptionDelegate != null) && helper.m_OnGetDescriptionDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same steps as the other add methods, filling the Size delegate on a new helper.
		/// </summary>
		public void add_OnGetSize(_IrxMenuEvents_OnGetSizeEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxMenuEvents_SinkHelper helper = new _IrxMenuEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnGetSizeDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Like every remove here, it releases the shared connection point only when this removal
		/// empties the list, whatever events the earlier helpers served.
		/// </summary>
		public void remove_OnGetSize(_IrxMenuEvents_OnGetSizeEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxMenuEvents_SinkHelper helper = (_IrxMenuEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetSizeDelegate != null) && helper.m_OnGetSizeDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException if container does not implement
		/// IConnectionPointContainer. No COM call is made until the first add.
		/// </summary>
		public _IrxMenuEvents_EventProvider( object container )
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
			this.m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Teardown runs first, and then finalization is suppressed for both this object and the
		/// guard. A second Dispose returns early at the null check in Finalize.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Unadvises every remaining helper's cookie, whatever event it serves, and then releases
		/// the connection point. The null check makes calls with nothing attached return at once.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxMenuEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// The explicit interface events forward to the public add_ and remove_ methods.
		/// Subscriptions through the interface and direct calls therefore share the same helper
		/// list.
		/// </summary>
		event _IrxMenuEvents_OnGetShowLabelEventHandler _IrxMenuEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxMenuEvents_OnGetShowImageEventHandler _IrxMenuEvents_Event.OnGetShowImage { add { add_OnGetShowImage(value); } remove { remove_OnGetShowImage(value); } }
		event _IrxMenuEvents_OnGetImageEventHandler _IrxMenuEvents_Event.OnGetImage { add { add_OnGetImage(value); } remove { remove_OnGetImage(value); } }
		event _IrxMenuEvents_OnGetScreentipEventHandler _IrxMenuEvents_Event.OnGetScreentip { add { add_OnGetScreentip(value); } remove { remove_OnGetScreentip(value); } }
		event _IrxMenuEvents_OnGetSupertipEventHandler _IrxMenuEvents_Event.OnGetSupertip { add { add_OnGetSupertip(value); } remove { remove_OnGetSupertip(value); } }
		event _IrxMenuEvents_OnGetEnabledEventHandler _IrxMenuEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxMenuEvents_OnGetLabelEventHandler _IrxMenuEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxMenuEvents_OnGetVisibleEventHandler _IrxMenuEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxMenuEvents_OnGetKeytipEventHandler _IrxMenuEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxMenuEvents_OnGetDescriptionEventHandler _IrxMenuEvents_Event.OnGetDescription { add { add_OnGetDescription(value); } remove { remove_OnGetDescription(value); } }
		event _IrxMenuEvents_OnGetSizeEventHandler _IrxMenuEvents_Event.OnGetSize { add { add_OnGetSize(value); } remove { remove_OnGetSize(value); } }
	}
}
