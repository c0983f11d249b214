/*
 * Connects OnGetLabel handlers of _IrxGroupBoxEvents_Event to the source object's COM connection
 * point, using one advised _IrxGroupBoxEvents_SinkHelper per handler. The connection point is
 * found on the first add, and each sink's cookie is kept in a shared list. The point is released
 * when the last sink is removed or when Dispose or the finalizer runs.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    internal sealed partial class _IrxGroupBoxEvents_EventProvider : _IrxGroupBoxEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Source object received in the constructor, used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds the advised sinks; it is null until the first add and again after release.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the GUID built below and starts an empty sink list. If
        /// the lookup throws, the fields stay null and the next add retries.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid guid = new Guid(new byte[]
            {
                75,
                103,
                132,
                133,
                128,
                238,
                203,
                67,
                133,
                121,
                157,
                121,
                43,
                201,
                34,
                212
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink and records its cookie, so adding the same delegate twice
        /// creates two connections.
        /// </summary>
        public void add_OnGetLabel(_IrxGroupBoxEvents_OnGetLabelEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxGroupBoxEvents_SinkHelper sinkHelper = new _IrxGroupBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes only the first sink whose delegate equals the handler. If that sink was the only
        /// entry, the connection point is released and both fields become null, so a later add runs
        /// Init again.
        /// </summary>
        public void remove_OnGetLabel(_IrxGroupBoxEvents_OnGetLabelEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxGroupBoxEvents_SinkHelper eventSinkHelper = (_IrxGroupBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetLabelDelegate == null || !eventSinkHelper.m_OnGetLabelDelegate.Equals(A_1))
                                ++index;
                            else
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                        }
                        while (index < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the source object as a connection point container; the cast throws if it is not
        /// one.
        /// </summary>
        public _IrxGroupBoxEvents_EventProvider(object A_1)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }
        
        /// <summary>
        /// Invokes the finalizer's cleanup through reflection, then suppresses finalization. A
        /// repeated call finds a null connection point and does nothing.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises each remaining cookie and releases the connection point under the instance
        /// lock.
        /// </summary>
        ~_IrxGroupBoxEvents_EventProvider()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_IrxGroupBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Routes += and -= on the interface event to the methods above.
        /// </summary>
        event _IrxGroupBoxEvents_OnGetLabelEventHandler _IrxGroupBoxEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
    }
}
