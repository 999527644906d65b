/*
 * Declares the versioned dual COM interface for the image scanner, covering the common members and
 * the scanner's own. The runtime lays out its slots in declaration order, so each property
 * accessor and method sits where its declaration puts it. A read/write property takes two
 * consecutive slots, getter then setter, while a read-only property takes one. The common members
 * carry DispIds for late-bound use, but the scanner's own properties carry none, so for C# callers
 * only their position identifies them. IOPOSImageScanner derives from this interface and
 * redeclares its methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// Dual interface: the declaration order is the vtable order. The control class lists these
    /// members alphabetically; here they stand in the order of every other device's versioned
    /// interface: the SO callbacks, the common properties, the common methods, then the device's
    /// own properties in alphabetical order and its own methods.
    /// </summary>
    [ComImport]
    [Guid("CCB90311-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSImageScanner_1_11
    {
        /// <summary>
        /// The hidden SO entries come first. Because slot order follows declarations, their place
        /// at the head of the interface matters more than their DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        void SOData([In] int Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [MarshalAs(UnmanagedType.BStr), Out, In] ref string pString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

        /// <summary>
        /// The DispId 4 entry is named SOOutputCompleteDummy; the derived default interface
        /// redeclares it under the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        void SOOutputCompleteDummy([In] int OutputID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void SOStatusUpdate([In] int Data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        int SOProcessID();

        /// <summary>
        /// OpenResult is declared before AutoDisable even though its DispId is 49 and AutoDisable's
        /// is 10. Slot position comes from declaration order, not from the DispId, so OpenResult
        /// takes the first property slot.
        /// </summary>
        [DispId(49)]
        int OpenResult
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// As a read/write property, AutoDisable takes two slots, getter then setter, each tagged
        /// with the same DispId. [param: In] marks the setter's value as input only.
        /// </summary>
        [DispId(10)]
        bool AutoDisable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: In]
            set;
        }

        [DispId(11)]
        int BinaryConversion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: In]
            set;
        }

        [DispId(12)]
        int CapPowerReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// String getters return a BSTR, which the marshaller turns into a managed string when the
        /// call returns.
        /// </summary>
        [DispId(13)]
        string CheckHealthText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(14)]
        bool Claimed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        int DataCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }

        [DispId(16)]
        bool DataEventEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: In]
            set;
        }

        [DispId(17)]
        bool DeviceEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: In]
            set;
        }

        [DispId(18)]
        bool FreezeEvents
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: In]
            set;
        }

        /// <summary>
        /// No property here has DispId 19, so the numbers jump from 18 to 20. Slot order is not
        /// affected, since it follows the declarations.
        /// </summary>
        [DispId(20)]
        int PowerNotify
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: In]
            set;
        }

        [DispId(21)]
        int PowerState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        int ResultCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        [DispId(23)]
        int ResultCodeExtended
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        int State
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        /// <summary>
        /// ControlObjectDescription through DeviceName take DispIds 25 to 30 in sequence, and each
        /// is read-only, so each takes one slot.
        /// </summary>
        [DispId(25)]
        string ControlObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(26)]
        int ControlObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        string ServiceObjectDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(28)]
        int ServiceObjectVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        string DeviceDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        string DeviceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The capability properties at 39, 40, 44 and 45 fill exactly the DispIds the common
        /// methods below skip. DispId 34 stays unused.
        /// </summary>
        [DispId(39)]
        bool CapStatisticsReporting
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        bool CapUpdateStatistics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        [DispId(44)]
        bool CapCompareFirmwareVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        bool CapUpdateFirmware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        /// <summary>
        /// The common methods follow all the common properties, and each returns an int status
        /// code. No ClearOutput is declared, so DispId 34 does not appear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        int CheckHealth([In] int Level);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        int ClaimDevice([In] int Timeout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        int ClearInput();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        int Close();

        /// <summary>
        /// [Out, In] and [MarshalAs(BStr), In, Out] list the same attributes in a different order.
        /// Attribute order does not change marshalling, so both arguments still go in and come
        /// back, the string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        int DirectIO([In] int Command, [Out, In] ref int pData, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        int ReleaseDevice();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pResult is out only and is filled from the callee's value when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        int ClearInputProperties();

        /// <summary>
        /// AimMode starts the scanner's own properties, none of which carries a DispId. Adding,
        /// removing or moving one shifts every slot after it, including StartSession and
        /// StopSession.
        /// </summary>
        bool AimMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The block holds 20 properties, and six of them (AimMode, IlluminateMode, ImageMode,
        /// ImageQuality, VideoCount and VideoRate) have setters. The block therefore fills 20 + 6 =
        /// 26 slots.
        /// </summary>
        int BitsPerPixel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapAim
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapDecodeData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapHostTriggered
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapIlluminate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapImageData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapImageQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        bool CapVideoData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// FrameData is the only string among the scanner's own properties. Like the common string
        /// getters, it returns a BSTR that is converted to a managed string.
        /// </summary>
        string FrameData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        int FrameType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IlluminateMode has a setter, so its getter and setter take two consecutive slots, with
        /// [param: In] on the value.
        /// </summary>
        bool IlluminateMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        int ImageHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int ImageLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int ImageMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        int ImageQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        int ImageType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int ImageWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        int VideoCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        int VideoRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// StartSession and StopSession close the interface. They keep DispIds 90 and 91, the same
        /// numbers the derived default interface gives them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        int StartSession();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        int StopSession();
    }
}
