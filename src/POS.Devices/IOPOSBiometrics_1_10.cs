/*
 * Declares the 1.10 dual COM interface of a biometrics control. The hidden SO members come first,
 * then the common properties and methods with DispIds, then a block of device properties followed
 * by the capture, identify and verify methods. Managed calls go through the vtable, so each
 * member's slot is fixed by its place in this list, while late-bound IDispatch callers find
 * members by DispId. The runtime's COM interop supplies every body; strings cross as BSTRs, object
 * parameters as VARIANTs and bools as VARIANT_BOOL. IOPOSBiometrics derives from this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// Dual interface: members are declared in the order the control class lists them, which is
    /// the vtable order; reordering one shifts the slots the runtime calls through.
    /// </summary>
    [ComImport]
    [Guid("CCB90261-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSBiometrics_1_10
    {
        /// <summary>
        /// The hidden members must stay ahead of OpenResult to keep their slots. Renumbering a
        /// DispId here without the same change in IOPOSBiometrics, which redeclares these methods,
        /// would leave the two interfaces out of step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        void SOData([In] int Status);

        /// <summary>
        /// pData and pString both travel in and back out, so after the call the caller's variables
        /// hold whatever the callee left in them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// The three ints before pErrorResponse are copied in only, so any change the callee makes
        /// to them is not seen; pErrorResponse alone returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        void SOOutputCompleteDummy([In] int OutputID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void SOStatusUpdate([In] int Data);

        /// <summary>
        /// There is no PreserveSig, so the int is the COM retval and a failing HRESULT becomes an
        /// exception instead of a return value; the same holds for every int-returning method
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        int SOProcessID();

        /// <summary>
        /// Read-only, so only a getter takes a slot; adding a setter would insert a slot and shift
        /// every member after it. Its DispId is higher than those of the properties that follow
        /// because DispIds and slot order are independent of each other.
        /// </summary>
        [DispId(49)]
        int OpenResult
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 10. An IDispatch caller tells them apart by the
        /// invoke flag (property get versus property put), while vtable callers reach two separate
        /// slots, getter first.
        /// </summary>
        [DispId(10)]
        bool AutoDisable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            // [param: In()] applies to the setter's implicit value parameter, so the value is
            // marshaled to the callee only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In()]
            set;
        }

        [DispId(11)]
        int BinaryConversion
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In()]
            set;
        }

        [DispId(12)]
        int CapPowerReporting
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// The marshaler copies the BSTR that the callee returns into a managed string and frees
        /// the BSTR, so the caller is left holding nothing unmanaged.
        /// </summary>
        [DispId(13)]
        string CheckHealthText
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The bool return marshals from VARIANT_BOOL: -1 (VARIANT_TRUE) arrives as true and 0 as
        /// false.
        /// </summary>
        [DispId(14)]
        bool Claimed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        int DataCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }

        /// <summary>
        /// For a settable bool, a managed true is sent as VARIANT_TRUE, which is -1 rather than 1.
        /// </summary>
        [DispId(16)]
        bool DataEventEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In()]
            set;
        }

        [DispId(17)]
        bool DeviceEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In()]
            set;
        }

        [DispId(18)]
        bool FreezeEvents
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In()]
            set;
        }

        [DispId(20)]
        int PowerNotify
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In()]
            set;
        }

        /// <summary>
        /// PowerState and the read-only ints after it each take one getter slot, and assigning one
        /// of them through this interface does not compile.
        /// </summary>
        [DispId(21)]
        int PowerState
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        int ResultCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        [DispId(23)]
        int ResultCodeExtended
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        int State
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        string ControlObjectDescription
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(26)]
        int ControlObjectVersion
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        string ServiceObjectDescription
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(28)]
        int ServiceObjectVersion
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        string DeviceDescription
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        string DeviceName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispIds 39 and 40 sit between properties numbered up to 30 and from 44 on; methods
        /// declared further down take 41 to 43, so the numbering follows no slot order.
        /// </summary>
        [DispId(39)]
        bool CapStatisticsReporting
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        bool CapUpdateStatistics
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        [DispId(44)]
        bool CapCompareFirmwareVersion
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        bool CapUpdateFirmware
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        /// <summary>
        /// The methods follow all the common properties in slot order, and their DispIds take many
        /// of the numbers that the properties skip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        int CheckHealth([In] int Level);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ClaimDevice([In] int Timeout);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        int ClearInput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        int Close();

        /// <summary>
        /// Command goes in only, while pData and pString are sent and then overwritten with the
        /// callee's values, so a caller that passes variables sees them change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// A null DeviceName goes across as a null BSTR; the marshaler allocates the BSTR for the
        /// call and frees it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        int ReleaseDevice();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// The buffer is sent and may be replaced; if the callee returns a new BSTR, the caller's
        /// variable then refers to a new managed string holding it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// Because this is out without [In], nothing is sent for pResult and its prior value does
        /// not matter; together with the retval the call yields two ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        /// <summary>
        /// Last of the common methods: the device properties that follow take the next vtable
        /// slots, so moving members across this boundary shifts those slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        int ClearInputProperties();

        /// <summary>
        /// First of the device properties and the first member with no DispId attribute; managed
        /// calls still reach it through its slot after ClearInputProperties.
        /// </summary>
        int Algorithm
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        string AlgorithmList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        string BIR
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A run of read-only capability getters, each adding one slot, so their relative order is
        /// as much part of the layout as the order of any method.
        /// </summary>
        bool CapPrematchData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        bool CapRawSensorData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        bool CapRealTimeData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        int CapSensorColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        int CapSensorOrientation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        int CapSensorType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        bool CapTemplateAdaptation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        string RawSensorData
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The get and set slots stay adjacent, getter first, as with every settable property here.
        /// </summary>
        bool RealTimeDataEnabled
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        int SensorBPP
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SensorColor, SensorOrientation and SensorType are settable, while the Sensor properties
        /// around them are read-only, so neighbouring properties differ in slot count: two for
        /// these three, one for the rest.
        /// </summary>
        int SensorColor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        int SensorHeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        int SensorOrientation
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        int SensorType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Last property: the slot for BeginEnrollCapture follows this getter directly.
        /// </summary>
        int SensorWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both strings go in only as BSTRs, and DispIds resume at 90 after the common range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(90)]
        int BeginEnrollCapture([In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, MarshalAs(UnmanagedType.BStr)] string Payload);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(91)]
        int BeginVerifyCapture();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(92)]
        int EndCapture();

        /// <summary>
        /// ReferenceBIRPopulation is a VARIANT that goes in only, so a managed array passed here is
        /// converted to a SAFEARRAY for the call. pCandidateRanking is sent, then replaced by
        /// whatever VARIANT the callee leaves, converted back to its managed form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(93)]
        int Identify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCandidateRanking, [In] int Timeout);

        /// <summary>
        /// Same in/out pattern as Identify, but with SampleBIR placed before the population and no
        /// Timeout at the end; only position decides which string is which.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(94)]
        int IdentifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCandidateRanking);

        /// <summary>
        /// The two BSTRs before pProcessedBIR go in only, while pProcessedBIR is sent and returned,
        /// so a variable passed there is replaced by the callee's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(95)]
        int ProcessPrematchData([In, MarshalAs(UnmanagedType.BStr)] string CapturedBIR, [In, MarshalAs(UnmanagedType.BStr)] string PrematchDataBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pProcessedBIR);

        /// <summary>
        /// Ten parameters: three value inputs, ReferenceBIR in only, then pAdaptedBIR, pResult,
        /// pFARAchieved, pFRRAchieved and pPayload in and out, and Timeout in only. FARPrecedence
        /// (in) and pResult (by reference) both marshal as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(96)]
        int Verify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pAdaptedBIR, [In, Out] ref bool pResult, [In, Out] ref int pFARAchieved, [In, Out] ref int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pPayload, [In] int Timeout);

        /// <summary>
        /// VerifyMatch adds SampleBIR before ReferenceBIR and drops Timeout; otherwise its in/out
        /// parameters match Verify, and IOPOSBiometrics redeclares it with the same signature and
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(97)]
        int VerifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pAdaptedBIR, [In, Out] ref bool pResult, [In, Out] ref int pFARAchieved, [In, Out] ref int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pPayload);
    }
}
