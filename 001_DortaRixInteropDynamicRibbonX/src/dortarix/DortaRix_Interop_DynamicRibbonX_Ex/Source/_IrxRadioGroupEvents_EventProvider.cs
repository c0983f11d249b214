// This file contains source code describing ActiveX events (connection
// points) supplied by DynamicRibbonX.
// EventSource: DynamicRibbonX
// Event interface: _IrxRadioGroupEvents
// Event interface ID: {36FB4219-1EC2-4B72-B166-6E952E580074}

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// Receives the six COM callbacks for one subscription and forwards each to its delegate field.
	/// Every add_ method creates its own instance with just one field set, so the other five
	/// callbacks on that instance do nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxRadioGroupEvents_SinkHelper : _IrxRadioGroupEvents
	{
		#region Private Data Members
			
		/// <summary>
		/// At most one of these six delegates is non-null per helper; which one depends on the add_
		/// method that created it.
		/// </summary>
		public _IrxRadioGroupEvents_OnGetEnabledEventHandler m_OnGetEnabledDelegate;
		public _IrxRadioGroupEvents_OnGetLabelEventHandler m_OnGetLabelDelegate;
		public _IrxRadioGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		public _IrxRadioGroupEvents_OnActionEventEventHandler m_OnActionEventDelegate;
		public _IrxRadioGroupEvents_OnGetKeytipEventHandler m_OnGetKeytipDelegate;
		public _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler m_OnGetSelectedItemIndexDelegate;
		/// <summary>
		/// This is the cookie returned by Advise. It is used later by Unadvise in the remove
		/// methods and in Finalize.
		/// </summary>
		public int m_dwCookie;
		#endregion Private Data Members
		
		#region Public Methods
		/// <summary>
		/// When no handler is attached, A_2 keeps the value COM passed in. Otherwise the handler
		/// must assign it, because it is passed as out.
		/// </summary>
		public void OnGetEnabled(IRibbonControl A_1,ref bool A_2)
		{
			if (m_OnGetEnabledDelegate != null)
				m_OnGetEnabledDelegate(A_1,out A_2);
		}
		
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
		/// Unlike the other callbacks, A_2 is forwarded by ref, so the handler sees the incoming
		/// string and may change it. A_3 is passed through by value.
		/// </summary>
		public void OnActionEvent(IRibbonControl A_1,ref string A_2,int A_3)
		{
			if (m_OnActionEventDelegate != null)
				m_OnActionEventDelegate(A_1,ref A_2,A_3);
		}
		
		public void OnGetKeytip(IRibbonControl A_1,ref string A_2)
		{
			if (m_OnGetKeytipDelegate != null)
				m_OnGetKeytipDelegate(A_1,out A_2);
		}
		
        /// <summary>
        /// This uses the same ref-to-out forwarding, here for an int result.
        /// </summary>
        public void OnGetSelectedItemIndex(IRibbonControl A_1,ref int A_2)
		{
			if (m_OnGetSelectedItemIndexDelegate != null)
				m_OnGetSelectedItemIndexDelegate(A_1,out A_2);
		}
		
		#endregion Public Methods
		
		#region Constructor

		/// <summary>
		/// Being internal, the helper is only constructed within this assembly. It starts with a
		/// zero cookie and no delegates until the creating add_ method fills one in.
		/// </summary>
		internal _IrxRadioGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetEnabledDelegate = null;
			m_OnGetLabelDelegate = null;
			m_OnGetVisibleDelegate = null;
			m_OnActionEventDelegate = null;
			m_OnGetKeytipDelegate = null;
			m_OnGetSelectedItemIndexDelegate = null;
        }
		#endregion Constructor
	};

	internal sealed partial class _IrxRadioGroupEvents_EventProvider : _IrxRadioGroupEvents_Event, IDisposable
	{
		#region Private Data Members

		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per live subscription in add order. It is null before the first add and
		/// after the last remove or dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// A null value here tells add_ methods to run Init and tells Finalize that nothing is
		/// connected.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		private readonly FinalizeGuard m_FinalizeGuard;
		#endregion Private Data Members

		#region Private Implementation
		/// <summary>
		/// Runs lazily from any add_ method while the connection point is null. It asks the
		/// container for the connection point named by the Guid built from these bytes and resets
		/// the helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid tmp = new Guid(new byte[]{25,66,251,54,194,30,114,75,177,102,110,149,46,88,0,116});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
			m_ConnectionPoint = (IConnectionPoint) pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		#endregion Private Implementation
		
		#region Public Interface
		/// <summary>
		/// Each call connects a separate helper via Advise, even for a delegate already subscribed.
		/// The helper is recorded only after Advise succeeds.
		/// </summary>
		public void add_OnGetEnabled(_IrxRadioGroupEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxRadioGroupEvents_SinkHelper SinkHelper = new _IrxRadioGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetEnabledDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Removes at most one subscription: the first helper whose OnGetEnabled delegate equals
		/// A_1. Helpers created for other events are skipped because their field is null.
		/// </summary>
		public void remove_OnGetEnabled(_IrxRadioGroupEvents_OnGetEnabledEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxRadioGroupEvents_SinkHelper SinkHelper = (_IrxRadioGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetEnabledDelegate != null) && SinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
						{
							// The loop breaks right after this RemoveAt, so the shifted indexes
							// are never visited.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
							// cnt is the count before removal. For example, going from one helper
							// to none releases the connection point, and the next add_ reconnects
							// through Init.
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
		/// This is the same lazy Init, Advise, then record sequence, filling m_OnGetLabelDelegate.
		/// </summary>
		public void add_OnGetLabel(_IrxRadioGroupEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxRadioGroupEvents_SinkHelper SinkHelper = new _IrxRadioGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetLabelDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_OnGetLabel(_IrxRadioGroupEvents_OnGetLabelEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxRadioGroupEvents_SinkHelper SinkHelper = (_IrxRadioGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetLabelDelegate != null) && SinkHelper.m_OnGetLabelDelegate.Equals(A_1))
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
		/// This is the same subscription sequence, filling m_OnGetVisibleDelegate.
		/// </summary>
		public void add_OnGetVisible(_IrxRadioGroupEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxRadioGroupEvents_SinkHelper SinkHelper = new _IrxRadioGroupEvents_SinkHelper();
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
		
		public void remove_OnGetVisible(_IrxRadioGroupEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxRadioGroupEvents_SinkHelper SinkHelper = (_IrxRadioGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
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
		/// This is the same subscription sequence, filling m_OnActionEventDelegate, whose callback
		/// passes its string by ref.
		/// </summary>
		public void add_OnActionEvent(_IrxRadioGroupEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxRadioGroupEvents_SinkHelper SinkHelper = new _IrxRadioGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnActionEventDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Matches against m_OnActionEventDelegate. Only the first equal delegate is detached, so a
		/// handler added twice needs two removes.
		/// </summary>
		public void remove_OnActionEvent(_IrxRadioGroupEvents_OnActionEventEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxRadioGroupEvents_SinkHelper SinkHelper = (_IrxRadioGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnActionEventDelegate != null) && SinkHelper.m_OnActionEventDelegate.Equals(A_1))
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
		/// This is the same subscription sequence, filling m_OnGetKeytipDelegate.
		/// </summary>
		public void add_OnGetKeytip(_IrxRadioGroupEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxRadioGroupEvents_SinkHelper SinkHelper = new _IrxRadioGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetKeytipDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
		public void remove_OnGetKeytip(_IrxRadioGroupEvents_OnGetKeytipEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxRadioGroupEvents_SinkHelper SinkHelper = (_IrxRadioGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetKeytipDelegate != null) && SinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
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
		/// This is the same subscription sequence, filling m_OnGetSelectedItemIndexDelegate.
		/// </summary>
		public void add_OnGetSelectedItemIndex(_IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxRadioGroupEvents_SinkHelper SinkHelper = new _IrxRadioGroupEvents_SinkHelper();
				int dwSinkHelperCookie=0;
				m_ConnectionPoint.Advise(SinkHelper, out dwSinkHelperCookie);
				SinkHelper.m_dwCookie = dwSinkHelperCookie;
				SinkHelper.m_OnGetSelectedItemIndexDelegate = A_1;
				m_aEventSinkHelpers.Add(SinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		
        /// <summary>
        /// Matches against m_OnGetSelectedItemIndexDelegate. When the list is null or nothing
        /// matches, the call does nothing.
        /// </summary>
        public void remove_OnGetSelectedItemIndex(_IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler A_1)
        {
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxRadioGroupEvents_SinkHelper SinkHelper = (_IrxRadioGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
						if ((SinkHelper.m_OnGetSelectedItemIndexDelegate != null) && SinkHelper.m_OnGetSelectedItemIndexDelegate.Equals(A_1))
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
		/// The cast throws unless obj supports IConnectionPointContainer. The connection point
		/// itself is looked up only on the first add.
		/// </summary>
		public _IrxRadioGroupEvents_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) obj;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Tears down all remaining subscriptions, then suppresses finalization of this object and
		/// of the guard.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// Holds the same monitor as the add and remove methods. It unadvises every tracked cookie,
		/// then releases the connection point and clears both fields; with nothing connected, it
		/// returns immediately.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxRadioGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// These six explicit interface events forward += and -= to the matching locked add_ and
		/// remove_ methods.
		/// </summary>
		event _IrxRadioGroupEvents_OnGetEnabledEventHandler _IrxRadioGroupEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
		event _IrxRadioGroupEvents_OnGetLabelEventHandler _IrxRadioGroupEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
		event _IrxRadioGroupEvents_OnGetVisibleEventHandler _IrxRadioGroupEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
		event _IrxRadioGroupEvents_OnActionEventEventHandler _IrxRadioGroupEvents_Event.OnActionEvent { add { add_OnActionEvent(value); } remove { remove_OnActionEvent(value); } }
		event _IrxRadioGroupEvents_OnGetKeytipEventHandler _IrxRadioGroupEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
		event _IrxRadioGroupEvents_OnGetSelectedItemIndexEventHandler _IrxRadioGroupEvents_Event.OnGetSelectedItemIndex { add { add_OnGetSelectedItemIndex(value); } remove { remove_OnGetSelectedItemIndex(value); } }
    }
}
