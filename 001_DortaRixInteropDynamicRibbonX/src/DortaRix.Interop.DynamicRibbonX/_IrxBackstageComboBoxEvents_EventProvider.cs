/*
 * Lets managed code subscribe to and unsubscribe from the six events of
 * _IrxBackstageComboBoxEvents_Event by turning each handler into its own COM connection on the
 * source object's connection point. Every add_ method looks up the connection point through Init
 * on first use, creates a new _IrxBackstageComboBoxEvents_SinkHelper, advises it, and stores the
 * returned cookie and the handler on that sink. It then records the sink in a shared list. Every
 * remove_ method finds the first sink whose matching field holds an equal handler, unadvises it,
 * and lets go of the connection point once the last sink is gone. Dispose and the finalizer
 * unadvise whatever sinks remain, and all of these steps lock on the instance.
 */
#pragma warning disable 1591

namespace DortaRix.Interop.DynamicRibbonX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    internal sealed partial class _IrxBackstageComboBoxEvents_EventProvider : _IrxBackstageComboBoxEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Source object received in the constructor. It is only used by Init to look up the
        /// connection point, so it must stay valid for as long as handlers may be added.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One entry per successful add, of any of the six event kinds. It is null before the first
        /// add and again after the last sink is removed or after cleanup, and each remove_ method
        /// checks for that null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point shared by every sink of this provider. Null means "not yet looked up"
        /// or "already released", and the add_ methods use that null as their cue to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is only called from
        /// inside a locked add_ method, so two threads cannot both initialise.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The GUID built from these bytes is the interface identifier passed to
            // FindConnectionPoint. Every sink advised by this class connects through the point it
            // selects.
            Guid guid = new Guid(new byte[]
            {
                13,
                8,
                20,
                211,
                47,
                4,
                104,
                68,
                168,
                236,
                41,
                37,
                27,
                180,
                142,
                197
            });
            // The managed IConnectionPointContainer signature turns a failing HRESULT into an
            // exception. In that case m_ConnectionPoint stays null and the list is not created, so
            // the next add_ call simply retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // A new list is created each time Init runs, because the remove_ methods and the
            // finalizer set it to null when they release the connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one OnGetEnabled handler. Each call advises a separate sink, even when the
        /// same delegate is added twice, so two adds of one handler produce two COM connections
        /// with two cookies.
        /// </summary>
        public void add_OnGetEnabled(_IrxBackstageComboBoxEvents_OnGetEnabledEventHandler A_1)
        {
            // Locking the instance serialises adds, removes and the finalizer on the shared list
            // and connection point.
            lock (this)
            {
                // Covers both the first add and an add after the last handler was removed, since
                // either leaves m_ConnectionPoint null.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxBackstageComboBoxEvents_SinkHelper sinkHelper = new _IrxBackstageComboBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie that identifies this sink's connection. If Advise
                // throws, the sink is never added to the list, so there is nothing for a later
                // remove to undo.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the sink itself, because remove_OnGetEnabled and the
                // finalizer read it back from the list entry to call Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only the OnGetEnabled field of this sink is set. The sink's other delegate
                // fields keep whatever its constructor gave them.
                sinkHelper.m_OnGetEnabledDelegate = A_1;
                // Recording the sink is what lets remove_OnGetEnabled and the finalizer find this
                // connection again later.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose OnGetEnabled delegate equals the given handler; a
        /// handler that was never added leaves everything unchanged. For example, with three sinks
        /// and a match at index 1, that sink is removed and unadvised, and because count was 3 the
        /// connection point is kept.
        /// </summary>
        public void remove_OnGetEnabled(_IrxBackstageComboBoxEvents_OnGetEnabledEventHandler A_1)
        {
            lock (this)
            {
                // A null list means nothing is subscribed, so removing is a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before any removal. This is sound because the loop stops
                    // immediately after the single removal it performs.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IrxBackstageComboBoxEvents_SinkHelper eventSinkHelper = (_IrxBackstageComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Sinks created for other events carry a null in this field and are
                            // stepped over. Delegate Equals matches on the same target and method,
                            // so a newly built delegate for the same method still matches.
                            if (eventSinkHelper.m_OnGetEnabledDelegate == null || !eventSinkHelper.m_OnGetEnabledDelegate.Equals(A_1))
                                ++index;
                            else
                            {
                                // The entry is dropped from the list before Unadvise runs, so an
                                // exception from Unadvise still leaves the list without it.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count is the size before removal, so count <= 1 means the list
                                // has just become empty. For example, with a single sink count is
                                // 1, and the connection point is released and both fields become
                                // null.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Setting both fields to null puts the provider back in its
                                    // initial state, so a later add runs Init again and the
                                    // finalizer returns early.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Only the first match is removed, so after adding one handler
                                // twice, one remove leaves one subscription in place.
                                break;
                            }
                        }
                        while (index < count);
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes an OnGetLabel handler in the same way as add_OnGetEnabled, storing the
        /// delegate in the sink's OnGetLabel field instead.
        /// </summary>
        public void add_OnGetLabel(_IrxBackstageComboBoxEvents_OnGetLabelEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxBackstageComboBoxEvents_SinkHelper sinkHelper = new _IrxBackstageComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetLabelDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose OnGetLabel field equals the handler, following the
        /// same removal and last-sink release rules as remove_OnGetEnabled.
        /// </summary>
        public void remove_OnGetLabel(_IrxBackstageComboBoxEvents_OnGetLabelEventHandler A_1)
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
                            _IrxBackstageComboBoxEvents_SinkHelper eventSinkHelper = (_IrxBackstageComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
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
        /// Subscribes an OnGetVisible handler through its own newly advised sink, storing the
        /// delegate in the sink's OnGetVisible field.
        /// </summary>
        public void add_OnGetVisible(_IrxBackstageComboBoxEvents_OnGetVisibleEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxBackstageComboBoxEvents_SinkHelper sinkHelper = new _IrxBackstageComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetVisibleDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Matches only on the OnGetVisible field. A sink created by another add_ method is never
        /// removed here, even if it holds the same delegate object in a different field.
        /// </summary>
        public void remove_OnGetVisible(_IrxBackstageComboBoxEvents_OnGetVisibleEventHandler A_1)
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
                            _IrxBackstageComboBoxEvents_SinkHelper eventSinkHelper = (_IrxBackstageComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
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
        /// Subscribes an OnGetKeytip handler through its own newly advised sink, storing the
        /// delegate in the sink's OnGetKeytip field.
        /// </summary>
        public void add_OnGetKeytip(_IrxBackstageComboBoxEvents_OnGetKeytipEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxBackstageComboBoxEvents_SinkHelper sinkHelper = new _IrxBackstageComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetKeytipDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnGetKeytip field equals the handler, and releases the
        /// connection point if that sink was the only entry.
        /// </summary>
        public void remove_OnGetKeytip(_IrxBackstageComboBoxEvents_OnGetKeytipEventHandler A_1)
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
                            _IrxBackstageComboBoxEvents_SinkHelper eventSinkHelper = (_IrxBackstageComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetKeytipDelegate == null || !eventSinkHelper.m_OnGetKeytipDelegate.Equals(A_1))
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
        /// Subscribes an OnGetText handler through its own newly advised sink, storing the delegate
        /// in the sink's OnGetText field.
        /// </summary>
        public void add_OnGetText(_IrxBackstageComboBoxEvents_OnGetTextEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxBackstageComboBoxEvents_SinkHelper sinkHelper = new _IrxBackstageComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetTextDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnGetText field equals the handler, and releases the
        /// connection point if that sink was the only entry.
        /// </summary>
        public void remove_OnGetText(_IrxBackstageComboBoxEvents_OnGetTextEventHandler A_1)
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
                            _IrxBackstageComboBoxEvents_SinkHelper eventSinkHelper = (_IrxBackstageComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnGetTextDelegate == null || !eventSinkHelper.m_OnGetTextDelegate.Equals(A_1))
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
        /// Subscribes an OnChangeEvent handler through its own newly advised sink, storing the
        /// delegate in the sink's OnChangeEvent field.
        /// </summary>
        public void add_OnChangeEvent(_IrxBackstageComboBoxEvents_OnChangeEventEventHandler A_1)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                _IrxBackstageComboBoxEvents_SinkHelper sinkHelper = new _IrxBackstageComboBoxEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChangeEventDelegate = A_1;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first sink whose OnChangeEvent field equals the handler, and releases the
        /// connection point if that sink was the only entry.
        /// </summary>
        public void remove_OnChangeEvent(_IrxBackstageComboBoxEvents_OnChangeEventEventHandler A_1)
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
                            _IrxBackstageComboBoxEvents_SinkHelper eventSinkHelper = (_IrxBackstageComboBoxEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_OnChangeEventDelegate == null || !eventSinkHelper.m_OnChangeEventDelegate.Equals(A_1))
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
        /// The argument must implement IConnectionPointContainer, or the cast throws here. No
        /// connection is made until the first handler is added.
        /// </summary>
        public _IrxBackstageComboBoxEvents_EventProvider(object A_1)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)A_1;
        }
        
        /// <summary>
        /// Runs the finalizer's cleanup immediately, then stops the runtime from running it a
        /// second time. Calling Dispose again is harmless, because the cleanup returns early once
        /// m_ConnectionPoint is null.
        /// </summary>
        public void Dispose()
        {
            // The destructor compiles to a non-public override named Finalize, and reflection is
            // used to invoke that override on this instance.
            this.GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point. It runs either
        /// from Dispose or from the garbage collector.
        /// </summary>
        ~_IrxBackstageComboBoxEvents_EventProvider()
        {
            lock (this)
            {
                // A null connection point means nothing was ever added or everything was already
                // released, so there is nothing to undo.
                if (m_ConnectionPoint == null) return;
                // Each list entry carries the cookie its Advise call returned, and that cookie is
                // what Unadvise needs to end the connection.
                foreach (_IrxBackstageComboBoxEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// The six explicit interface events forward to the matching add_ and remove_ methods, so
        /// += and -= on the interface go through the connection logic above.
        /// </summary>
        event _IrxBackstageComboBoxEvents_OnGetEnabledEventHandler _IrxBackstageComboBoxEvents_Event.OnGetEnabled { add { add_OnGetEnabled(value); } remove { remove_OnGetEnabled(value); } }
        event _IrxBackstageComboBoxEvents_OnGetLabelEventHandler _IrxBackstageComboBoxEvents_Event.OnGetLabel { add { add_OnGetLabel(value); } remove { remove_OnGetLabel(value); } }
        event _IrxBackstageComboBoxEvents_OnGetVisibleEventHandler _IrxBackstageComboBoxEvents_Event.OnGetVisible { add { add_OnGetVisible(value); } remove { remove_OnGetVisible(value); } }
        event _IrxBackstageComboBoxEvents_OnGetKeytipEventHandler _IrxBackstageComboBoxEvents_Event.OnGetKeytip { add { add_OnGetKeytip(value); } remove { remove_OnGetKeytip(value); } }
        event _IrxBackstageComboBoxEvents_OnGetTextEventHandler _IrxBackstageComboBoxEvents_Event.OnGetText { add { add_OnGetText(value); } remove { remove_OnGetText(value); } }
        event _IrxBackstageComboBoxEvents_OnChangeEventEventHandler _IrxBackstageComboBoxEvents_Event.OnChangeEvent { add { add_OnChangeEvent(value); } remove { remove_OnChangeEvent(value); } }
    }
}
