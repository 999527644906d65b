/*
 * Receives event calls from the COM object on behalf of a single handler. The provider creates one
 * helper per added handler, sets one of the five delegate fields and stores the Advise cookie.
 * Each event method forwards its arguments to its delegate when that field is set and otherwise
 * returns, so a helper reacts only to the event it was created for.
 */
namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM. FHidden keeps
    /// the class out of type-library browsing.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IOPOSElectronicJournalEvents_SinkHelper : _IOPOSElectronicJournalEvents
    {        
        public _IOPOSElectronicJournalEvents_DataEventEventHandler m_DataEventDelegate;
        public _IOPOSElectronicJournalEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        public _IOPOSElectronicJournalEvents_ErrorEventEventHandler m_ErrorEventDelegate;
        public _IOPOSElectronicJournalEvents_OutputCompleteEventEventHandler m_OutputCompleteEventDelegate;
        public _IOPOSElectronicJournalEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;
        /// <summary>
        /// Holds the cookie from Advise, which the provider passes to Unadvise when the handler is
        /// removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers.
        /// </summary>
        internal _IOPOSElectronicJournalEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DataEventDelegate = null;
            this.m_DirectIOEventDelegate = null;
            this.m_ErrorEventDelegate = null;
            this.m_OutputCompleteEventDelegate = null;
            this.m_StatusUpdateEventDelegate = null;
        }

        /// <summary>
        /// With no data handler set, as on helpers made for other events, the call returns without
        /// doing anything.
        /// </summary>
        public void DataEvent(int Status)
        {
            if (this.m_DataEventDelegate != null)
            {
                this.m_DataEventDelegate(Status);
                return;
            }
        }

        /// <summary>
        /// pData and pString are ref, so changes the handler makes travel back through COM to the
        /// caller.
        /// </summary>
        public void DirectIOEvent(int EventNumber, ref int pData, ref string pString)
        {
            if (this.m_DirectIOEventDelegate != null)
            {
                this.m_DirectIOEventDelegate(EventNumber, ref pData, ref pString);
                return;
            }
        }

        /// <summary>
        /// pErrorResponse is ref, so the handler's value is what the COM caller receives. With no
        /// handler, it goes back unchanged.
        /// </summary>
        public void ErrorEvent(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)
        {
            if (this.m_ErrorEventDelegate != null)
            {
                this.m_ErrorEventDelegate(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
                return;
            }
        }

        public void OutputCompleteEvent(int OutputID)
        {
            if (this.m_OutputCompleteEventDelegate != null)
            {
                this.m_OutputCompleteEventDelegate(OutputID);
                return;
            }
        }

        public void StatusUpdateEvent(int Data)
        {
            if (this.m_StatusUpdateEventDelegate != null)
            {
                this.m_StatusUpdateEventDelegate(Data);
                return;
            }
        }
    }
}
