/*
 * Declares the managed view of a COM dispatch control and its outgoing event interface, so .NET
 * code can call the control late-bound through IDispatch and receive its callbacks. Calls on
 * _DCoEcrCom and callbacks on _DCoEcrComEvents are matched to the component by DispId and
 * interface Guid, not by member name or order. The delegates at the end restate each event
 * signature as a .NET delegate type for handlers. Strings cross the boundary as COM BSTRs, and ref
 * parameters are in/out, so the called side can write a value back.
 */
namespace COECRCOMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the dispatch interface the registered component exposes. FHidden only
    /// keeps the interface out of type browsers and does not change how calls are made.
    /// </summary>
    [ComImport, Guid("BACB4CC4-A21B-11D5-8517-00304F03B28E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCoEcrCom
    {
        /// <summary>
        /// DispId -552 is the standard COM identifier for a control's About box, so hosts can
        /// invoke it without knowing this interface.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Close();
        /// <summary>
        /// pData and pString are both ref, so the caller's variables may hold values written by the
        /// component once the call returns.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DirectIO(int Command, ref int pData, [MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// Command travels in only, while pResult is a BSTR that the component fills and the caller
        /// reads after the call.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EcrCmd([In, MarshalAs(UnmanagedType.BStr)] string Command, [MarshalAs(UnmanagedType.BStr)] ref string pResult);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EcrConfVal(int IdVal);
        /// <summary>
        /// The string result is marshaled back as a BSTR rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EcrConfStr(int IdStr);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EcrStatus(int EcrNum);
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EcrStatusEx(int EcrNum, [MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// The DispIds mix hex and decimal. For example, 0x11 is 17 and 0x12 is 18. Read that way,
        /// the numbering runs without gaps from Open (12) up to SOStatusChange (0x1c, 28).
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Open([MarshalAs(UnmanagedType.BStr), In] string Options);
        /// <summary>
        /// Each SO-prefixed method takes the same parameters as the event with the same suffix in
        /// _DCoEcrComEvents, but under its own DispId. For example, SOCommandComplete is 0x1a (26)
        /// while CommandComplete is 7.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SOCommandComplete(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string ResultString, int ResultCode);
        [DispId(0x14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SODataX(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string vString);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SODataY(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string vString);
        /// <summary>
        /// pRecType and pRecord are ref, so whatever the component places in them is visible to the
        /// caller after return.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SOFileExtEnq(int EcrNum, int ArtType, [In, MarshalAs(UnmanagedType.BStr)] string ArtCode, double Qty, ref int pRecType, [MarshalAs(UnmanagedType.BStr)] ref string pRecord);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SOFileExtUpd(int EcrNum, int ArtType, [In, MarshalAs(UnmanagedType.BStr)] string ArtCode, double Qty, double Value);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SOInteract(int EcrNum, [MarshalAs(UnmanagedType.BStr)] ref string pString);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SOProcessID();
        /// <summary>
        /// Abort is passed by reference, so the called side can write a value that the caller reads
        /// after the call.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SOProgressCtrl(int EcrNum, int Count, int Total, [MarshalAs(UnmanagedType.BStr)] string vString, ref int Abort);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SOStatusChange(int EcrNum, int Code, int Status, [MarshalAs(UnmanagedType.BStr)] string Info);
    }

    /// <summary>
    /// These are the callbacks the component raises on a sink supplied by the host. DispIds and
    /// parameter types here must match what the component sends.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BACB4CC5-A21B-11D5-8517-00304F03B28E")]
    public interface _DCoEcrComEvents
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CommandComplete(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string ResultString, int ResultCode);
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataX(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string vString);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataY(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string vString);
        /// <summary>
        /// Both ref parameters let an event handler hand a record type and record text back during
        /// the callback.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FileExtEnq(int EcrNum, int ArtType, [In, MarshalAs(UnmanagedType.BStr)] string ArtCode, double Qty, ref int pRecType, [MarshalAs(UnmanagedType.BStr)] ref string pRecord);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void FileExtUpd(int EcrNum, int ArtType, [MarshalAs(UnmanagedType.BStr), In] string ArtCode, double Qty, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void Interact(int EcrNum, [MarshalAs(UnmanagedType.BStr)] ref string pString);
        /// <summary>
        /// A handler can assign Abort during the callback, since it is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ProgressCtrl(int EcrNum, int Count, int Total, [MarshalAs(UnmanagedType.BStr)] string vString, ref int Abort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void StatusChange(int EcrNum, int Code, int Status, [MarshalAs(UnmanagedType.BStr)] string Info);
    }

    /// <summary>
    /// The delegates are hidden from COM because they serve managed handlers only. Each one repeats
    /// the parameter list of the same-named method in _DCoEcrComEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_CommandCompleteEventHandler(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string ResultString, int ResultCode);

    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_DataXEventHandler(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string vString);

    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_DataYEventHandler(int EcrNum, [In, MarshalAs(UnmanagedType.BStr)] string vString);

    /// <summary>
    /// pRecType and pRecord stay ref, so handlers receive them by reference and can assign them, as
    /// in the event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_FileExtEnqEventHandler(int EcrNum, int ArtType, [MarshalAs(UnmanagedType.BStr), In] string ArtCode, double Qty, ref int pRecType, [MarshalAs(UnmanagedType.BStr)] ref string pRecord);

    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_FileExtUpdEventHandler(int EcrNum, int ArtType, [MarshalAs(UnmanagedType.BStr), In] string ArtCode, double Qty, double Value);

    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_InteractEventHandler(int EcrNum, [MarshalAs(UnmanagedType.BStr)] ref string pString);

    /// <summary>
    /// Abort stays ref here too, matching ProgressCtrl in the event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_ProgressCtrlEventHandler(int EcrNum, int Count, int Total, [MarshalAs(UnmanagedType.BStr)] string vString, ref int Abort);

    /// <summary>
    /// Info carries [In] here but not on the event method. A BSTR passed by value is marshaled in
    /// only either way.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCoEcrComEvents_StatusChangeEventHandler(int EcrNum, int Code, int Status, [In, MarshalAs(UnmanagedType.BStr)] string Info);
}
