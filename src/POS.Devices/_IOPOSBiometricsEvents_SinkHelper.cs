/*
 * Receives the biometrics control's event calls through IDispatch and forwards each one to the
 * delegate the provider stored on this helper. The provider creates one helper per added handler
 * and sets the cookie plus exactly one of the four delegate fields. As a result only the matching
 * method calls anything, and the other three return without effect.
 */
namespace POS.Devices
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink advised on the control object's connection point. The provider sets one delegate
    /// per helper, so a helper drops the events it has no delegate for.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IOPOSBiometricsEvents_SinkHelper : _IOPOSBiometricsEvents
    {
        public _IOPOSBiometricsEvents_DataEventEventHandler m_DataEventDelegate;
        public _IOPOSBiometricsEvents_DirectIOEventEventHandler m_DirectIOEventDelegate;
        public _IOPOSBiometricsEvents_ErrorEventEventHandler m_ErrorEventDelegate;
        public _IOPOSBiometricsEvents_StatusUpdateEventEventHandler m_StatusUpdateEventDelegate;
        /// <summary>
        /// Set by the provider from Advise, and passed to Unadvise when this helper's handler is
        /// removed or Cleanup runs. It is zero until then.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly creates helpers. Each one starts with no
        /// delegate and no cookie.
        /// </summary>
        internal _IOPOSBiometricsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_DataEventDelegate = null;
            this.m_DirectIOEventDelegate = null;
            this.m_ErrorEventDelegate = null;
            this.m_StatusUpdateEventDelegate = null;
        }

        public void DataEvent(int Status)
        {
            if (this.m_DataEventDelegate != null)
            {
                this.m_DataEventDelegate(Status);
                return;
            }
        }

        /// <summary>
        /// pData and pString are passed by ref into the delegate, so whatever the handler assigns
        /// is what the control receives back. With no delegate, the values go back unchanged.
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
        /// Whatever the handler leaves in pErrorResponse is returned to the control. Without a
        /// delegate, the control's own value is returned.
        /// </summary>
        public void ErrorEvent(int ResultCode, int ResultCodeExtended, int ErrorLocus, ref int pErrorResponse)
        {
            if (this.m_ErrorEventDelegate != null)
            {
                this.m_ErrorEventDelegate(ResultCode, ResultCodeExtended, ErrorLocus, ref pErrorResponse);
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
