// This file contains source code describing ActiveX events (connection
// points) supplied by DynamicRibbonX.
// EventSource: DynamicRibbonX
// Event interface: _IrxButtonGroupEvents
// Event interface ID: {F8633816-35DF-42E2-A602-3E3C876C3201}

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using DortaRix.Interop.DynamicRibbonX;

namespace DortaRix.Interop.DynamicRibbonX
{
	/// <summary>
	/// Receives the COM OnGetVisible callback for one subscription and forwards it to the stored
	/// delegate. Each add_OnGetVisible call creates its own instance.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IrxButtonGroupEvents_SinkHelper : _IrxButtonGroupEvents
	{
		#region Private Data Members
			
		public _IrxButtonGroupEvents_OnGetVisibleEventHandler m_OnGetVisibleDelegate;
		/// <summary>
		/// This is the cookie returned by Advise. remove_OnGetVisible and Finalize pass it to
		/// Unadvise to detach this helper.
		/// </summary>
		public int m_dwCookie;
		#endregion Private Data Members
		
		#region Public Methods
		/// <summary>
		/// The COM ref value is handed to the delegate as out, so a handler must assign it. Without
		/// a handler, the value is returned as it came in.
		/// </summary>
		public void OnGetVisible(IRibbonControl A_1,ref bool A_2)
		{
			if (m_OnGetVisibleDelegate != null)
				m_OnGetVisibleDelegate(A_1,out A_2);
		}
		
		#endregion Public Methods
		
		#region Constructor

		internal _IrxButtonGroupEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnGetVisibleDelegate = null;
		}
		#endregion Constructor
	};

	internal sealed partial class _IrxButtonGroupEvents_EventProvider : _IrxButtonGroupEvents_Event, IDisposable
	{
		#region Private Data Members

		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one helper per live subscription. It is null before the first add and after the
		/// last remove or dispose.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		private readonly FinalizeGuard m_FinalizeGuard;
		#endregion Private Data Members

		#region Private Implementation
		/// <summary>
		/// Runs lazily from add_OnGetVisible whenever the connection point is null. It fetches the
		/// connection point identified by the Guid built from these bytes and starts a new empty
		/// helper list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid tmp = new Guid(new byte[]{22,56,99,248,223,53,226,66,166,2,62,60,135,108,50,1});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
			m_ConnectionPoint = (IConnectionPoint) pCP;
			m_aEventSinkHelpers = new ArrayList();
		}
		#endregion Private Implementation
		
		#region Public Interface
		/// <summary>
		/// Under the object's monitor, this connects a new helper through Advise, stores its cookie
		/// and delegate, and records it in the list. Duplicate handlers produce separate
		/// connections.
		/// </summary>
		public void add_OnGetVisible(_IrxButtonGroupEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
					Init();	
				_IrxButtonGroupEvents_SinkHelper SinkHelper = new _IrxButtonGroupEvents_SinkHelper();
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
		
		/// <summary>
		/// Finds the first helper whose delegate equals A_1, drops it from the list, and unadvises
		/// it. When it was the only one, cnt being 1, the connection point is released and both
		/// fields are nulled, so a later add reconnects.
		/// </summary>
		public void remove_OnGetVisible(_IrxButtonGroupEvents_OnGetVisibleEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{	
						_IrxButtonGroupEvents_SinkHelper SinkHelper = (_IrxButtonGroupEvents_SinkHelper) m_aEventSinkHelpers[i];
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

		#endregion Public Interface

		/// <summary>
		/// The cast throws unless obj supports IConnectionPointContainer. Connecting is deferred to
		/// the first add.
		/// </summary>
		public _IrxButtonGroupEvents_EventProvider(Object obj)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) obj;
			m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		/// <summary>
		/// Runs the shared teardown, then suppresses finalization of this object and the guard,
		/// since nothing remains to release.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		/// <summary>
		/// This takes the same monitor as the add and remove methods. It returns at once when
		/// nothing is connected, which makes repeated calls harmless.
		/// </summary>
		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxButtonGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		/// <summary>
		/// Routes += and -= on the interface event to the locked add and remove methods.
		/// </summary>
		event _IrxButtonGroupEvents_OnGetVisibleEventHandler _IrxButtonGroupEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    }
}
