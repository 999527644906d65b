/*
 * Declares the COM dispatch contract through which managed code drives an OPOS check scanner
 * control object. Through it the code opens and claims the device, moves checks in and out, and
 * captures, crops, stores and retrieves images. It also covers statistics and firmware. Every
 * member is an InternalCall stub, so the runtime forwards each call to the underlying COM object
 * and marshals arguments as the attributes describe. Methods report success or failure as an int
 * result code. Events reach the application through the SO-prefixed callbacks, which the service
 * object invokes. Under the OPOS model, calls follow the order Open, ClaimDevice, DeviceEnabled
 * set to true, device work, then ReleaseDevice and Close.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an already registered COM interface, so the
    /// Guid, every DispId and the member order must stay in step with the type library. The dual
    /// flags allow late-bound calls by DispId through IDispatch and early-bound calls through the
    /// vtable. For a ComImport interface the runtime builds vtable slots only from the members
    /// declared on the interface itself, in declaration order. Reordering or inserting a member
    /// would shift every later slot and send early-bound calls to the wrong method.
    /// </summary>
    [ComImport]
    [Guid("CCB93231-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSCheckScanner_1_10 : IOPOSCheckScanner_1_9
    {
        /// <summary>
        /// The SO-prefixed members carry TypeLibFuncFlags.FHidden, which hides them from type
        /// browsers. They are the entry points the service object calls back into the control
        /// object to raise events, not calls for the application.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOData([In, MarshalAs(UnmanagedType.I4)] int Status);
        /// <summary>
        /// The Out flag on pData and pString means any change made on the control side during the
        /// callback is copied back to the service object when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SODirectIO([In, MarshalAs(UnmanagedType.I4)] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// pErrorResponse travels both ways. The service object passes in a proposed response, and
        /// whatever value is left after the call is what it acts on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOError([In, MarshalAs(UnmanagedType.I4)] int ResultCode, [In, MarshalAs(UnmanagedType.I4)] int ResultCodeExtended, [In, MarshalAs(UnmanagedType.I4)] int ErrorLocus, [In, Out, MarshalAs(UnmanagedType.I4)] ref int pErrorResponse);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOOutputCompleteDummy([In, MarshalAs(UnmanagedType.I4)] int OutputID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SOStatusUpdate([In, MarshalAs(UnmanagedType.I4)] int Data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int SOProcessID();
        /// <summary>
        /// Holds a status recorded by the last Open call. Read it after Open fails when the
        /// returned code alone does not show where the failure happened.
        /// </summary>
        [DispId(49)]
        int OpenResult { [DispId(49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// VariantBool marshals as a COM VARIANT_BOOL, so true crosses as -1 and false as 0, not as
        /// the 1 a C-style BOOL would use.
        /// </summary>
        [DispId(10)]
        bool AutoDisable { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// In OPOS, this sets how binary data is packed into BStr values such as ImageData. With
        /// nibble conversion, byte 0x4A becomes two characters, 0x34 and 0x3A, by adding 0x30 to
        /// each half. With decimal conversion, the same byte becomes the three digits "074". With
        /// no conversion, the bytes go through unchanged.
        /// </summary>
        [DispId(11)]
        int BinaryConversion { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(12)]
        int CapPowerReporting { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(13)]
        string CheckHealthText { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(14)]
        bool Claimed { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(15)]
        int DataCount { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Under OPOS, data events are delivered only while this is true, and it is cleared after
        /// each delivery. It must be set again to receive the next event. While it is false, or
        /// while FreezeEvents is true, events queue up, and DataCount shows how many are waiting.
        /// </summary>
        [DispId(0x10)]
        bool DataEventEnabled { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x11)]
        bool DeviceEnabled { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x12)]
        bool FreezeEvents { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// In OPOS, this may be changed only while DeviceEnabled is false. PowerState is meaningful
        /// only after power reporting has been switched on here and the device has been enabled.
        /// </summary>
        [DispId(20)]
        int PowerNotify { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x15)]
        int PowerState { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x16)]
        int ResultCode { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x17)]
        int ResultCodeExtended { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Holds the OPOS device state as an int, such as closed, idle, busy or error. Read it
        /// before starting an operation that needs the device idle.
        /// </summary>
        [DispId(0x18)]
        int State { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x19)]
        string ControlObjectDescription { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1a)]
        int ControlObjectVersion { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x1b)]
        string ServiceObjectDescription { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1c)]
        int ServiceObjectVersion { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x1d)]
        string DeviceDescription { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(30)]
        string DeviceName { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Level picks which kind of health check runs. The result code comes back from the call,
        /// and the readable outcome is placed in CheckHealthText.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int CheckHealth([In, MarshalAs(UnmanagedType.I4)] int Level);
        /// <summary>
        /// Timeout is in milliseconds. Under OPOS, -1 waits without limit and 0 fails at once if
        /// another application holds the claim. Most device operations need a successful claim
        /// first.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        int ClaimDevice([In, MarshalAs(UnmanagedType.I4)] int Timeout);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        int ClearInput();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        /// <summary>
        /// DirectIO passes vendor-defined Command values. Both pData and pString are read back
        /// after the call, so the caller must pass variables it is prepared to have changed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        int DirectIO([In, MarshalAs(UnmanagedType.I4)] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// DeviceName is the logical device name the control object uses to find and load a service
        /// object. On failure, OpenResult carries more detail than the returned code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        int ReleaseDevice();
        [DispId(0x33)]
        bool CapAutoGenerateFileID { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x34)]
        bool CapAutoGenerateImageTagData { [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x35)]
        bool CapAutoSize { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x36)]
        int CapColor { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x37)]
        bool CapConcurrentMICR { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x38)]
        bool CapDefineCropArea { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x39)]
        int CapImageFormat { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x3a)]
        bool CapImageTagData { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x3b)]
        bool CapMICRDevice { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(60)]
        bool CapStoreImageFiles { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x3d)]
        bool CapValidationDevice { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        /// <summary>
        /// Takes one of the color modes that CapColor reports as supported. Under OPOS, setting an
        /// unsupported mode fails with an error result code.
        /// </summary>
        [DispId(0x3e)]
        int Color { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3f)]
        bool ConcurrentMICR { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x40)]
        int CropAreaCount { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x41)]
        int DocumentHeight { [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x42)]
        int DocumentWidth { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FileID and FileIndex name an image held in device memory. StoreImage assigns them, and
        /// ClearImage and RetrieveMemory use them to select an image again.
        /// </summary>
        [DispId(0x43)]
        string FileID { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x44)]
        int FileIndex { [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x45)]
        string ImageData { [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(70)]
        int ImageFormat { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x47)]
        int ImageMemoryStatus { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x48)]
        string ImageTagData { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x49)]
        int MapMode { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x4a)]
        int MaxCropAreas { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x4b)]
        int Quality { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.I4)] set; }
        /// <summary>
        /// In OPOS, this is a comma-separated list of the values that Quality accepts, so read it
        /// before setting Quality.
        /// </summary>
        [DispId(0x4c)]
        string QualityList { [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x4d)]
        int RemainingImagesEstimate { [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Timeout is in milliseconds. The call readies the device for a check, and EndInsertion
        /// must follow to finish the insertion. BeginRemoval and EndRemoval pair up the same way
        /// for ejecting the check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        int BeginInsertion([In, MarshalAs(UnmanagedType.I4)] int Timeout);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        int BeginRemoval([In, MarshalAs(UnmanagedType.I4)] int Timeout);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        int ClearImage([In, MarshalAs(UnmanagedType.I4)] int By);
        /// <summary>
        /// X, Y, CX and CY are in MapMode units, and CropAreaID must fall within MaxCropAreas. For
        /// example, with CropAreaID 1 and X 0, Y 0, CX 100 and CY 50, area 1 becomes a 100 by 50
        /// rectangle at the top left. CropAreaCount then reflects the areas that are defined.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)]
        int DefineCropArea([In, MarshalAs(UnmanagedType.I4)] int CropAreaID, [In, MarshalAs(UnmanagedType.I4)] int X, [MarshalAs(UnmanagedType.I4), In] int Y, [MarshalAs(UnmanagedType.I4), In] int CX, [In, MarshalAs(UnmanagedType.I4)] int CY);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)]
        int EndInsertion();
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)]
        int EndRemoval();
        /// <summary>
        /// Copies the image for the chosen crop area into ImageData, encoded according to
        /// BinaryConversion. Under OPOS, ImageData holds only the most recent retrieval.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveImage([In, MarshalAs(UnmanagedType.I4)] int CropAreaID);
        /// <summary>
        /// By selects whether the stored image is found by FileID, FileIndex or ImageTagData. The
        /// matching property must be set before the call, and the image is delivered through
        /// ImageData.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveMemory([In, MarshalAs(UnmanagedType.I4)] int By);
        /// <summary>
        /// Keeps the image for the chosen crop area in device memory instead of returning it.
        /// ImageMemoryStatus and RemainingImagesEstimate report how much room is left.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)]
        int StoreImage([In, MarshalAs(UnmanagedType.I4)] int CropAreaID);
        [DispId(0x27)]
        bool CapStatisticsReporting { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(40)]
        bool CapUpdateStatistics { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        int ResetStatistics([MarshalAs(UnmanagedType.BStr), In] string StatisticsBuffer);
        /// <summary>
        /// The caller passes in the names of the statistics wanted. On return the same string is
        /// replaced with the result, which OPOS defines as XML, so the argument's original contents
        /// are lost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        int RetrieveStatistics([MarshalAs(UnmanagedType.BStr), In, Out] ref string pStatisticsBuffer);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);
        [DispId(0x2c)]
        bool CapCompareFirmwareVersion { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x2d)]
        bool CapUpdateFirmware { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        /// <summary>
        /// The returned int is only the result code. The actual comparison between the device
        /// firmware and the named file arrives in pResult, which is valid only when the call
        /// succeeds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, [Out, MarshalAs(UnmanagedType.I4)] out int pResult);
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateFirmware([MarshalAs(UnmanagedType.BStr), In] string FirmwareFileName);
        [DispId(0x4e)]
        bool CapAutoContrast { [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x4f)]
        bool CapContrast { [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        /// <summary>
        /// Applies only when CapContrast is true. CapAutoContrast shows whether the device can also
        /// pick the contrast itself.
        /// </summary>
        [DispId(80)]
        int Contrast { [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.I4), In] set; }
        /// <summary>
        /// Under OPOS, this resets the properties filled by data events, such as ImageData, to
        /// their defaults. That keeps data from one check from being read as data for the next.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        int ClearInputProperties();
    }
}
