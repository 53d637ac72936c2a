/*
 * Receives _DCoEcrComEvents calls from the COM object and forwards each one to the matching
 * delegate field, ignoring any event whose delegate is null. The event provider creates one
 * instance per subscribed handler, sets one delegate on it, and stores the cookie from its Advise
 * call, so each sink reacts to a single event kind. Parameters passed by reference go to the
 * handler by reference, so the values it writes return to the raiser.
 */
namespace COECRCOMLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;

    /// <summary>
    /// With ClassInterfaceType.None, COM callers see only the _DCoEcrComEvents interface on this
    /// sink, not a generated class interface.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _DCoEcrComEvents_SinkHelper : _DCoEcrComEvents {
        public _DCoEcrComEvents_StatusChangeEventHandler m_StatusChangeDelegate;
        public _DCoEcrComEvents_CommandCompleteEventHandler m_CommandCompleteDelegate;
        public _DCoEcrComEvents_ProgressCtrlEventHandler m_ProgressCtrlDelegate;
        public _DCoEcrComEvents_InteractEventHandler m_InteractDelegate;
        public _DCoEcrComEvents_FileExtUpdEventHandler m_FileExtUpdDelegate;
        public _DCoEcrComEvents_FileExtEnqEventHandler m_FileExtEnqDelegate;
        public _DCoEcrComEvents_DataYEventHandler m_DataYDelegate;
        public _DCoEcrComEvents_DataXEventHandler m_DataXDelegate;
        /// <summary>
        /// Stored by the provider after Advise and read back for Unadvise, so it must not change
        /// while the sink is registered.
        /// </summary>
        public int m_dwCookie;
        
        public void StatusChange(int EcrNum, int Code, int Status, string Info) {
            if ((m_StatusChangeDelegate != null)) {
                m_StatusChangeDelegate(EcrNum, Code, Status, Info);
            }
        }
        
        public void CommandComplete(int EcrNum, string ResultString, int ResultCode) {
            if ((m_CommandCompleteDelegate != null)) {
                m_CommandCompleteDelegate(EcrNum, ResultString, ResultCode);
            }
        }
        
        /// <summary>
        /// Abort is passed on by reference, so a handler that sets it changes the value the COM
        /// caller sees after the event.
        /// </summary>
        public void ProgressCtrl(int EcrNum, int Count, int Total, string vString, ref int Abort) {
            if ((m_ProgressCtrlDelegate != null)) {
                m_ProgressCtrlDelegate(EcrNum, Count, Total, vString, ref Abort);
            }
        }
        
        public void Interact(int EcrNum, ref string pString) {
            if ((m_InteractDelegate != null)) {
                m_InteractDelegate(EcrNum, ref pString);
            }
        }
        
        public void FileExtUpd(int EcrNum, int ArtType, string ArtCode, double Qty, double Value) {
            if ((m_FileExtUpdDelegate != null)) {
                m_FileExtUpdDelegate(EcrNum, ArtType, ArtCode, Qty, Value);
            }
        }
        
        /// <summary>
        /// pRecType and pRecord go to the handler by reference; if no delegate is set, they return
        /// to the caller unchanged.
        /// </summary>
        public void FileExtEnq(int EcrNum, int ArtType, string ArtCode, double Qty, ref int pRecType, ref string pRecord) {
            if ((m_FileExtEnqDelegate != null)) {
                m_FileExtEnqDelegate(EcrNum, ArtType, ArtCode, Qty, ref pRecType, ref pRecord);
            }
        }
        
        public void DataY(int EcrNum, string vString) {
            if ((m_DataYDelegate != null)) {
                m_DataYDelegate(EcrNum, vString);
            }
        }
        
        public void DataX(int EcrNum, string vString) {
            if ((m_DataXDelegate != null)) {
                m_DataXDelegate(EcrNum, vString);
            }
        }
        
        /// <summary>
        /// The internal constructor lets only code in this assembly create sinks. The explicit
        /// assignments set the same values that the fields would otherwise default to.
        /// </summary>
        internal _DCoEcrComEvents_SinkHelper() {
            m_dwCookie = 0;
            m_StatusChangeDelegate = null;
            m_CommandCompleteDelegate = null;
            m_ProgressCtrlDelegate = null;
            m_InteractDelegate = null;
            m_FileExtUpdDelegate = null;
            m_FileExtEnqDelegate = null;
            m_DataYDelegate = null;
            m_DataXDelegate = null;
        }
    }
}
