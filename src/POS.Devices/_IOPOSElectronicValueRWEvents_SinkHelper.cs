/*
 * Implements the six-event dispatch interface so the control object can call into managed code.
 * Each method hands its arguments to the matching delegate slot from the Fields part of the class
 * and returns without doing anything when that slot is null. ClassInterface None exposes only the
 * implemented interface to COM.
 */
#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _IOPOSElectronicValueRWEvents_SinkHelper : _IOPOSElectronicValueRWEvents
    {
        
        /// <summary>
        /// A null slot is the normal case for a helper that serves another event, so the call just
        /// returns instead of failing.
        /// </summary>
        public void DataEvent(int Status)
        {
            if ((m_DataEventDelegate != null))
            {
                m_DataEventDelegate(Status);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// The ref arguments pass straight through, so values the delegate writes become the out
        /// values the control object reads.
        /// </summary>
        public void DirectIOEvent(int EventNumber, ref int pData, ref string pString)
        {
            if ((m_DirectIOEventDelegate != null))
            {
                m_DirectIOEventDelegate(EventNumber, ref pData, ref pString);
            }
            else
            {
                return;
            }
        }
        
        public void ErrorEvent(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)
        {
            if ((m_ErrorEventDelegate != null))
            {
                m_ErrorEventDelegate(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// DispId 4 reaches here; other sinks in this document have no OutputCompleteEvent.
        /// </summary>
        public void OutputCompleteEvent(int OutputID)
        {
            if ((m_OutputCompleteEventDelegate != null))
            {
                m_OutputCompleteEventDelegate(OutputID);
            }
            else
            {
                return;
            }
        }
        
        public void StatusUpdateEvent(int Data)
        {
            if ((m_StatusUpdateEventDelegate != null))
            {
                m_StatusUpdateEventDelegate(Data);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding as DirectIOEvent, but through its own slot, so a handler for one event
        /// never receives the other.
        /// </summary>
        public void TransitionEvent(int EventNumber, ref int pData, ref string pString)
        {
            if ((m_TransitionEventDelegate != null))
            {
                m_TransitionEventDelegate(EventNumber, ref pData, ref pString);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// The cookie stays 0 and every slot stays null until set from outside, so a new helper
        /// raises nothing.
        /// </summary>
        internal _IOPOSElectronicValueRWEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DataEventDelegate = null;
            m_DirectIOEventDelegate = null;
            m_ErrorEventDelegate = null;
            m_OutputCompleteEventDelegate = null;
            m_StatusUpdateEventDelegate = null;
            m_TransitionEventDelegate = null;
        }
    }
}
