/*
 * Connects the four events of _IrxTaskFormGroupEvents_Event to the source object's COM connection
 * point, with one advised _IrxTaskFormGroupEvents_SinkHelper per handler. Each sink has only the
 * delegate field for its own event set, so a sink reacts to one event kind. All sinks share one
 * connection point, which is found lazily by Init, and one list that keeps their cookies. A
 * remove_ method drops the first sink whose field for that event equals the handler, and the
 * connection point is released when the list empties or when Dispose or the finalizer runs.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    internal sealed partial class _IrxTaskFormGroupEvents_EventProvider : _IrxTaskFormGroupEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Source object from the constructor, consulted only by Init to find the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds sinks for all four event kinds together. It is null before the first add and again
        /// after release.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// A null value here makes the next add_ call run Init, whether this is the first add or
        /// the previous connection point was released.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the GUID built below and starts a new
        /// list. It is reached only from a locked add_ method.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid guid = new Guid(new byte[]
            {
                207,
                2,
                104,
                129,
                185,
                211,
                79,
                72,
                181,
                167,
                92,
                187,
                140,
                242,
                163,
                222
            });
            // A failing lookup throws, leaving m_ConnectionPoint null so that a later add tries
            // again.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Advises a new sink for this handler and stores the cookie and delegate on it. Duplicate
        /// adds create duplicate connections.
        /// </summary>
        public void add_OnGetLabel(_IrxTaskFormGroupEvents_OnGetLabelEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxTaskFormGroupEvents_SinkHelper sinkHelper = new _IrxTaskFormGroupEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the sink is never recorded, so nothing needs undoing.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Walks the list and removes the first sink whose OnGetLabel field equals the handler.
        /// Sinks for other events hold null in this field and are skipped.
        /// </summary>
        public void remove_OnGetLabel(_IrxTaskFormGroupEvents_OnGetLabelEventHandler A_1)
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
                            _IrxTaskFormGroupEvents_SinkHelper eventSinkHelper = (_IrxTaskFormGroupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetLabelDelegate == null || !eventSinkHelper.m_OnGetLabelDelegate.Equals(A_1))
                                ++index;
                            else
                            {
                                // The sink leaves the list before Unadvise runs, so a throwing
                                // Unadvise still leaves it out of the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count is the size before removal, so 1 means the list is now
                                // empty. For example, with sinks for OnGetLabel and OnGetVisible,
                                // removing the label handler sees count 2 and keeps the connection
                                // point.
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
        /// Subscribes an OnGetVisible handler through its own newly advised sink, storing the
        /// delegate in the sink's OnGetVisible field.
        /// </summary>
        public void add_OnGetVisible(_IrxTaskFormGroupEvents_OnGetVisibleEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxTaskFormGroupEvents_SinkHelper sinkHelper = new _IrxTaskFormGroupEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetVisibleDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on the OnGetVisible field and removes at most one sink; the connection
        /// point is released if that sink was the only entry.
        /// </summary>
        public void remove_OnGetVisible(_IrxTaskFormGroupEvents_OnGetVisibleEventHandler A_1)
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
                            _IrxTaskFormGroupEvents_SinkHelper eventSinkHelper = (_IrxTaskFormGroupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetVisibleDelegate == null || !eventSinkHelper.m_OnGetVisibleDelegate.Equals(A_1))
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
        /// Subscribes an OnGetHelperText handler through its own newly advised sink, storing the
        /// delegate in the sink's OnGetHelperText field.
        /// </summary>
        public void add_OnGetHelperText(_IrxTaskFormGroupEvents_OnGetHelperTextEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxTaskFormGroupEvents_SinkHelper sinkHelper = new _IrxTaskFormGroupEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetHelperTextDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnGetHelperText field equals the handler; if none matches,
        /// the list and connection point are unchanged.
        /// </summary>
        public void remove_OnGetHelperText(_IrxTaskFormGroupEvents_OnGetHelperTextEventHandler A_1)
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
                            _IrxTaskFormGroupEvents_SinkHelper eventSinkHelper = (_IrxTaskFormGroupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetHelperTextDelegate == null || !eventSinkHelper.m_OnGetHelperTextDelegate.Equals(A_1))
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
        /// Subscribes an OnGetShowLabel handler through its own newly advised sink, storing the
        /// delegate in the sink's OnGetShowLabel field.
        /// </summary>
        public void add_OnGetShowLabel(_IrxTaskFormGroupEvents_OnGetShowLabelEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxTaskFormGroupEvents_SinkHelper sinkHelper = new _IrxTaskFormGroupEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetShowLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnGetShowLabel field equals the handler, and releases the
        /// connection point if that sink was the only entry.
        /// </summary>
        public void remove_OnGetShowLabel(_IrxTaskFormGroupEvents_OnGetShowLabelEventHandler A_1)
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
                            _IrxTaskFormGroupEvents_SinkHelper eventSinkHelper = (_IrxTaskFormGroupEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetShowLabelDelegate == null || !eventSinkHelper.m_OnGetShowLabelDelegate.Equals(A_1))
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
        /// Casting here means a source object that is not a connection point container fails at
        /// construction rather than on the first add.
        /// </summary>
        public _IrxTaskFormGroupEvents_EventProvider(object A_1)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }
        
        /// <summary>
        /// Runs the finalizer body through reflection and then suppresses finalization, so the
        /// cleanup happens once now. Later calls see a null connection point and return.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Under the instance lock, unadvises every cookie still recorded, whatever event it was
        /// added for, then releases the connection point.
        /// </summary>
        ~_IrxTaskFormGroupEvents_EventProvider()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_IrxTaskFormGroupEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// These four explicit interface events route += and -= to the matching add_ and remove_
        /// methods.
        /// </summary>
        event _IrxTaskFormGroupEvents_OnGetLabelEventHandler _IrxTaskFormGroupEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxTaskFormGroupEvents_OnGetVisibleEventHandler _IrxTaskFormGroupEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxTaskFormGroupEvents_OnGetHelperTextEventHandler _IrxTaskFormGroupEvents_Event.OnGetHelperText { add { add_OnGetHelperText(value); } remove { remove_OnGetHelperText(value); } }
        event _IrxTaskFormGroupEvents_OnGetShowLabelEventHandler _IrxTaskFormGroupEvents_Event.OnGetShowLabel { add { add_OnGetShowLabel(value); } remove { remove_OnGetShowLabel(value); } }
    }
}
