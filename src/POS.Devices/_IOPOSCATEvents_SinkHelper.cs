#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM sees this object only through
    /// _IOPOSCATEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IOPOSCATEvents_SinkHelper : _IOPOSCATEvents
    {
        /// <summary>
        /// The connection-point cookie, which Unadvise needs when this helper is disconnected. It
        /// is zero until set.
        /// </summary>
        public int m_dwCookie;
        public _IOPOSCATEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        public _IOPOSCATEvents_ErrorEventEventHandler m_ErrorEventDelegate;
        public _IOPOSCATEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
        public _IOPOSCATEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;

        internal _IOPOSCATEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DirectIOEventDelegate = null;
            m_ErrorEventDelegate = null;
            m_OutputCompleteEventDelegate = null;
            m_StatusUpdateEventDelegate = null;
        }

        public void DirectIOEvent(int EventNumber, ref int pData, ref string pString)
        {
            // Reading the field into a local once means the null check and the call use the same
            // delegate, even if the field is changed in between.
            _IOPOSCATEvents_DirectIOEventEventHandler handler = m_DirectIOEventDelegate;
            if (handler != null)
            {
                // The ref arguments pass through, so values the handler writes to pData and
                // pString become the ones the control gets back.
                handler(EventNumber, ref pData, ref pString);
            }
        }

        public void ErrorEvent(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)
        {
            _IOPOSCATEvents_ErrorEventEventHandler handler = m_ErrorEventDelegate;
            if (handler != null)
            {
                // pErrorResponse travels by ref, so the handler's answer is what the control
                // receives back.
                handler(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
            }
        }

        public void OutputCompleteEvent(int OutputID)
        {
            // Same single-read pattern as the other three methods: take a snapshot, then test and
            // call it.
            _IOPOSCATEvents_OutputCompleteEventEventHandler handler = m_OutputCompleteEventDelegate;
            if (handler != null)
            {
                handler(OutputID);
            }
        }

        public void StatusUpdateEvent(int Data)
        {
            _IOPOSCATEvents_StatusUpdateEventEventHandler handler = m_StatusUpdateEventDelegate;
            if (handler != null)
            {
                handler(Data);
            }
        }
    }
}
#pragma warning restore 1591
