#pragma warning disable 1591

namespace POS.Devices
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to its existing COM definition, and
    /// InterfaceIsIDispatch sends every call through Invoke by DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("CCB90333-B81E-11D2-AB74-0040054C3719")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IOPOSElectronicValueRWEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataEvent([In()] int Status);
        
        /// <summary>
        /// The ref int and the BStr string are in/out, so a sink's changes go back to the caller.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DirectIOEvent([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorEvent([In()] int ResultCode, [In()] int ResultCodeExtended, [In()] int ErrorLocus, [In()] [Out()] ref int pErrorResponse);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OutputCompleteEvent([In()] int OutputID);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StatusUpdateEvent([In()] int Data);
        
        /// <summary>
        /// TransitionEvent has the same shape as DirectIOEvent but its own DispId, so the two calls
        /// are kept apart.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TransitionEvent([In()] int EventNumber, [In()] [Out()] ref int pData, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pString);
    }
}
