/*
 * Declares the managed view of a COM dual interface for a check scanner control. Managed code can
 * call a COM object through it via a runtime-callable wrapper, with no managed implementation
 * behind it. It extends IOPOSCheckScanner_1_8 but redeclares inherited members with `new`, because
 * a ComImport interface does not take over its base interface's vtable slots and must list them
 * again itself. The seven members at the end carry no `new` and sit after every redeclared member.
 * Each member can be reached either through its slot or, when late bound, through IDispatch by the
 * DispId it carries.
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
    [Guid("CCB92231-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSCheckScanner_1_9 : IOPOSCheckScanner_1_8
    {
        /// <summary>
        /// FHidden only hides the member from type library browsers; it keeps its slot and can
        /// still be called. With no PreserveSig attribute, the runtime treats the native method as
        /// returning an HRESULT and throws an exception when that HRESULT reports failure, so a
        /// void return here means the native method has no result beyond that HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SOData([System.Runtime.InteropServices.InAttribute()] System.Int32 Status);

        /// <summary>
        /// Both pData and pString are passed by reference with In and Out. Their current values are
        /// marshaled to the callee, and whatever it writes back replaces them in the caller's
        /// variables. The string crosses as a BSTR in each direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 EventNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);

        /// <summary>
        /// Only pErrorResponse is passed by reference, so it is the one value the callee can hand
        /// back. ResultCode, ResultCodeExtended and ErrorLocus are copied in, and any change the
        /// callee makes to them is not seen by the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        new void SOError([System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCode, [System.Runtime.InteropServices.InAttribute()] System.Int32 ResultCodeExtended, [System.Runtime.InteropServices.InAttribute()] System.Int32 ErrorLocus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pErrorResponse);

        /// <summary>
        /// This member keeps DispId 4 and its own vtable slot like any other member. Removing it
        /// would shift every later slot down by one and misroute calls to all of them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void SOOutputCompleteDummy([System.Runtime.InteropServices.InAttribute()] System.Int32 OutputID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        new void SOStatusUpdate([System.Runtime.InteropServices.InAttribute()] System.Int32 Data);

        /// <summary>
        /// No member here uses DispIds 6 to 8. Late-bound calls find a member by its number, so
        /// DispIds must match the object's values and must not be renumbered to close the gap. The
        /// Int32 result comes from the native method's final retval parameter under the default
        /// HRESULT translation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        new System.Int32 SOProcessID();

        /// <summary>
        /// This property comes right after DispId 9 even though its own DispId is 49. Slot order
        /// and DispId order are independent of each other, so sorting members by DispId would break
        /// vtable calls. A get-only property takes a single slot.
        /// </summary>
        [DispId(49)]
        new System.Int32 OpenResult
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
        }

        /// <summary>
        /// This property has a getter and a setter, so it uses two slots. Its Boolean crosses COM
        /// as a VARIANT_BOOL under default interop marshaling.
        /// </summary>
        [DispId(10)]
        new System.Boolean AutoDisable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The setter's value is marked In only, so it is copied to the object and nothing is
        /// copied back.
        /// </summary>
        [DispId(11)]
        new System.Int32 BinaryConversion
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(12)]
        new System.Int32 CapPowerReporting
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// The getter receives a BSTR from the object, which the marshaler turns into a managed
        /// string. The return attribute states that conversion explicitly for the accessor.
        /// </summary>
        [DispId(13)]
        new System.String CheckHealthText
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property is read-only here, with no setter and therefore no setter slot.
        /// </summary>
        [DispId(14)]
        new System.Boolean Claimed
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        new System.Int32 DataCount
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }

        [DispId(16)]
        new System.Boolean DataEventEnabled
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(17)]
        new System.Boolean DeviceEnabled
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(18)]
        new System.Boolean FreezeEvents
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(20)]
        new System.Int32 PowerNotify
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(21)]
        new System.Int32 PowerState
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        new System.Int32 ResultCode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        [DispId(23)]
        new System.Int32 ResultCodeExtended
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        [DispId(24)]
        new System.Int32 State
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        [DispId(25)]
        new System.String ControlObjectDescription
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(26)]
        new System.Int32 ControlObjectVersion
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(26)]
            get;
        }

        [DispId(27)]
        new System.String ServiceObjectDescription
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(27)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(28)]
        new System.Int32 ServiceObjectVersion
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        new System.String DeviceDescription
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        new System.String DeviceName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Under the default HRESULT translation, a failing call surfaces as an exception, so the
        /// caller only ever sees the Int32 returned by a native call that reported success.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(31)]
        new System.Int32 CheckHealth([System.Runtime.InteropServices.InAttribute()] System.Int32 Level);

        /// <summary>
        /// Timeout is copied to the object by value; nothing comes back except the Int32 result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(32)]
        new System.Int32 ClaimDevice([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new System.Int32 ClearInput();

        /// <summary>
        /// DispId 34 lies between ClearInput at 33 and Close at 35, and no member here uses it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(35)]
        new System.Int32 Close();

        /// <summary>
        /// This method has the same In/Out-by-reference shape as SODirectIO but is not hidden and
        /// also returns an Int32. Both pData and pString may hold new values after the call
        /// returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(36)]
        new System.Int32 DirectIO([System.Runtime.InteropServices.InAttribute()] System.Int32 Command, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pString);

        /// <summary>
        /// DeviceName is copied in as a BSTR and is not returned, unlike the by-reference strings
        /// of DirectIO.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(37)]
        new System.Int32 Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String DeviceName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(38)]
        new System.Int32 ReleaseDevice();

        /// <summary>
        /// DispIds jump here from 38 to 51: 49 belongs to OpenResult and no member here uses 50.
        /// Each of the read-only Boolean and Int32 properties that follow takes one slot.
        /// </summary>
        [DispId(51)]
        new System.Boolean CapAutoGenerateFileID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
        }

        [DispId(52)]
        new System.Boolean CapAutoGenerateImageTagData
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
        }

        [DispId(53)]
        new System.Boolean CapAutoSize
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
        }

        [DispId(54)]
        new System.Int32 CapColor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
        }

        [DispId(55)]
        new System.Boolean CapConcurrentMICR
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
        }

        [DispId(56)]
        new System.Boolean CapDefineCropArea
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
        }

        [DispId(57)]
        new System.Int32 CapImageFormat
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }

        [DispId(58)]
        new System.Boolean CapImageTagData
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
        }

        [DispId(59)]
        new System.Boolean CapMICRDevice
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
        }

        [DispId(60)]
        new System.Boolean CapStoreImageFiles
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
        }

        [DispId(61)]
        new System.Boolean CapValidationDevice
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
        }

        /// <summary>
        /// This read-write Int32 property takes two slots, and its setter copies the value in only.
        /// </summary>
        [DispId(62)]
        new System.Int32 Color
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(62)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(63)]
        new System.Boolean ConcurrentMICR
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(63)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This property is read-only, unlike DocumentHeight and DocumentWidth just below it, which
        /// have setters.
        /// </summary>
        [DispId(64)]
        new System.Int32 CropAreaCount
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
        }

        [DispId(65)]
        new System.Int32 DocumentHeight
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(66)]
        new System.Int32 DocumentWidth
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(66)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both accessors marshal through BSTR. The getter converts the returned BSTR to a string,
        /// and the setter converts the assigned string to a BSTR that is copied in only.
        /// </summary>
        [DispId(67)]
        new System.String FileID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(67)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(67)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [DispId(68)]
        new System.Int32 FileIndex
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(68)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(68)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The getter converts the returned BSTR to a managed string; there is no setter, so the
        /// caller cannot assign this value through the interface.
        /// </summary>
        [DispId(69)]
        new System.String ImageData
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(69)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(70)]
        new System.Int32 ImageFormat
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(70)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(71)]
        new System.Int32 ImageMemoryStatus
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
        }

        /// <summary>
        /// Like FileID, both accessors cross as BSTR, and the setter's value travels in one
        /// direction only.
        /// </summary>
        [DispId(72)]
        new System.String ImageTagData
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(72)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [DispId(73)]
        new System.Int32 MapMode
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(73)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(74)]
        new System.Int32 MaxCropAreas
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
        }

        [DispId(75)]
        new System.Int32 Quality
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(75)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [DispId(76)]
        new System.String QualityList
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(76)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(77)]
        new System.Int32 RemainingImagesEstimate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(77)]
            get;
        }

        /// <summary>
        /// DispIds jump from 77 to 90. The block 90 to 98 below is declared in DispId order, though
        /// only its place in the declaration decides its slots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(90)]
        new System.Int32 BeginInsertion([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(91)]
        new System.Int32 BeginRemoval([System.Runtime.InteropServices.InAttribute()] System.Int32 Timeout);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(92)]
        new System.Int32 ClearImage([System.Runtime.InteropServices.InAttribute()] System.Int32 By);

        /// <summary>
        /// All five Int32 values are copied in by value. The callee cannot change any of them for
        /// the caller, and only the Int32 result comes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(93)]
        new System.Int32 DefineCropArea([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID, [System.Runtime.InteropServices.InAttribute()] System.Int32 X, [System.Runtime.InteropServices.InAttribute()] System.Int32 Y, [System.Runtime.InteropServices.InAttribute()] System.Int32 CX, [System.Runtime.InteropServices.InAttribute()] System.Int32 CY);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(94)]
        new System.Int32 EndInsertion();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(95)]
        new System.Int32 EndRemoval();

        /// <summary>
        /// CropAreaID is copied in by value, as in StoreImage below. Neither method hands image
        /// content back through a parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(96)]
        new System.Int32 RetrieveImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(97)]
        new System.Int32 RetrieveMemory([System.Runtime.InteropServices.InAttribute()] System.Int32 By);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(98)]
        new System.Int32 StoreImage([System.Runtime.InteropServices.InAttribute()] System.Int32 CropAreaID);

        /// <summary>
        /// This property is declared after DispId 98 although its DispId is 39. Moving this block
        /// up beside DispId 38 to sort by number would change the slot of every member between.
        /// </summary>
        [DispId(39)]
        new System.Boolean CapStatisticsReporting
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        [DispId(40)]
        new System.Boolean CapUpdateStatistics
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        /// <summary>
        /// StatisticsBuffer is copied in as a BSTR only, whereas RetrieveStatistics below takes its
        /// string by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new System.Int32 ResetStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);

        /// <summary>
        /// pStatisticsBuffer is In and Out by reference, so its current text is sent to the callee
        /// and replaced by whatever the callee writes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(42)]
        new System.Int32 RetrieveStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref System.String pStatisticsBuffer);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(43)]
        new System.Int32 UpdateStatistics([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String StatisticsBuffer);

        /// <summary>
        /// The `new` modifiers stop here. DispIds 44 to 47 continue the run 39 to 43 just above,
        /// and no member here uses 48.
        /// </summary>
        [DispId(44)]
        System.Boolean CapCompareFirmwareVersion
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        System.Boolean CapUpdateFirmware
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        /// <summary>
        /// pResult is marked out only, so nothing is sent for it and it holds what the callee wrote
        /// after a successful call. Natively it sits before the hidden retval parameter that
        /// becomes the Int32 result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(46)]
        System.Int32 CompareFirmwareVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FirmwareFileName, out System.Int32 pResult);

        /// <summary>
        /// FirmwareFileName is copied in as a BSTR and is not passed back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(47)]
        System.Int32 UpdateFirmware([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String FirmwareFileName);

        /// <summary>
        /// DispIds 78 to 80 follow on numerically from RemainingImagesEstimate at 77, although
        /// these members are declared far below it.
        /// </summary>
        [DispId(78)]
        System.Boolean CapAutoContrast
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
        }

        [DispId(79)]
        System.Boolean CapContrast
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(79)]
            get;
        }

        /// <summary>
        /// Contrast is the last member, so its setter holds the final slot. Further members belong
        /// after it, so that every earlier slot stays where it is.
        /// </summary>
        [DispId(80)]
        System.Int32 Contrast
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(80)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(80)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
