namespace DortaRix.Interop.DynamicRibbonX
{
	using System.Threading;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	using System.Collections;
	

	internal sealed partial class _IrxMenuEvents_EventProvider : DortaRix.Interop.DynamicRibbonX._IrxMenuEvents_Event, IDisposable
	{
		private IConnectionPointContainer m_ConnectionPointContainer ;
		private ArrayList m_aEventSinkHelpers ;
		private IConnectionPoint m_ConnectionPoint ;

		private void Init()
		{
			IConnectionPoint pCP = null;
			Guid g = new Guid(0x9688632CU, (ushort)0x5E9CU, (ushort)0x44A4U, (byte)0x8DU, (byte)0x73U, (byte)0x3FU, (byte)0xFBU, (byte)0x67U, (byte)0xE1U, (byte)0x25U, (byte)0x21U);
			this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
			this.m_ConnectionPoint = (IConnectionPoint) pCP;
			this.m_aEventSinkHelpers = new ArrayList();
		}

		
		public void add_OnGetShowLabel(_IrxMenuEvents_OnGetShowLabelEventHandler value)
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
				helper.m_OnGetShowLabelDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public void remove_OnGetShowLabel(_IrxMenuEvents_OnGetShowLabelEventHandler value)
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
						if ((helper.m_OnGetShowLabelDelegate != null) && helper.m_OnGetShowLabelDelegate.Equals(value))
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

		public _IrxMenuEvents_EventProvider( object container )
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
