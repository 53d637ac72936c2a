/*
 * Exposes a COM control as a managed class whose methods have no managed bodies: each call is
 * passed by the runtime to the matching member of the native object. The Guid attribute identifies
 * the COM class that the runtime creates when this class is instantiated. ComSourceInterfaces
 * names _DCoEcrComEvents as the interface whose events the object raises, and subscribing to those
 * events goes through the _DCoEcrComEvents_Event interface the class implements. Strings cross as
 * BSTRs, and ref string parameters let the native side hand back a replaced string.
 */
namespace COECRCOMLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    
    /// <summary>
    /// ComImport marks the class as a wrapper for an existing COM class, so constructing it creates
    /// the native object named by the Guid rather than a purely managed one.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("BACB4CC6-A21B-11D5-8517-00304F03B28E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("COECRCOMLib._DCoEcrComEvents\0\0")]
    public class CoEcrComClass : _DCoEcrCom, CoEcrCom, _DCoEcrComEvents_Event {
        /// <summary>
        /// Every method here is extern with InternalCall, so the runtime forwards the call to the
        /// COM object, and the DispId values select the native members. PreserveSig hands the
        /// declared return value back as is, so callers must check the int results themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [PreserveSig()]
        public virtual extern int Open([In()][MarshalAs(UnmanagedType.BStr)] string Options);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [PreserveSig()]
        public virtual extern int Close();
        
        /// <summary>
        /// Command and the two ref parameters travel together: the values in pData and pString are
        /// sent to the native side, and whatever it writes to them is copied back into the caller's
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [PreserveSig()]
        public virtual extern int DirectIO([In()] int Command, [In()][Out()] ref int pData, [In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [PreserveSig()]
        public virtual extern int EcrStatus([In()] int EcrNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [PreserveSig()]
        public virtual extern int EcrStatusEx([In()] int EcrNum, [In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [PreserveSig()]
        public virtual extern int EcrCmd([In()][MarshalAs(UnmanagedType.BStr)] string Command, [In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string pResult);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [PreserveSig()]
        public virtual extern int EcrConfVal([In()] int IdVal);
        
        /// <summary>
        /// EcrConfStr is the only getter here that returns a BSTR, which is turned into a managed
        /// string, while EcrConfVal and the status calls return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EcrConfStr([In()] int IdStr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [PreserveSig()]
        public virtual extern void SODataX([In()] int EcrNum, [In()][MarshalAs(UnmanagedType.BStr)] string vString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [PreserveSig()]
        public virtual extern void SODataY([In()] int EcrNum, [In()][MarshalAs(UnmanagedType.BStr)] string vString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [PreserveSig()]
        public virtual extern void SOFileExtEnq([In()] int EcrNum, [In()] int ArtType, [In()][MarshalAs(UnmanagedType.BStr)] string ArtCode, [In()] double Qty, [In()][Out()] ref int pRecType, [In()][Out()][MarshalAs(UnmanagedType.BStr)] ref string pRecord);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [PreserveSig()]
        public virtual extern void SOFileExtUpd([In()] int EcrNum, [In()] int ArtType, [In()][MarshalAs(UnmanagedType.BStr)] string ArtCode, [In()] double Qty, [In()] double Value);
        
        /// <summary>
        /// pString has no [In] or [Out] attributes, but as a ref parameter it is still marshaled in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [PreserveSig()]
        public virtual extern void SOInteract([In()] int EcrNum, [MarshalAs(UnmanagedType.BStr)] ref string pString);
        
        /// <summary>
        /// Abort is in/out, so a value the native side writes to it comes back in the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [PreserveSig()]
        public virtual extern void SOProgressCtrl([In()] int EcrNum, [In()] int Count, [In()] int Total, [In()][MarshalAs(UnmanagedType.BStr)] string vString, [In()][Out()] ref int Abort);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [PreserveSig()]
        public virtual extern void SOCommandComplete([In()] int EcrNum, [In()][MarshalAs(UnmanagedType.BStr)] string ResultString, [In()] int ResultCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [PreserveSig()]
        public virtual extern int SOProcessID();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [PreserveSig()]
        public virtual extern void SOStatusChange([In()] int EcrNum, [In()] int Code, [In()] int Status, [In()][MarshalAs(UnmanagedType.BStr)] string Info);
        
        /// <summary>
        /// -552 is the standard dispatch ID that OLE controls use for their about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        [PreserveSig()]
        public virtual extern void AboutBox();
    }
}
