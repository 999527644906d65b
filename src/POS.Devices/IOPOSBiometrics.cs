/*
 * Declares the default dual COM interface of a biometrics control. It derives from the 1.10
 * interface and redeclares with new only that interface's methods, each with the same DispId and
 * the same marshaling as the base declaration. A call made through an IOPOSBiometrics reference
 * binds to these redeclarations, while property access binds to the inherited declarations. The
 * runtime's COM interop supplies every body, so no managed code runs here. Each int is the COM
 * retval, and a failing HRESULT surfaces as an exception rather than as a returned value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace POS.Devices
{
    /// <summary>
    /// Default interface of the control class: its public methods in the class's order, with its
    /// DispIds, each redeclared over the versioned interface. Properties are reached through the
    /// versioned interfaces.
    /// </summary>
    [ComImport]
    [Guid("CCB91261-B81E-11D2-AB74-0040054C3719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IOPOSBiometrics : IOPOSBiometrics_1_10
    {
        /// <summary>
        /// Hidden from type-library browsers but still callable; with a void return only the
        /// HRESULT comes back, so a failure can only show up as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        new void SOData([In] int Status);

        /// <summary>
        /// Both ref parameters are marshaled in and back out, so whatever the callee writes to
        /// pData, or leaves in pString, is what the caller's variables hold after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        new void SODirectIO([In] int EventNumber, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        /// <summary>
        /// Only pErrorResponse carries a value back. The example program's ErrorEvent handler has
        /// the same in-and-out shape: it overwrites its ref argument with 11, and the raiser reads
        /// that value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        new void SOError([In] int ResultCode, [In] int ResultCodeExtended, [In] int ErrorLocus, [In, Out] ref int pErrorResponse);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void SOOutputCompleteDummy([In] int OutputID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        new void SOStatusUpdate([In] int Data);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        new int SOProcessID();

        /// <summary>
        /// The public members start here and carry no hidden flag; their DispIds match the base
        /// declarations one for one, so an IDispatch caller reaches the same member whichever of
        /// the two interfaces it queried.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        new int CheckHealth([In] int Level);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        new int ClaimDevice([In] int Timeout);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        new int ClearInput();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        new int Close();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        new int DirectIO([In] int Command, [In, Out] ref int pData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pString);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        new int Open([In, MarshalAs(UnmanagedType.BStr)] string DeviceName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        new int ReleaseDevice();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        new int ResetStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// The in/out BSTR lets the callee hand back a buffer that differs from the one passed in,
        /// and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        new int RetrieveStatistics([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pStatisticsBuffer);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        new int UpdateStatistics([In, MarshalAs(UnmanagedType.BStr)] string StatisticsBuffer);

        /// <summary>
        /// pResult is out only: nothing is sent for it, and the callee's value comes back alongside
        /// the int retval, so this call yields two results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        new int CompareFirmwareVersion([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName, out int pResult);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        new int UpdateFirmware([In, MarshalAs(UnmanagedType.BStr)] string FirmwareFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        new int ClearInputProperties();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(90)]
        new int BeginEnrollCapture([In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, MarshalAs(UnmanagedType.BStr)] string Payload);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(91)]
        new int BeginVerifyCapture();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(92)]
        new int EndCapture();

        /// <summary>
        /// UnmanagedType.Struct on object marshals as a VARIANT. ReferenceBIRPopulation goes in
        /// only, while pCandidateRanking is sent and may come back holding a different VARIANT
        /// type, which arrives as its managed equivalent, such as an array for a SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(93)]
        new int Identify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCandidateRanking, [In] int Timeout);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(94)]
        new int IdentifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.Struct)] object ReferenceBIRPopulation, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pCandidateRanking);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(95)]
        new int ProcessPrematchData([In, MarshalAs(UnmanagedType.BStr)] string CapturedBIR, [In, MarshalAs(UnmanagedType.BStr)] string PrematchDataBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pProcessedBIR);

        /// <summary>
        /// The bool parameters marshal as VARIANT_BOOL, where true is -1. pResult, pFARAchieved and
        /// pFRRAchieved go both ways, so the callee's values overwrite the caller's variables.
        /// Argument order must stay as declared, because it fixes both the vtable call frame and
        /// the positional order that IDispatch callers use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(96)]
        new int Verify([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pAdaptedBIR, [In, Out] ref bool pResult, [In, Out] ref int pFARAchieved, [In, Out] ref int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pPayload, [In] int Timeout);

        /// <summary>
        /// Same parameters as Verify, but without Timeout and with SampleBIR added before
        /// ReferenceBIR. Swapping the two BStr strings would still compile and marshal without
        /// complaint, so only this declaration holds their order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(97)]
        new int VerifyMatch([In] int MaxFARRequested, [In] int MaxFRRRequested, [In] bool FARPrecedence, [In, MarshalAs(UnmanagedType.BStr)] string SampleBIR, [In, MarshalAs(UnmanagedType.BStr)] string ReferenceBIR, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pAdaptedBIR, [In, Out] ref bool pResult, [In, Out] ref int pFARAchieved, [In, Out] ref int pFRRAchieved, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pPayload);
    }
}
