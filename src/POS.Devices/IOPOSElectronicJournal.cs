/*
 * Declares the COM-imported dual interface through which .NET code drives an OPOS electronic
 * journal object. Each method is tied to a fixed dispatch ID, and the runtime routes every call to
 * the underlying COM object, because none of these members has a managed body. Strings cross the
 * boundary as BSTRs. Ref parameters carry a value in and bring the callee's value back, and out
 * parameters only bring a value back. The hidden SO members use dispatch IDs 1 to 5 and 9. The
 * type extends IOPOSElectronicJournal_1_10, so that interface's members can also be reached
 * through a reference of this type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;

namespace POS.Devices
{
  /// <summary>
  /// ComImport with this Guid binds the interface to an existing COM type. FDual lets callers go
  /// through either the vtable or IDispatch. Late-bound calls find members by the DispId values
  /// below, so changing one sends those calls to a different member.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("CCB91271-B81E-11D2-AB74-0040054C3719")]
  public interface IOPOSElectronicJournal: IOPOSElectronicJournal_1_10 {
  //   Methods
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(1)]
  [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  void SOData([System.Runtime.InteropServices.InAttribute()]
  System.Int32 Status);
  
  /// <summary>
  /// Hidden from type-library browsing. pData and pString are in-out, so the COM side reads the
  /// values given and can write replacements that the caller sees after the call returns.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(2)]
  [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  void SODirectIO([System.Runtime.InteropServices.InAttribute()]
  System.Int32 EventNumber, 
    [System.Runtime.InteropServices.InAttribute()]
    [System.Runtime.InteropServices.OutAttribute()] 
  ref System.Int32 pData, 
    [System.Runtime.InteropServices.InAttribute()]
    [System.Runtime.InteropServices.OutAttribute()]
    [MarshalAs(UnmanagedType.BStr)] ref System.String pString);
  
  /// <summary>
  /// Only pErrorResponse is in-out. The three codes travel one way, and the caller reads back
  /// whatever value the callee leaves in pErrorResponse.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(3)]
  [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  void SOError([System.Runtime.InteropServices.InAttribute()]
  System.Int32 ResultCode, 
    [System.Runtime.InteropServices.InAttribute()]
    System.Int32 ResultCodeExtended, 
    [System.Runtime.InteropServices.InAttribute()]
    System.Int32 ErrorLocus, 
    [System.Runtime.InteropServices.InAttribute()]
    [System.Runtime.InteropServices.OutAttribute()] ref 
  System.Int32 pErrorResponse);
  
  /// <summary>
  /// OutputID is passed by value, so nothing comes back through this call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(4)]
  [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  void SOOutputComplete([System.Runtime.InteropServices.InAttribute()]
  System.Int32 OutputID);
  
  /// <summary>
  /// Like SOOutputComplete, this takes one Int32 in and returns nothing.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(5)]
  [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  void SOStatusUpdate([System.Runtime.InteropServices.InAttribute()]
  System.Int32 Data);
  
  /// <summary>
  /// The only hidden member declared here that returns a value. It takes no arguments, and its
  /// Int32 is the return of the COM call itself.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(9)]
  [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
  System.Int32 SOProcessID();
  
  /// <summary>
  /// The members from DispId 31 on are visible, and each returns an Int32 that the caller gets
  /// straight from the COM object.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(31)]
  System.Int32 CheckHealth([System.Runtime.InteropServices.InAttribute()]
  System.Int32 Level);
  
  /// <summary>
  /// Timeout passes through unchanged. Since this is an interface, no range check happens on the
  /// managed side.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(32)]
  System.Int32 ClaimDevice([System.Runtime.InteropServices.InAttribute()]
  System.Int32 Timeout);
  
  /// <summary>
  /// ClearInput and ClearOutput take no arguments, so the returned Int32 is the only result either
  /// gives.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(33)]
  System.Int32 ClearInput();
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(34)]
  System.Int32 ClearOutput();
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(35)]
  System.Int32 Close();
  
  /// <summary>
  /// This follows the same in-out pattern as SODirectIO, but on the public DispId 36. Because pData
  /// and pString are ref, C# requires them to be assigned before the call, and afterwards they hold
  /// the callee's values.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(36)]
  System.Int32 DirectIO([System.Runtime.InteropServices.InAttribute()]
  System.Int32 Command, [System.Runtime.InteropServices.InAttribute()]
  [System.Runtime.InteropServices.OutAttribute()] ref System.Int32 pData, 
    [System.Runtime.InteropServices.InAttribute()]
    [System.Runtime.InteropServices.OutAttribute()]
    [MarshalAs(UnmanagedType.BStr)] ref 
  System.String pString);
  
  /// <summary>
  /// DeviceName is marshaled as a BSTR. This member and a few others use the short DispId form,
  /// which the using directive resolves to the same attribute.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [DispId(37)]
  System.Int32 Open([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String DeviceName);
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(38)]
  System.Int32 ReleaseDevice();
  
  /// <summary>
  /// StatisticsBuffer is input only here. RetrieveStatistics below instead takes its buffer by ref
  /// and replaces it.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(41)]
  System.Int32 ResetStatistics([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String StatisticsBuffer);
  
  /// <summary>
  /// The ref BSTR is both sent and replaced, so after the call the caller's string variable holds
  /// the returned text.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(42)]
  System.Int32 RetrieveStatistics([System.Runtime.InteropServices.InAttribute()]
  [System.Runtime.InteropServices.OutAttribute()]
  [MarshalAs(UnmanagedType.BStr)] ref System.String pStatisticsBuffer);
  
  /// <summary>
  /// Like ResetStatistics, this sends a single in-only BSTR and gets back only the Int32.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(43)]
  System.Int32 UpdateStatistics([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String StatisticsBuffer);
  
  /// <summary>
  /// pResult is out only, so no value is sent for it and the callee sets it. It is separate from
  /// the method's own Int32 return value.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(46)]
  System.Int32 CompareFirmwareVersion([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String FirmwareFileName, 
    out System.Int32 pResult);
  
  /// <summary>
  /// Takes the same in-only BSTR file name as CompareFirmwareVersion, but gives nothing back
  /// through parameters.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(47)]
  System.Int32 UpdateFirmware([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String FirmwareFileName);
  
  /// <summary>
  /// DispIds from 100 upward are the journal-specific members. The marker string is sent in only.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(100)]
  System.Int32 AddMarker([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String Marker);
  
  /// <summary>
  /// Cancel, resume and suspend each exist as separate no-argument calls for print content and for
  /// query content, so each one addresses exactly one of the two operations.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(101)]
  System.Int32 CancelPrintContent();
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(102)]
  System.Int32 CancelQueryContent();
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [DispId(103)]
  System.Int32 EraseMedium();
  
  /// <summary>
  /// MediumID is an in-only BSTR, while EraseMedium above takes no argument at all.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(104)]
  System.Int32 InitializeMedium([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String MediumID);
  
  /// <summary>
  /// FromMarker and ToMarker are both in-only BSTRs. Arguments are bound by position, so swapping
  /// them changes the meaning of the call.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(105)]
  System.Int32 PrintContent([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String FromMarker, 
    [System.Runtime.InteropServices.InAttribute()]
    [MarshalAs(UnmanagedType.BStr)] System.String ToMarker);
  
  /// <summary>
  /// Takes one in-only file name and no markers.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(106)]
  System.Int32 PrintContentFile([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String FileName);
  
  /// <summary>
  /// Takes the same marker pair as PrintContent with a FileName placed first, so the order is
  /// FileName, FromMarker, ToMarker.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(107)]
  System.Int32 QueryContent([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String FileName, 
    [System.Runtime.InteropServices.InAttribute()]
    [MarshalAs(UnmanagedType.BStr)] System.String FromMarker, 
    [System.Runtime.InteropServices.InAttribute()]
    [MarshalAs(UnmanagedType.BStr)] System.String ToMarker);
  
  /// <summary>
  /// The Resume pair mirrors the Cancel pair above, again one call per operation.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(108)]
  System.Int32 ResumePrintContent();
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(109)]
  System.Int32 ResumeQueryContent();
  
  /// <summary>
  /// MarkerType is the only input. pMarker is out only, so any value the caller had in its variable
  /// is not sent.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(110)]
  System.Int32 RetrieveCurrentMarker([System.Runtime.InteropServices.InAttribute()]
  System.Int32 MarkerType, [System.Runtime.InteropServices.OutAttribute()]
  [MarshalAs(UnmanagedType.BStr)] out System.String pMarker);
  
  /// <summary>
  /// Three Int32 inputs come before the out BSTR. The order MarkerType, SessionNumber,
  /// DocumentNumber has to match the COM signature, because arguments are passed by position.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(111)]
  System.Int32 RetrieveMarker([System.Runtime.InteropServices.InAttribute()]
  System.Int32 MarkerType, [System.Runtime.InteropServices.InAttribute()]
  System.Int32 SessionNumber, [System.Runtime.InteropServices.InAttribute()]
  System.Int32 DocumentNumber, [System.Runtime.InteropServices.OutAttribute()]
  [MarshalAs(UnmanagedType.BStr)] out System.String pMarker);
  
  /// <summary>
  /// DateTime here is a string parameter, not System.DateTime. The name shadows the type only
  /// inside this signature, and MarkerNumber is a string as well.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(112)]
  System.Int32 RetrieveMarkerByDateTime([System.Runtime.InteropServices.InAttribute()]
  System.Int32 MarkerType, 
    [System.Runtime.InteropServices.InAttribute()]
    [MarshalAs(UnmanagedType.BStr)] System.String DateTime, 
    [System.Runtime.InteropServices.InAttribute()]
    [MarshalAs(UnmanagedType.BStr)] 
  System.String MarkerNumber, [System.Runtime.InteropServices.OutAttribute()]
  [MarshalAs(UnmanagedType.BStr)] out System.String pMarker);
  
  /// <summary>
  /// Takes a marker string in and returns a date-time string through pDateTime, the reverse of the
  /// previous member's string flow.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(113)]
  System.Int32 RetrieveMarkersDateTime([System.Runtime.InteropServices.InAttribute()]
  [MarshalAs(UnmanagedType.BStr)] System.String Marker, 
    [System.Runtime.InteropServices.OutAttribute()]
    [MarshalAs(UnmanagedType.BStr)] out System.String pDateTime);
  
  /// <summary>
  /// SuspendPrintContent and SuspendQueryContent complete the per-operation trio with Cancel and
  /// Resume.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(114)]
  System.Int32 SuspendPrintContent();
  
  [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [System.Runtime.InteropServices.DispId(115)]
  System.Int32 SuspendQueryContent();
  }
}
