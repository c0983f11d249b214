/*
 * Exposes the tab set's visibility callback as a .NET event by advising one sink helper per
 * subscription on a COM connection point. The connection point is looked up from the container
 * given to the constructor on the first add. It is released when the last helper is removed, and
 * on Dispose or finalization any remaining sinks are unadvised before it is released. Add, remove
 * and the finalizer all lock on the instance.
 */
namespace DortaRix.Interop.DynamicRibbonX
{
    using System;

    internal sealed partial class _IrxTabSetEvents_EventProvider : _IrxTabSetEvents_Event, IDisposable
    {
        /// <summary>
        /// Stored by the constructor and queried by Init each time the connection point is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers currently advised; null until Init runs and again after a release.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after a release; the add accessor runs Init when it finds
        /// it null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        #region _IrxTabSetEvents_Event Members

        /// <summary>
        /// Finds the connection point by a fixed interface id and starts an empty helper list. It
        /// runs on the first add and on the first add after a release.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            Guid pIID = new System.Guid(new byte[] { 0x29, 0x63, 0xC4, 0xEE, 0xE7, 20, 0xC9, 0x47, 0x8F, 0x3E, 0xEB, 0xC9, 230, 0xC4, 0x34, 8 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref pIID, out pCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnGetVisible(_IrxTabSetEvents_OnGetVisibleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IrxTabSetEvents_SinkHelper item = new _IrxTabSetEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie from Advise is kept on the helper so that removal and the finalizer
                // can unadvise exactly this sink.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnGetVisibleDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes only the first helper whose delegate equals the handler, so a handler added
        /// twice needs two removes. A handler that is null or was never added changes nothing.
        /// </summary>
        public void remove_OnGetVisible(_IrxTabSetEvents_OnGetVisibleEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int num2 = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxTabSetEvents_SinkHelper helper = (_IrxTabSetEvents_SinkHelper)this.m_aEventSinkHelpers[num2];
                            if (((helper.m_OnGetVisibleDelegate != null) && Delegate.Equals(helper.m_OnGetVisibleDelegate, handler)))
                            {

                                this.m_aEventSinkHelpers.RemoveAt(num2);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Count was taken before RemoveAt, so a value of 1 means the list
                                // is now empty and the connection point can be released.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            num2++;
                        }
                        while (num2 < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }

        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Runs the destructor body through reflection on Object.Finalize, then suppresses
        /// finalization so the GC does not repeat the cleanup.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        ~_IrxTabSetEvents_EventProvider()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                // Each sink is unadvised by its own cookie before the connection point is
                // released.
                foreach (_IrxTabSetEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        public _IrxTabSetEvents_EventProvider(object pContainer)
        {
            // Makes no COM call; the cast throws InvalidCastException if the object is not a
            // connection point container.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        #endregion

        /// <summary>
        /// The explicit interface event forwards to the public accessors, so both routes share one
        /// helper list.
        /// </summary>
        event _IrxTabSetEvents_OnGetVisibleEventHandler _IrxTabSetEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
    }
}
