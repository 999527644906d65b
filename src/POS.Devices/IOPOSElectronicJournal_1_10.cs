/*
 * Declares the managed view of an existing dual COM interface for an electronic journal device
 * control, identified by the GUID below, so .NET code can call it through its vtable or by
 * dispatch ID. No managed code runs here: every member is an InternalCall stub that the runtime
 * forwards to the COM object. Along the way, strings are marshaled as BSTRs and the two medium
 * size values as COM CURRENCY. Callers get an instance by casting a COM object that implements
 * this interface ID. All members then act on that one object, whose state shows through properties
 * such as Claimed, DeviceEnabled and State.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace POS.Devices
{
    #region Interface

    // Declare the IOPOSElectronicJournal_1_10 interface.
    [ComImport]
    [Guid("CCB90271-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSElectronicJournal_1_10
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOData([In]int Status);

        /// <summary>
        /// Because the interface is imported and dual, the runtime assigns vtable slots in
        /// declaration order, property accessors included. Moving, inserting or removing any member
        /// shifts every later slot and misroutes early-bound calls. DispIds only keep late-bound
        /// IDispatch calls working.
        /// </summary>
        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SODirectIO([In]int EventNumber, [In, Out]ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)]ref string pString);

        /// <summary>
        /// Only pErrorResponse is [In, Out], so it is the single value the called object can hand
        /// back. The three codes before it travel one way only.
        /// </summary>
        [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SOError([In]int ResultCode, [In]int ResultCodeExtended, [In]int ErrorLocus, [In, Out]ref int pErrorResponse);

        [DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SOOutputComplete([In]int OutputID);

        [DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void SOStatusUpdate([In]int Data);

        /// <summary>
        /// Unlike the other hidden members, this one returns its value directly rather than through
        /// a ref parameter.
        /// </summary>
        [DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        int SOProcessID();

        // Instance properties:

        [DispId(49)]
        int OpenResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(49)]get; }

        /// <summary>
        /// OpenResult above carries DispId 49 although it is declared first. Dispatch IDs are
        /// independent of declaration order, so gaps such as 6–8, 48 and 50–59 have no effect on
        /// vtable layout.
        /// </summary>
        [DispId(10)]
        bool AutoDisable { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][param: In]set; }

        [DispId(11)]
        int BinaryConversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][param: In]set; }

        [DispId(12)]
        int CapPowerReporting { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]get; }

        /// <summary>
        /// A BStr return means the COM side allocates the string and the marshaler copies it into a
        /// managed string and frees the BSTR. A null BSTR arrives as null.
        /// </summary>
        [DispId(13)]
        string CheckHealthText { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(14)]
        bool Claimed { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(15)]
        int DataCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]get; }

        /// <summary>
        /// Read-write properties carry the DispId on the property and on each accessor. The
        /// setter's [param: In] marks the new value as passed into the object only.
        /// </summary>
        [DispId(16)]
        bool DataEventEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)][param: In]set; }

        [DispId(17)]
        bool DeviceEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)][param: In]set; }

        [DispId(18)]
        bool FreezeEvents { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)][param: In]set; }

        [DispId(19)]
        int OutputID { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]get; }

        [DispId(20)]
        int PowerNotify { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)][param: In]set; }

        [DispId(21)]
        int PowerState { [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]get; }

        [DispId(22)]
        int ResultCode { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(23)]
        int ResultCodeExtended { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(24)]
        int State { [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]get; }

        [DispId(25)]
        string ControlObjectDescription { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(26)]
        int ControlObjectVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]get; }

        [DispId(27)]
        string ServiceObjectDescription { [DispId(27), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(28)]
        int ServiceObjectVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(28)]get; }

        [DispId(29)]
        string DeviceDescription { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(30)]
        string DeviceName { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(39)]
        bool CapStatisticsReporting { [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]get; }

        [DispId(40)]
        bool CapUpdateStatistics { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(44)]
        bool CapCompareFirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall), DispId(44)]get; }

        [DispId(45)]
        bool CapUpdateFirmware { [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]get; }

        // Instance methods:

        [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
        int CheckHealth([In]int Level);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        int ClaimDevice([In]int Timeout);

        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        int ClearInput();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        int ClearOutput();

        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();

        /// <summary>
        /// Both pData and pString go by reference in each direction, so the caller must pass
        /// initialized values and read both back afterwards. The int return is separate from pData.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
        int DirectIO([In]int Command, [In, Out]ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)]ref string pString);

        /// <summary>
        /// DeviceName is copied one way into a BSTR. The int returned here and the OpenResult
        /// property are separate values exposed by the object.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        int Open([In, MarshalAs(UnmanagedType.BStr)]string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        int ReleaseDevice();

        /// <summary>
        /// ResetStatistics and UpdateStatistics send their buffer one way, whereas
        /// RetrieveStatistics below passes it by reference.
        /// </summary>
        [DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)]string StatisticsBuffer);

        /// <summary>
        /// The caller's string goes in, and the object may replace it with a new BSTR that is
        /// marshaled back into the same variable.
        /// </summary>
        [DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)]ref string pStatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)]string StatisticsBuffer);

        /// <summary>
        /// pResult is out-only, so whatever the caller held is not sent. The comparison outcome
        /// lands there, while the int return is reported separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)]string FirmwareFileName, out int pResult);

        [DispId(47), MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)]string FirmwareFileName);

        // Instance properties:

        [DispId(60)]
        bool AsyncMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)][param: In]set; }

        /// <summary>
        /// The Cap properties from DispId 61 to 75 are all get-only. All but CapStation are bool;
        /// CapStation is an int, like the Station property further down, which is also writable.
        /// </summary>
        [DispId(61)]
        bool CapAddMarker { [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]get; }

        [DispId(62)]
        bool CapErasableMedium { [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]get; }

        [DispId(63)]
        bool CapInitializeMedium { [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]get; }

        [DispId(64)]
        bool CapMediumIsAvailable { [DispId(64), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(65)]
        bool CapPrintContent { [DispId(65), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(66)]
        bool CapPrintContentFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]get; }

        [DispId(67)]
        bool CapRetrieveCurrentMarker { [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]get; }

        [DispId(68)]
        bool CapRetrieveMarker { [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]get; }

        [DispId(69)]
        bool CapRetrieveMarkerByDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(69)]get; }

        [DispId(70)]
        bool CapRetrieveMarkersDateTime { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(71)]
        int CapStation { [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]get; }

        [DispId(72)]
        bool CapStorageEnabled { [DispId(72), MethodImpl(MethodImplOptions.InternalCall)]get; }

        [DispId(73)]
        bool CapSuspendPrintContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(73)]get; }

        [DispId(74)]
        bool CapSuspendQueryContent { [MethodImpl(MethodImplOptions.InternalCall), DispId(74)]get; }

        [DispId(75)]
        bool CapWaterMark { [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]get; }

        [DispId(76)]
        bool FlagWhenIdle { [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(76)][param: In]set; }

        /// <summary>
        /// COM CURRENCY is a 64-bit integer scaled by 10,000, so the decimal keeps at most four
        /// fractional digits. For example, a raw value of 25000 arrives as 2.5.
        /// </summary>
        [DispId(77)]
        decimal MediumFreeSpace { [MethodImpl(MethodImplOptions.InternalCall), DispId(77)][return: MarshalAs(UnmanagedType.Currency)]get; }

        [DispId(78)]
        string MediumID { [DispId(78), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }

        [DispId(79)]
        bool MediumIsAvailable { [DispId(79), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// Marshaled the same way as MediumFreeSpace, so both values share the four-digit scale and
        /// range.
        /// </summary>
        [DispId(80)]
        decimal MediumSize { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Currency)]get; }

        [DispId(81)]
        int Station { [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(81)][param: In]set; }

        [DispId(82)]
        bool StorageEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(82)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(82)][param: In]set; }

        [DispId(83)]
        bool Suspended { [DispId(83), MethodImpl(MethodImplOptions.InternalCall)]get; }

        /// <summary>
        /// WaterMark is read-write, while CapWaterMark above only reports and cannot be set.
        /// </summary>
        [DispId(84)]
        bool WaterMark { [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]get; [MethodImpl(MethodImplOptions.InternalCall), DispId(84)][param: In]set; }

        // Instance methods:

        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        int AddMarker([In, MarshalAs(UnmanagedType.BStr)]string Marker);

        /// <summary>
        /// The Cancel, Suspend and Resume methods for print and query take no arguments. They
        /// therefore act on whatever operation the object tracks internally, not on an ID the
        /// caller supplies.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        int CancelPrintContent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        int CancelQueryContent();

        [DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
        int EraseMedium();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        int InitializeMedium([In, MarshalAs(UnmanagedType.BStr)]string MediumID);

        /// <summary>
        /// Both markers are passed as strings in one direction. Nothing about the printed range
        /// comes back except the int return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        int PrintContent([In, MarshalAs(UnmanagedType.BStr)]string FromMarker, [In, MarshalAs(UnmanagedType.BStr)]string ToMarker);

        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        int PrintContentFile([In, MarshalAs(UnmanagedType.BStr)]string FileName);

        /// <summary>
        /// All three strings are one-way inputs. The queried content is not returned through any
        /// parameter, only the int return value.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
        int QueryContent([In, MarshalAs(UnmanagedType.BStr)]string FileName, [In, MarshalAs(UnmanagedType.BStr)]string FromMarker, [In, MarshalAs(UnmanagedType.BStr)]string ToMarker);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        int ResumePrintContent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        int ResumeQueryContent();

        /// <summary>
        /// pMarker is out-only, so no string is sent in. The object allocates a BSTR, which the
        /// marshaler turns into the managed result.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveCurrentMarker([In]int MarkerType, [MarshalAs(UnmanagedType.BStr)]out string pMarker);

        [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveMarker([In]int MarkerType, [In]int SessionNumber, [In]int DocumentNumber, [MarshalAs(UnmanagedType.BStr)]out string pMarker);

        /// <summary>
        /// The date and time and the marker number are passed as strings. Any formatting or parsing
        /// therefore happens in the caller and in the COM object, not in this declaration.
        /// </summary>
        [DispId(112), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveMarkerByDateTime([In]int MarkerType, [In, MarshalAs(UnmanagedType.BStr)]string DateTime, [In, MarshalAs(UnmanagedType.BStr)]string MarkerNumber, [MarshalAs(UnmanagedType.BStr)]out string pMarker);

        /// <summary>
        /// The direction here is the reverse of the other marker lookups: a marker string goes in
        /// and a date-time string comes back through pDateTime.
        /// </summary>
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveMarkersDateTime([In, MarshalAs(UnmanagedType.BStr)]string Marker, [MarshalAs(UnmanagedType.BStr)]out string pDateTime);

        [DispId(114), MethodImpl(MethodImplOptions.InternalCall)]
        int SuspendPrintContent();

        /// <summary>
        /// As the last member, this one occupies the final vtable slot. New members can only be
        /// appended after it without disturbing existing slots.
        /// </summary>
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
        int SuspendQueryContent();
    }
    #endregion
}
