// This file contains source code describing ActiveX events (connection
// points) supplied by DynamicRibbonX.
// EventSource: DynamicRibbonX
// Event interface: _IrxBackstageGroupEvents
// Event interface ID: {916FF7CD-7259-430F-A587-2B62F08A8EAA}

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// Receives the COM callbacks for one subscription and forwards each to its matching delegate
	/// field. Every add_ method creates a separate instance with exactly one of the five delegates
	/// set and the rest left null. As a result, four of the five callbacks on any given instance do
	/// nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxBackstageGroupEvents_SinkHelper : _IrxBackstageGroupEvents
	{
		#region Private Data Members
			
		/// <summary>
		/// Only one of these five fields is set per instance; which one depends on which add_
		/// method created the helper.
		/// </summary>
		public _IrxBackstageGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxBackstageGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxBackstageGroupEvents_OnGetStyleEventHandler m_OnGetStyleDelegate;
		public _IrxBackstageGroupEvents_OnGetHelperTextEventHandler m_OnGetHelperTextDelegate;
		public _IrxBackstageGroupEvents_OnGetShowLabelEventHandler m_OnGetShowLabelDelegate;
		/// <summary>
		/// This is the cookie returned by IConnectionPoint.Advise. It is stored so that Unadvise
		/// can later detach exactly this helper.
		/// </summary>
		public int m_dwCookie;
		#endregion Private Data Members
		
		#region Public Methods
		/// <summary>
		/// COM passes A_2 by reference, but the delegate takes it as out, so a handler must assign
		/// it. When no handler is set, the value comes back unchanged.
		/// </summary>
		public void OnGetLabel(IRibbonControl A_1,ref string A_2)
		{
			if (m_OnGetLabelDelegate != null)
				m_OnGetLabelDelegate(A_1,out A_2);
		}
		
		public void OnGetVisible(IRibbonControl A_1,ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
				m_OnGetVisibleDelegate(A_1,out A_2);
		}
		
		/// <summary>
		/// This follows the same ref-to-out forwarding as OnGetLabel, with a BackstageGroupStyle
		/// result in place of a string.
		/// </summary>
		public void OnGetStyle(IRibbonControl A_1,ref BackstageGroupStyle A_2)
		{
			if (m_OnGetStyleDelegate != null)
				m_OnGetStyleDelegate(A_1,out A_2);
		}
		
		public void OnGetHelperText(IRibbonControl A_1,ref string A_2)
		{
			if (m_OnGetHelperTextDelegate != null)
				m_OnGetHelperTextDelegate(A_1,out A_2);
		}
		
		public void OnGetShowLabel(IRibbonControl A_1,ref bool A_2)
		{
			if (m_OnGetShowLabelDelegate != null)
				m_OnGetShowLabelDelegate(A_1,out A_2);
		}
		
		#endregion Public Methods
		
		#region Constructor

		/// <summary>
		/// Being internal, the helper can only be constructed inside this assembly, in practice by
		/// the provider's add_ methods. It starts with a zero cookie until Advise replaces it.
		/// </summary>
		internal _IrxBackstageGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnGetStyleDelegate = null;
			m_OnGetHelperTextDelegate = null;
			m_OnGetShowLabelDelegate = null;
		}
		#endregion Constructor
	};

	internal sealed partial class _IrxBackstageGroupEvents_EventProvider : _IrxBackstageGroupEvents_Event, IDisposable
	{
		#region Private Data Members

		/// <summary>
		/// This is the object passed to the constructor. Init asks it for the connection point the
		/// first time any handler is added.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per live subscription, in the order they were added. It is null both
		/// before the first add and after the last remove or dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means "not connected". Both add_ methods and Finalize test this field to decide
		/// whether Init must run or whether there is anything to release.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Holds a FinalizeGuard built around this provider's Finalize method. Dispose suppresses
		/// finalization of the guard as well as of this object.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;
		#endregion Private Data Members

		#region Private Implementation
		/// <summary>
		/// Looks up the connection point for this event interface and starts an empty helper list.
		/// Every add_ method calls it lazily whenever the connection point is null, including after
		/// the last handler was removed.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// The Guid built from these 16 bytes is the identifier passed to FindConnectionPoint.
			Guid tmp = new Guid(new byte[]{205,247,111,145,89,114,15,67,165,135,43,98,240,138,142,170});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
			m_ConnectionPoint = (IConnectionPoint) pCP;
			// The list is recreated here, so a reconnect after a full teardown starts with no
			// stale helpers.
			m_aEventSinkHelpers = new ArrayList();
		}
		#endregion Private Implementation
		
		#region Public Interface
		/// <summary>
		/// Each call advises a fresh helper, even for a delegate already subscribed. Adding the
		/// same handler twice therefore creates two connections, and each must be removed
		/// separately.
		/// </summary>
		public void add_OnGetLabel(_IrxBackstageGroupEvents_OnGetLabelEventHandler A_1)
		{
			// This takes the same monitor as lock(this) in Finalize, so adds, removes and disposal
			// never interleave.
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxBackstageGroupEvents_SinkHelper SinkHelper = new _IrxBackstageGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				// Advise runs before the delegate is stored. If Advise throws, the helper is never
				// added to the list and the lock is still released by finally.
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetLabelDelegate = A_1;
				// The helper is tracked only after Advise succeeds, so every entry in the list has
				// a valid cookie.
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Detaches the first helper whose OnGetLabel delegate equals A_1, and at most one per
		/// call. It does nothing if the list is null or no helper matches.
		/// </summary>
		public void remove_OnGetLabel(_IrxBackstageGroupEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// cnt is the count before removal. If it equals 1, the list is now empty and
					// the whole connection can be released.
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxBackstageGroupEvents_SinkHelper SinkHelper = (_IrxBackstageGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						// The null check skips helpers created for other events, since their
						// OnGetLabel field is null.
						if ((SinkHelper.m_OnGetLabelDelegate != null) && SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
						{
							// The helper is removed from the list before Unadvise, and the loop
							// breaks right after. Because of that, the index shift caused by
							// RemoveAt never affects iteration.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// Example: with one handler subscribed, cnt is 1. Removing it releases
							// the connection point and nulls both fields, so the next add_ calls
							// Init again.
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Leaving after the first match means that, when a delegate was added
							// twice, one of its subscriptions survives this call.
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
		/// This follows the same lazy Init, Advise, then record sequence as add_OnGetLabel, but
		/// fills m_OnGetVisibleDelegate.
		/// </summary>
		public void add_OnGetVisible(_IrxBackstageGroupEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxBackstageGroupEvents_SinkHelper SinkHelper = new _IrxBackstageGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetVisibleDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_OnGetVisible(_IrxBackstageGroupEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxBackstageGroupEvents_SinkHelper SinkHelper = (_IrxBackstageGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetVisibleDelegate != null) && SinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// This is the same subscription sequence, filling m_OnGetStyleDelegate.
		/// </summary>
		public void add_OnGetStyle(_IrxBackstageGroupEvents_OnGetStyleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxBackstageGroupEvents_SinkHelper SinkHelper = new _IrxBackstageGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetStyleDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_OnGetStyle(_IrxBackstageGroupEvents_OnGetStyleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxBackstageGroupEvents_SinkHelper SinkHelper = (_IrxBackstageGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetStyleDelegate != null) && SinkHelper.m_OnGetStyleDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// This is the same subscription sequence, filling m_OnGetHelperTextDelegate.
		/// </summary>
		public void add_OnGetHelperText(_IrxBackstageGroupEvents_OnGetHelperTextEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxBackstageGroupEvents_SinkHelper SinkHelper = new _IrxBackstageGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetHelperTextDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_OnGetHelperText(_IrxBackstageGroupEvents_OnGetHelperTextEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxBackstageGroupEvents_SinkHelper SinkHelper = (_IrxBackstageGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetHelperTextDelegate != null) && SinkHelper.m_OnGetHelperTextDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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
		/// This is the same subscription sequence, filling m_OnGetShowLabelDelegate.
		/// </summary>
		public void add_OnGetShowLabel(_IrxBackstageGroupEvents_OnGetShowLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxBackstageGroupEvents_SinkHelper SinkHelper = new _IrxBackstageGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetShowLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_OnGetShowLabel(_IrxBackstageGroupEvents_OnGetShowLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxBackstageGroupEvents_SinkHelper SinkHelper = (_IrxBackstageGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetShowLabelDelegate != null) && SinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							if (cnt == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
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

		#endregion Public Interface

		/// <summary>
		/// The cast throws if obj does not support IConnectionPointContainer. No connection is made
		/// here; Init waits for the first add_.
		/// </summary>
		public _IrxBackstageGroupEvents_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) obj;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Detaches every remaining helper through Finalize. After that, finalization is suppressed
		/// for both this object and the guard, so the teardown is not repeated by the garbage
		/// collector.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Unadvises each tracked helper by its cookie, then releases the connection point and
		/// clears state. Because of the null check, a second call, or a call when nothing was ever
		/// added, returns at once.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				// Each stored cookie is unadvised before the connection point itself is released.
				foreach (_IrxBackstageGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// These explicit interface events route += and -= to the add_ and remove_ methods, so
		/// every subscription goes through the locked path above.
		/// </summary>
		event _IrxBackstageGroupEvents_OnGetLabelEventHandler _IrxBackstageGroupEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxBackstageGroupEvents_OnGetHelperTextEventHandler _IrxBackstageGroupEvents_Event.OnGetHelperText { add { add_OnGetHelperText(value); } remove { remove_OnGetHelperText(value); } }
		event _IrxBackstageGroupEvents_OnGetShowLabelEventHandler _IrxBackstageGroupEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
		event _IrxBackstageGroupEvents_OnGetStyleEventHandler _IrxBackstageGroupEvents_Event.OnGetStyle { add { add_OnGetStyle(value); } remove { remove_OnGetStyle(value); } }
		event _IrxBackstageGroupEvents_OnGetVisibleEventHandler _IrxBackstageGroupEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    }
}
