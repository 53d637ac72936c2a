namespace COECRCOMLib {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The component's coclass interface: the dispatch members of _DCoEcrCom and, through
    /// _DCoEcrComEvents_Event, the events raised by _DCoEcrComEvents_EventProvider.
    /// </summary>
    [ComImport, Guid("BACB4CC4-A21B-11D5-8517-00304F03B28E"), CoClass(typeof(CoEcrComClass))]
    public interface CoEcrCom : _DCoEcrCom, _DCoEcrComEvents_Event {
    }

    /// <summary>
    /// Event interface of the component; its add_/remove_ pairs are served by the event provider.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_DCoEcrComEvents), typeof(_DCoEcrComEvents_EventProvider))]
    public interface _DCoEcrComEvents_Event {
    }

    internal sealed partial class _DCoEcrComEvents_EventProvider {
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point; Dispose runs it.
        /// </summary>
        private void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (_DCoEcrComEvents_SinkHelper tmp in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
