/*
 * Connects .NET handlers for the OnGetLabel event to a COM connection point. The first add looks
 * up the connection point on the wrapped container, and every add advises a new sink helper that
 * holds the delegate and its cookie. A remove unadvises the first matching helper. When that
 * helper was the last one, it releases the connection point, so a later add looks it up again.
 * Dispose, or the guard's callback, unadvises any remaining helpers under the same lock on this
 * instance.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
	using System.Threading;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	using System.Collections;
	

	internal sealed partial class _IrxBackstageMenuGroupEvents_EventProvider : DortaRix.Interop.DynamicRibbonX._IrxBackstageMenuGroupEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer ;
		/// <summary>
		/// Null whenever m_ConnectionPoint is null. Init creates both, and the last remove or
		/// Finalize clears both.
		/// </summary>
		private ArrayList m_aEventSinkHelpers ;
		private IConnectionPoint m_ConnectionPoint ;
		/// <summary>
		/// Built with Finalize as its callback, and Dispose suppresses finalization of it as well.
		/// </summary>
		private readonly FinalizeGuard m_FinalizeGuard;

		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid g = new Guid(0xD3C451CDU, (ushort)0xCEDEU, (ushort)0x4526U, (byte)0x9DU, (byte)0xCDU, (byte)0x5AU, (byte)0xD5U, (byte)0x85U, (byte)0xE3U, (byte)0xE4U, (byte)0x20U);
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (IConnectionPoint) pCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		
		public void add_OnGetLabel(_IrxBackstageMenuGroupEvents_OnGetLabelEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				_IrxBackstageMenuGroupEvents_SinkHelper helper = new _IrxBackstageMenuGroupEvents_SinkHelper();
				int cookie = 0;
				// The cookie returned here is the only handle Unadvise accepts, so it is stored on
				// the helper.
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
		public void remove_OnGetLabel(_IrxBackstageMenuGroupEvents_OnGetLabelEventHandler value)
		{
			
			Monitor.Enter(this);
			try
			{
				if (this.m_aEventSinkHelpers != null)
				{
					int count = this.m_aEventSinkHelpers.Count;
					for (int i = 0; i < count; i++)
					{
						_IrxBackstageMenuGroupEvents_SinkHelper helper = (_IrxBackstageMenuGroupEvents_SinkHelper) this.m_aEventSinkHelpers[i];
						if ((helper.m_OnGetLabelDelegate != null) && helper.m_OnGetLabelDelegate.Equals(value))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// count was read before RemoveAt, so 1 means the list is now empty.
							// With two handlers attached, the first remove keeps the connection
							// point and the second releases it.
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


		public _IrxBackstageMenuGroupEvents_EventProvider( object container )
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
			this.m_FinalizeGuard = new FinalizeGuard(Finalize);
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
			GC.SuppressFinalize(m_FinalizeGuard);
		}

		void Finalize()
		{
			lock (this)
			{
				if (m_ConnectionPoint == null) return;
				foreach (_IrxBackstageMenuGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}

		event _IrxBackstageMenuGroupEvents_OnGetLabelEventHandler _IrxBackstageMenuGroupEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
	}
}
