/*
 * Declares the outgoing dispatch event interfaces of three controls (conversion, capture and
 * playback) plus one delegate per event. Each delegate copies the parameters of the matching
 * interface method. Because each interface is IDispatch-only, the event source invokes members by
 * DispId. The numbers, not declaration order, bind a call to a method, and the same number can
 * mean a different event in each interface. The capture and play interfaces also carry the
 * standard OLE stock input events at negative DispIds. The delegates are hidden from COM and only
 * describe handler shapes on the managed side.
 */
namespace LTMMLib
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event set for the conversion control. A source fires these through IDispatch::Invoke using
    /// the DispId attributes, so renaming or reordering members changes nothing, but changing a
    /// DispId makes the source's call land on a different member or on none.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("00130976-B1BA-11CE-ABC6-F5B2E79D9E3F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IltmmConvertCtrlEvents
    {
        /// <summary>
        /// DispIds 1 to 6 here run Started, Complete, ErrorAbort, UserAbort, Progress, MediaEvent.
        /// The capture and play interfaces reuse 1 to 6 for other events, so a DispId identifies an
        /// event only together with its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void Started();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Complete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ErrorAbort([In] int errorcode);
        /// <summary>
        /// DispId 4 is UserAbort in this interface, Progress in the capture interface and
        /// ErrorAbort in the play interface, so a sink written for one set cannot be pointed at
        /// another by copying numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void UserAbort();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void Progress([In] int Percent);
        /// <summary>
        /// The three ints are handed through unchanged; their meaning depends on EventCode and is
        /// not interpreted by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void MediaEvent([In] int EventCode, [In] int Param1, [In] int Param2);
    }

    /// <summary>
    /// Each delegate below copies the parameter list of one interface method, including its In and
    /// Out markings, so a handler with this signature receives exactly what the event delivers.
    /// ComVisible(false) keeps these types out of any type library exported from the assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IltmmConvertCtrlEvents_CompleteEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmConvertCtrlEvents_ErrorAbortEventHandler([In] int errorcode);

    [ComVisible(false)]
    public delegate void _IltmmConvertCtrlEvents_MediaEventEventHandler([In] int EventCode, [In] int Param1, [In] int Param2);

    [ComVisible(false)]
    public delegate void _IltmmConvertCtrlEvents_ProgressEventHandler([In] int Percent);

    [ComVisible(false)]
    public delegate void _IltmmConvertCtrlEvents_StartedEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmConvertCtrlEvents_UserAbortEventHandler();

    /// <summary>
    /// Event set for the capture control. Besides DispIds 1 to 6 for capture events, it takes the
    /// standard OLE stock events at -600 to -607: -600 Click, -601 DblClick, -602 KeyDown, -603
    /// KeyPress, -604 KeyUp, -605 MouseDown, -606 MouseMove, -607 MouseUp. The play interface uses
    /// the same stock numbers.
    /// </summary>
    [ComImport, Guid("00130975-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IltmmCaptureCtrlEvents
    {
        /// <summary>
        /// KeyCode is a by-reference 16-bit value marked In and Out, so whatever the handler leaves
        /// in it is copied back to the firing source when the call returns. ShiftState is input
        /// only. MarshalAs I2 fixes both at 16 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
        void KeyDown([In, MarshalAs(UnmanagedType.I2), Out] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short ShiftState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
        void KeyUp([In, Out, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short ShiftState);
        /// <summary>
        /// KeyAscii is likewise passed in and out, so assigning it inside a handler hands the
        /// changed value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
        void KeyPress([In, Out, MarshalAs(UnmanagedType.I2)] ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-601)]
        void DblClick();
        /// <summary>
        /// button and Shift are 16-bit integers and x and y are 4-byte floats (I2 and R4). No unit
        /// for x and y is fixed here. The same four-argument shape repeats for MouseMove and
        /// MouseUp.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-605)]
        void MouseDown([In, MarshalAs(UnmanagedType.I2)] short button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.R4)] float x, [In, MarshalAs(UnmanagedType.R4)] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-606)]
        void MouseMove([In, MarshalAs(UnmanagedType.I2)] short button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.R4)] float x, [In, MarshalAs(UnmanagedType.R4)] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-607)]
        void MouseUp([In, MarshalAs(UnmanagedType.I2)] short button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.R4)] float x, [In, MarshalAs(UnmanagedType.R4)] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void Started();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Complete();
        /// <summary>
        /// ErrorAbort sits at DispId 3 here, as in the conversion interface, but at DispId 4 in the
        /// play interface.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ErrorAbort([In, MarshalAs(UnmanagedType.I4)] int errorcode);
        /// <summary>
        /// Unlike the conversion Progress, which carries Percent, this one carries a value named
        /// Time at DispId 4, so a handler shared between the two must not assume both values mean
        /// the same thing.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Progress([In, MarshalAs(UnmanagedType.I4)] int Time);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void Resize();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MediaEvent([In, MarshalAs(UnmanagedType.I4)] int EventCode, [In, MarshalAs(UnmanagedType.I4)] int Param1, [In, MarshalAs(UnmanagedType.I4)] int Param2);
    }

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_CompleteEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_ErrorAbortEventHandler([In] int errorcode);

    /// <summary>
    /// The ref parameter mirrors the In and Out by-reference KeyCode of the interface method, so a
    /// handler assigning KeyCode changes the value seen after the call. A delegate with a by-value
    /// parameter would not match.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_KeyDownEventHandler([In, Out] ref short KeyCode, [In] short ShiftState);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_KeyUpEventHandler([Out, In] ref short KeyCode, [In] short ShiftState);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_MediaEventEventHandler([In] int EventCode, [In] int Param1, [In] int Param2);

    /// <summary>
    /// short and float are the managed forms of the I2, I2, R4, R4 marshaling on the interface
    /// method, in the same order: button, Shift, x, y.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_MouseDownEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_MouseMoveEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_MouseUpEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_ProgressEventHandler([In] int Time);

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_ResizeEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmCaptureCtrlEvents_StartedEventHandler();

    /// <summary>
    /// Event set for the playback control. It reuses the stock input DispIds -600 to -607, gives 1
    /// to 6 to state, tracking, error, resize and media events, and has no Started, Complete or
    /// Progress.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("00130978-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IltmmPlayCtrlEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
        void KeyDown([In, Out, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short ShiftState);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
        void KeyUp([In, Out, MarshalAs(UnmanagedType.I2)] ref short KeyCode, [In, MarshalAs(UnmanagedType.I2)] short ShiftState);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void KeyPress([In, Out, MarshalAs(UnmanagedType.I2)] ref short KeyAscii);
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-601)]
        void DblClick();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MouseDown([In, MarshalAs(UnmanagedType.I2)] short button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.R4)] float x, [In, MarshalAs(UnmanagedType.R4)] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-606)]
        void MouseMove([In, MarshalAs(UnmanagedType.I2)] short button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.R4)] float x, [In, MarshalAs(UnmanagedType.R4)] float y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-607)]
        void MouseUp([In, MarshalAs(UnmanagedType.I2)] short button, [In, MarshalAs(UnmanagedType.I2)] short Shift, [In, MarshalAs(UnmanagedType.R4)] float x, [In, MarshalAs(UnmanagedType.R4)] float y);
        /// <summary>
        /// Both the previous and the new state arrive in one call, so a handler can react to a
        /// specific transition without storing the last state itself.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StateChanged([In, MarshalAs(UnmanagedType.I4)] int LastState, [In, MarshalAs(UnmanagedType.I4)] int State);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TrackingPositionChanged([In, MarshalAs(UnmanagedType.I4)] int Position);
        /// <summary>
        /// SelStart and SelEnd arrive together, so a handler sees both bounds of the changed
        /// selection in a single event.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void TrackingSelectionChanged([In, MarshalAs(UnmanagedType.I4)] int SelStart, [In, MarshalAs(UnmanagedType.I4)] int SelEnd);
        /// <summary>
        /// DispId 4 is ErrorAbort here, where the conversion interface uses 4 for UserAbort and the
        /// capture interface uses it for Progress.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ErrorAbort([In, MarshalAs(UnmanagedType.I4)] int errorcode);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Resize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void MediaEvent([In, MarshalAs(UnmanagedType.I4)] int EventCode, [In, MarshalAs(UnmanagedType.I4)] int Param1, [In, MarshalAs(UnmanagedType.I4)] int Param2);
    }

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_ErrorAbortEventHandler([In] int errorcode);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_KeyDownEventHandler([In, Out] ref short KeyCode, [In] short ShiftState);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_KeyUpEventHandler([Out, In] ref short KeyCode, [In] short ShiftState);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_MediaEventEventHandler([In] int EventCode, [In] int Param1, [In] int Param2);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_MouseDownEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_MouseMoveEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_MouseUpEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_ResizeEventHandler();

    /// <summary>
    /// Parameter order is LastState then State, matching the interface; swapping them would invert
    /// the transition a handler sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_StateChangedEventHandler([In] int LastState, [In] int State);

    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler([In] int Position);

    /// <summary>
    /// The two ints keep the interface's order, start first and end second.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler([In] int SelStart, [In] int SelEnd);
}
