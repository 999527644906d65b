/*
 * Holds the state of one event sink: the cookie that identifies it and one delegate slot for each
 * of the six events. The methods in the other part of the class read these slots, and the
 * constructor sets them all to null.
 */
namespace POS.Devices
{
    public sealed partial class _IOPOSElectronicValueRWEvents_SinkHelper
    {
        /// <summary>
        /// The cookie Advise returned for this helper; Unadvise takes it to detach the helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Public, so a provider can fill the one slot it needs without going through a setter.
        /// </summary>
        public _IOPOSElectronicValueRWEvents_DataEventEventHandler m_DataEventDelegate;
        
        public _IOPOSElectronicValueRWEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        
        public _IOPOSElectronicValueRWEvents_ErrorEventEventHandler m_ErrorEventDelegate;
        
        public _IOPOSElectronicValueRWEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
        
        public _IOPOSElectronicValueRWEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;
        
        public _IOPOSElectronicValueRWEvents_TransitionEventEventHandler m_TransitionEventDelegate;
    }
}
