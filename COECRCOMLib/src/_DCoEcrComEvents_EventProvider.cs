/*
 * Connects managed event handlers to the COM events that the wrapped object raises through a
 * connection point. Each add_ accessor creates a new _DCoEcrComEvents_SinkHelper that holds just
 * that one handler. It registers the sink with the connection point through Advise and stores it,
 * carrying its cookie, in a shared list. The matching remove_ accessor finds the first sink
 * holding an equal delegate, unregisters it with Unadvise and drops it from the list. The
 * connection point is looked up lazily on the first add and released when the last sink of any
 * kind is removed, after which the next add looks it up again. All accessors lock on the provider
 * instance, so additions, removals and the lazy lookup never interleave.
 */
namespace COECRCOMLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;

    internal sealed partial class _DCoEcrComEvents_EventProvider : _DCoEcrComEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and never replaced; Init asks it for the connection point
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds every registered sink for all eight event kinds together, in the order they were
        /// added. It is null until the first add and again after the last removal, in step with
        /// m_ConnectionPoint.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected: every add_ checks this field to decide whether to call Init,
        /// and the remove_ accessors set it back to null when they release it.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Prepares the provider for subscriptions by fetching the connection point for the event
        /// interface and starting an empty sink list. Callers hold the lock and call it only when
        /// m_ConnectionPoint is null, so a lookup already made is never overwritten.
        /// </summary>
        private void Init() {
            UCOMIConnectionPoint tmpConnectionPoint = null;
            // The interface identifier is built from this fixed byte array and passed by reference
            // because that is how FindConnectionPoint takes it.
            Guid tmpIID = new Guid(new byte[] {
                    197,
                    76,
                    203,
                    186,
                    27,
                    162,
                    213,
                    17,
                    133,
                    23,
                    0,
                    48,
                    79,
                    3,
                    178,
                    142});
            // If the lookup throws, neither field is assigned, so m_ConnectionPoint stays null and
            // the add that called Init stores nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            // Creating the list together with the connection point keeps both non-null from here
            // until a remove clears them.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes a StatusChange handler. Each call creates and advises its own sink, even for
        /// a delegate already subscribed, so adding the same handler twice makes it run twice per
        /// event.
        /// </summary>
        public void add_StatusChange(_DCoEcrComEvents_StatusChangeEventHandler handler) {
            // Monitor.Enter on this, with Exit in finally, acts like lock(this); it is what keeps
            // Init from running twice when two threads subscribe at once.
            System.Threading.Monitor.Enter(this);
            try {
                // Only the first subscription, or the first one after the last removal, performs
                // the connection point lookup.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // One sink per handler keeps each cookie tied to exactly one handler, so a single
                // handler can later be unadvised without disturbing the others.
                _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                int dwCookie = 0;
                // Advise gives the sink to the COM object, which from then on calls it for the
                // events it raises, and returns a cookie that identifies this registration.
                m_ConnectionPoint.Advise(tmp, out dwCookie);
                // The cookie is stored on the sink because Unadvise needs it to drop exactly this
                // registration.
                tmp.m_dwCookie = dwCookie;
                // The delegate is assigned after Advise, so an event delivered to the sink in
                // between finds a null delegate and is ignored by the sink.
                tmp.m_StatusChangeDelegate = handler;
                // Only a sink whose Advise succeeded reaches the list; if Advise throws, nothing
                // is stored.
                m_aEventSinkHelpers.Add(tmp);
            }
            finally {
                // Exit runs even when Init or Advise throws, so a failed subscription does not
                // leave the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a StatusChange handler by removing at most one sink, the first whose
        /// StatusChange delegate equals handler. A handler that was never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_StatusChange(_DCoEcrComEvents_StatusChangeEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The count is taken before any removal and covers sinks of every event kind,
                // because they all share the list; it decides below whether this removal is the
                // last.
                int cEventSinks = m_aEventSinkHelpers.Count;
                for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                    _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                    // Sinks created for other events have a null StatusChange delegate and are
                    // skipped. Delegate Equals compares target and method, so a newly built
                    // delegate for the same method and object still matches.
                    if ((((tmp.m_StatusChangeDelegate != null) 
                                && tmp.m_StatusChangeDelegate.Equals(handler)) 
                                == true)) {
                        // Removing inside the loop works because every path after RemoveAt breaks,
                        // so the shifted indexes are never read.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise with the stored cookie ends only this sink's registration; the
                        // other sinks stay registered.
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // For example, with one StatusChange sink and one DataX sink registered
                        // the count is 2, so the connection point stays held for the DataX sink.
                        if ((cEventSinks > 1)) {
                                    break;
                                }
                                // A count of 1 means the removed sink was the last of any kind, so
                                // the reference to the connection point is released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields makes the next add call Init again, which
                                // looks up the connection point afresh and starts a new list.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                    finally {
                        System.Threading.Monitor.Exit(this);
                    }
                }
                
                /// <summary>
                /// Subscribes a CommandComplete handler in the same way, setting only
                /// m_CommandCompleteDelegate on its sink so that the sink ignores every other
                /// event.
                /// </summary>
                public void add_CommandComplete(_DCoEcrComEvents_CommandCompleteEventHandler handler) {
                    System.Threading.Monitor.Enter(this);
                    try {
                        if ((m_ConnectionPoint == null)) {
                            Init();
                        }
                        _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                        int dwCookie = 0;
                        // The cookie returned here identifies this sink alone, even while sinks
                        // for other events are registered on the same connection point.
                        m_ConnectionPoint.Advise(tmp, out dwCookie);
                        tmp.m_dwCookie = dwCookie;
                        tmp.m_CommandCompleteDelegate = handler;
                        m_aEventSinkHelpers.Add(tmp);
                    }
                    finally {
                        System.Threading.Monitor.Exit(this);
                    }
                }
                
                /// <summary>
                /// Removes the first sink whose CommandComplete delegate equals handler. If one
                /// handler was added twice, two sinks hold it, and each call removes one, starting
                /// from the oldest.
                /// </summary>
                public void remove_CommandComplete(_DCoEcrComEvents_CommandCompleteEventHandler handler) {
                    System.Threading.Monitor.Enter(this);
                    try {
                        // Worked case: with three sinks registered the count is 3, so one removal
                        // keeps the connection point; it is released only by a removal that starts
                        // from a count of 1.
                        int cEventSinks = m_aEventSinkHelpers.Count;
                        for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                            _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            if ((((tmp.m_CommandCompleteDelegate != null) 
                                        && tmp.m_CommandCompleteDelegate.Equals(handler)) 
                                        == true)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                if ((cEventSinks > 1)) {
                                            break;
                                        }
                                        // Drops the runtime's reference to the connection point
                                        // that Init obtained; the field is cleared right after so
                                        // it is never used again.
                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                        m_ConnectionPoint = null;
                                        m_aEventSinkHelpers = null;
                                        break;
                                    }
                                }
                            }
                            finally {
                                System.Threading.Monitor.Exit(this);
                            }
                        }
                        
                        /// <summary>
                        /// Subscribes a ProgressCtrl handler. The sink passes Abort by reference,
                        /// so a value the handler writes to it goes back to whoever raised the
                        /// event.
                        /// </summary>
                        public void add_ProgressCtrl(_DCoEcrComEvents_ProgressCtrlEventHandler handler) {
                            System.Threading.Monitor.Enter(this);
                            try {
                                if ((m_ConnectionPoint == null)) {
                                    Init();
                                }
                                _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                                int dwCookie = 0;
                                m_ConnectionPoint.Advise(tmp, out dwCookie);
                                tmp.m_dwCookie = dwCookie;
                                // Only this delegate field is set, so events of other kinds that
                                // arrive at this sink are dropped by its null checks.
                                tmp.m_ProgressCtrlDelegate = handler;
                                m_aEventSinkHelpers.Add(tmp);
                            }
                            finally {
                                System.Threading.Monitor.Exit(this);
                            }
                        }
                        
                        /// <summary>
                        /// Removes the first sink whose ProgressCtrl delegate equals handler, with
                        /// the same last-sink release rule as the other remove_ accessors.
                        /// </summary>
                        public void remove_ProgressCtrl(_DCoEcrComEvents_ProgressCtrlEventHandler handler) {
                            System.Threading.Monitor.Enter(this);
                            try {
                                int cEventSinks = m_aEventSinkHelpers.Count;
                                for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                                    _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                    // The null test comes first, so Equals is never called on an
                                    // unset delegate field.
                                    if ((((tmp.m_ProgressCtrlDelegate != null) 
                                                && tmp.m_ProgressCtrlDelegate.Equals(handler)) 
                                                == true)) {
                                        m_aEventSinkHelpers.RemoveAt(i);
                                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                        if ((cEventSinks > 1)) {
                                                    break;
                                                }
                                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                                m_ConnectionPoint = null;
                                                m_aEventSinkHelpers = null;
                                                break;
                                            }
                                        }
                                    }
                                    finally {
                                        System.Threading.Monitor.Exit(this);
                                    }
                                }
                                
                                /// <summary>
                                /// Subscribes an Interact handler. The sink passes pString by
                                /// reference, so a string the handler assigns is what the raiser of
                                /// the event gets back.
                                /// </summary>
                                public void add_Interact(_DCoEcrComEvents_InteractEventHandler handler) {
                                    System.Threading.Monitor.Enter(this);
                                    try {
                                        if ((m_ConnectionPoint == null)) {
                                            Init();
                                        }
                                        _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                                        int dwCookie = 0;
                                        m_ConnectionPoint.Advise(tmp, out dwCookie);
                                        tmp.m_dwCookie = dwCookie;
                                        tmp.m_InteractDelegate = handler;
                                        m_aEventSinkHelpers.Add(tmp);
                                    }
                                    finally {
                                        System.Threading.Monitor.Exit(this);
                                    }
                                }
                                
                                /// <summary>
                                /// Finds the first sink whose Interact delegate equals handler and
                                /// unregisters it, keeping the connection point unless that sink
                                /// was the only one left.
                                /// </summary>
                                public void remove_Interact(_DCoEcrComEvents_InteractEventHandler handler) {
                                    System.Threading.Monitor.Enter(this);
                                    try {
                                        int cEventSinks = m_aEventSinkHelpers.Count;
                                        for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                                            _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                            if ((((tmp.m_InteractDelegate != null) 
                                                        && tmp.m_InteractDelegate.Equals(handler)) 
                                                        == true)) {
                                                m_aEventSinkHelpers.RemoveAt(i);
                                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                                // cEventSinks still holds the count from before
                                                // RemoveAt, so a value above 1 means at least one
                                                // sink remains registered.
                                                if ((cEventSinks > 1)) {
                                                            break;
                                                        }
                                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                                        m_ConnectionPoint = null;
                                                        m_aEventSinkHelpers = null;
                                                        break;
                                                    }
                                                }
                                            }
                                            finally {
                                                System.Threading.Monitor.Exit(this);
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Subscribes a FileExtUpd handler. All of its parameters
                                        /// are passed by value, so the handler sends nothing back
                                        /// to the raiser.
                                        /// </summary>
                                        public void add_FileExtUpd(_DCoEcrComEvents_FileExtUpdEventHandler handler) {
                                            System.Threading.Monitor.Enter(this);
                                            try {
                                                if ((m_ConnectionPoint == null)) {
                                                    Init();
                                                }
                                                _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                                                int dwCookie = 0;
                                                m_ConnectionPoint.Advise(tmp, out dwCookie);
                                                tmp.m_dwCookie = dwCookie;
                                                tmp.m_FileExtUpdDelegate = handler;
                                                m_aEventSinkHelpers.Add(tmp);
                                            }
                                            finally {
                                                System.Threading.Monitor.Exit(this);
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Matches on m_FileExtUpdDelegate; when nothing matches,
                                        /// the list, the registrations and the connection point are
                                        /// left untouched.
                                        /// </summary>
                                        public void remove_FileExtUpd(_DCoEcrComEvents_FileExtUpdEventHandler handler) {
                                            System.Threading.Monitor.Enter(this);
                                            try {
                                                int cEventSinks = m_aEventSinkHelpers.Count;
                                                for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                                                    _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                                    if ((((tmp.m_FileExtUpdDelegate != null) 
                                                                && tmp.m_FileExtUpdDelegate.Equals(handler)) 
                                                                == true)) {
                                                        m_aEventSinkHelpers.RemoveAt(i);
                                                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                                        if ((cEventSinks > 1)) {
                                                                    break;
                                                                }
                                                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                                                m_ConnectionPoint = null;
                                                                m_aEventSinkHelpers = null;
                                                                break;
                                                            }
                                                        }
                                                    }
                                                    finally {
                                                        System.Threading.Monitor.Exit(this);
                                                    }
                                                }
                                                
                                                /// <summary>
                                                /// Subscribes a FileExtEnq handler. pRecType and
                                                /// pRecord reach the handler by reference, so the
                                                /// values it assigns become the reply to the enquiry.
                                                /// </summary>
                                                public void add_FileExtEnq(_DCoEcrComEvents_FileExtEnqEventHandler handler) {
                                                    System.Threading.Monitor.Enter(this);
                                                    try {
                                                        if ((m_ConnectionPoint == null)) {
                                                            Init();
                                                        }
                                                        _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                                                        int dwCookie = 0;
                                                        m_ConnectionPoint.Advise(tmp, out dwCookie);
                                                        tmp.m_dwCookie = dwCookie;
                                                        tmp.m_FileExtEnqDelegate = handler;
                                                        m_aEventSinkHelpers.Add(tmp);
                                                    }
                                                    finally {
                                                        System.Threading.Monitor.Exit(this);
                                                    }
                                                }
                                                
                                                /// <summary>
                                                /// Removes the first FileExtEnq sink matching
                                                /// handler. The loop bound is the count from before
                                                /// removal, but the break after RemoveAt keeps it
                                                /// from indexing past the shortened list.
                                                /// </summary>
                                                public void remove_FileExtEnq(_DCoEcrComEvents_FileExtEnqEventHandler handler) {
                                                    System.Threading.Monitor.Enter(this);
                                                    try {
                                                        int cEventSinks = m_aEventSinkHelpers.Count;
                                                        for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                                                            _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                                            if ((((tmp.m_FileExtEnqDelegate != null) 
                                                                        && tmp.m_FileExtEnqDelegate.Equals(handler)) 
                                                                        == true)) {
                                                                m_aEventSinkHelpers.RemoveAt(i);
                                                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                                                if ((cEventSinks > 1)) {
                                                                            break;
                                                                        }
                                                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                                                        m_ConnectionPoint = null;
                                                                        m_aEventSinkHelpers = null;
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                            finally {
                                                                System.Threading.Monitor.Exit(this);
                                                            }
                                                        }
                                                        
                                                        /// <summary>
                                                        /// Subscribes a DataY handler with its own sink and
                                                        /// cookie, looking up the connection point first if
                                                        /// none is held.
                                                        /// </summary>
                                                        public void add_DataY(_DCoEcrComEvents_DataYEventHandler handler) {
                                                            System.Threading.Monitor.Enter(this);
                                                            try {
                                                                if ((m_ConnectionPoint == null)) {
                                                                    Init();
                                                                }
                                                                _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                                                                int dwCookie = 0;
                                                                m_ConnectionPoint.Advise(tmp, out dwCookie);
                                                                tmp.m_dwCookie = dwCookie;
                                                                tmp.m_DataYDelegate = handler;
                                                                m_aEventSinkHelpers.Add(tmp);
                                                            }
                                                            finally {
                                                                System.Threading.Monitor.Exit(this);
                                                            }
                                                        }
                                                        
                                                        /// <summary>
                                                        /// Unsubscribes one DataY sink matching handler; any
                                                        /// other DataY handlers, or duplicates of this one,
                                                        /// keep receiving events.
                                                        /// </summary>
                                                        public void remove_DataY(_DCoEcrComEvents_DataYEventHandler handler) {
                                                            System.Threading.Monitor.Enter(this);
                                                            try {
                                                                int cEventSinks = m_aEventSinkHelpers.Count;
                                                                for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                                                                    _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                                                    if ((((tmp.m_DataYDelegate != null) 
                                                                                && tmp.m_DataYDelegate.Equals(handler)) 
                                                                                == true)) {
                                                                        m_aEventSinkHelpers.RemoveAt(i);
                                                                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                                                        if ((cEventSinks > 1)) {
                                                                                    break;
                                                                                }
                                                                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                                                                m_ConnectionPoint = null;
                                                                                m_aEventSinkHelpers = null;
                                                                                break;
                                                                            }
                                                                        }
                                                                    }
                                                                    finally {
                                                                        System.Threading.Monitor.Exit(this);
                                                                    }
                                                                }
                                                                
                                                                /// <summary>
                                                                /// Subscribes a DataX handler; as with the other
                                                                /// events, one handler added twice yields two sinks
                                                                /// and two calls per event.
                                                                /// </summary>
                                                                public void add_DataX(_DCoEcrComEvents_DataXEventHandler handler) {
                                                                    System.Threading.Monitor.Enter(this);
                                                                    try {
                                                                        if ((m_ConnectionPoint == null)) {
                                                                            Init();
                                                                        }
                                                                        _DCoEcrComEvents_SinkHelper tmp = new _DCoEcrComEvents_SinkHelper();
                                                                        int dwCookie = 0;
                                                                        m_ConnectionPoint.Advise(tmp, out dwCookie);
                                                                        tmp.m_dwCookie = dwCookie;
                                                                        tmp.m_DataXDelegate = handler;
                                                                        m_aEventSinkHelpers.Add(tmp);
                                                                    }
                                                                    finally {
                                                                        System.Threading.Monitor.Exit(this);
                                                                    }
                                                                }
                                                                
                                                                /// <summary>
                                                                /// Removes the first sink whose DataX delegate equals
                                                                /// handler, releasing the connection point only if
                                                                /// that sink was the last of any kind.
                                                                /// </summary>
                                                                public void remove_DataX(_DCoEcrComEvents_DataXEventHandler handler) {
                                                                    System.Threading.Monitor.Enter(this);
                                                                    try {
                                                                        int cEventSinks = m_aEventSinkHelpers.Count;
                                                                        for (int i = 0; (i < cEventSinks); i = (i + 1)) {
                                                                            _DCoEcrComEvents_SinkHelper tmp = ((_DCoEcrComEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                                                                            if ((((tmp.m_DataXDelegate != null) 
                                                                                        && tmp.m_DataXDelegate.Equals(handler)) 
                                                                                        == true)) {
                                                                                m_aEventSinkHelpers.RemoveAt(i);
                                                                                m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                                                                                if ((cEventSinks > 1)) {
                                                                                            break;
                                                                                        }
                                                                                        Marshal.ReleaseComObject(m_ConnectionPoint);
                                                                                        m_ConnectionPoint = null;
                                                                                        m_aEventSinkHelpers = null;
                                                                                        break;
                                                                                    }
                                                                                }
                                                                            }
                                                                            finally {
                                                                                System.Threading.Monitor.Exit(this);
                                                                            }
                                                                        }
                                                                        
                                                                        /// <summary>
                                                                        /// Takes the COM object whose events are wanted and
                                                                        /// casts it to the connection point container; no
                                                                        /// connection point is looked up until the first
                                                                        /// handler is added.
                                                                        /// </summary>
                                                                        public _DCoEcrComEvents_EventProvider(object container) {
                                                                            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
                                                                        }
                                                                        
                                                                        /// <summary>
                                                                        /// Runs the finalization cleanup now and then tells
                                                                        /// the garbage collector not to run the finalizer
                                                                        /// again for this object.
                                                                        /// </summary>
                                                                        public void Dispose() {
                                                                            Finalize();
                                                                            GC.SuppressFinalize(this);
                                                                        }
                                                                    }
                                                                }
