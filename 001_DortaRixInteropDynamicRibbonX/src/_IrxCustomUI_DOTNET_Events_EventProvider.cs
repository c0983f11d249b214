/*
 * Connects .NET events for three callbacks (load, image load and callback error) to a COM object's
 * connection point. Each subscription gets its own sink helper, which is advised on the connection
 * point and stored with its cookie in a shared list. Unsubscribing finds the helper that holds an
 * equal delegate and unadvises it. When that helper was the last one, the connection point is
 * released, so the next subscription looks it up again. All add, remove and teardown paths lock on
 * this instance. Dispose runs the same teardown as Finalize.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.InteropServices.CustomMarshalers;
	using System.Security.Permissions;
	
	internal sealed partial class _IrxCustomUI_DOTNET_Events_EventProvider : _IrxCustomUI_DOTNET_Events_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept so that Init can look the connection point up again
		/// after the last handler has been removed.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscribed handler, in subscription order. It is null before
		/// the first add and after the last remove or teardown, and it is set and cleared together
		/// with m_ConnectionPoint.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. The add methods treat this null as the cue to call Init.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Built around Finalize and assigned only in the constructor. Dispose suppresses its
		/// finalization along with this object's.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;
		
		/// <summary>
		/// Looks up the connection point for the fixed interface id below and starts an empty
		/// helper list. It is called only from the add methods, while the instance lock is held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			Guid tmpIID = new Guid(0x1DEB94D7, 0xBF58, 0x4445, 0xB0, 0xBE, 0xC1, 0x9C, 0x95, 0xF6, 0x9C, 0x2D);
			// A failing FindConnectionPoint surfaces as an exception before either field is
			// assigned.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Connects lazily, then gives this handler its own helper and its own COM subscription.
		/// Adding the same handler twice creates two helpers and two cookies.
		/// </summary>
		public void add_OnLoadEvent(_IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxCustomUI_DOTNET_Events_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxCustomUI_DOTNET_Events_SinkHelper();
				int tmpCookie;
				// If Advise throws, the helper never reaches the list, and the finally block still
				// releases the lock. The cookie is kept because Unadvise needs it later.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Combining with the new helper's empty slot yields A_1 itself, so each helper
				// carries one handler.
				tmpSinkHelper.m_OnLoadEventDelegate = (_IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnLoadEventDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes only the first helper whose delegate equals A_1, meaning the same target and
		/// method. It does nothing when no helper matches or when nothing was ever added. Example:
		/// after h is added twice, the first remove leaves one helper and the connection intact.
		/// The second remove sees tmpCount 1 and tears the connection down.
		/// </summary>
		public void remove_OnLoadEvent(_IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxCustomUI_DOTNET_Events_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxCustomUI_DOTNET_Events_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnLoadEventDelegate != null) && (tmpSinkHelper.m_OnLoadEventDelegate.Equals(A_1)))
						{
							// The break below is required, because RemoveAt shifts the later items
							// and leaves tmpCount stale.
							m_aEventSinkHelpers.RemoveAt(tmpIndex);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// tmpCount was read before RemoveAt, so 1 means the list is now empty.
							// Clearing both fields makes the next add run Init again.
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
		/// Uses the same lazy connect and one-helper-per-handler scheme as add_OnLoadEvent, but
		/// assigns only the image-load slot.
		/// </summary>
		public void add_OnLoadImageEvent(_IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxCustomUI_DOTNET_Events_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxCustomUI_DOTNET_Events_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnLoadImageEventDelegate = (_IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnLoadImageEventDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Compares only the image-load slot. A load handler with the same target and method
		/// therefore stays subscribed.
		/// </summary>
		public void remove_OnLoadImageEvent(_IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxCustomUI_DOTNET_Events_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxCustomUI_DOTNET_Events_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnLoadImageEventDelegate != null) && (tmpSinkHelper.m_OnLoadImageEventDelegate.Equals(A_1)))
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
		/// Follows the add_OnLoadEvent scheme, assigning only the callback-error slot of the new
		/// helper.
		/// </summary>
		public void add_OnCallbackErrorEvent(_IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				_IrxCustomUI_DOTNET_Events_SinkHelper tmpSinkHelper;
				tmpSinkHelper = new _IrxCustomUI_DOTNET_Events_SinkHelper();
				int tmpCookie;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_OnCallbackErrorEventDelegate = (_IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler)System.Delegate.Combine(tmpSinkHelper.m_OnCallbackErrorEventDelegate, A_1);
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Follows the remove_OnLoadEvent scheme, matching on the callback-error slot. The last
		/// removal also releases the connection point.
		/// </summary>
		public void remove_OnCallbackErrorEvent(_IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int tmpCount = m_aEventSinkHelpers.Count;
					for (int tmpIndex = 0; tmpIndex < tmpCount; tmpIndex++)
					{
						_IrxCustomUI_DOTNET_Events_SinkHelper tmpSinkHelper;
						tmpSinkHelper = (_IrxCustomUI_DOTNET_Events_SinkHelper)m_aEventSinkHelpers[tmpIndex];
						if ((tmpSinkHelper.m_OnCallbackErrorEventDelegate != null) && (tmpSinkHelper.m_OnCallbackErrorEventDelegate.Equals(A_1)))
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
		/// The cast throws InvalidCastException if A_1 is not a connection point container. No
		/// connection point is requested until the first add.
		/// </summary>
		public _IrxCustomUI_DOTNET_Events_EventProvider(Object A_1)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}
		
		/// <summary>
		/// Tears down first, then suppresses finalization of both this object and the guard so that
		/// neither repeats the teardown.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
			System.GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Unadvises every remaining cookie and releases the connection point, under the same lock
		/// as add and remove. It returns at once when not connected, so a second call does nothing.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxCustomUI_DOTNET_Events_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// These explicit interface events forward to the public methods, so subscribing through
		/// the interface takes the same locking and bookkeeping path.
		/// </summary>
		event _IrxCustomUI_DOTNET_Events_OnLoadEventEventHandler _IrxCustomUI_DOTNET_Events_Event.OnLoadEvent { add { add_OnLoadEvent(value); } remove { remove_OnLoadEvent(value); } }
		event _IrxCustomUI_DOTNET_Events_OnLoadImageEventEventHandler _IrxCustomUI_DOTNET_Events_Event.OnLoadImageEvent { add { add_OnLoadImageEvent(value); } remove { remove_OnLoadImageEvent(value); } }
		event _IrxCustomUI_DOTNET_Events_OnCallbackErrorEventEventHandler _IrxCustomUI_DOTNET_Events_Event.OnCallbackErrorEvent { add { add_OnCallbackErrorEvent(value); } remove { remove_OnCallbackErrorEvent(value); } }
	}
}
