/*
 * The controls' events interfaces as .NET sees them: an add_ and a remove_ method an event. The
 * runtime reads [ComEventInterface] to create the provider that serves them for a control object.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The provider named here takes the control's object, casts it to IConnectionPointContainer
    /// and looks up the connection point by typeof(_IltmmConvertCtrlEvents).GUID, so the source
    /// interface named first must be the one the control publishes.
    /// </summary>
    [ComEventInterface(typeof(_IltmmConvertCtrlEvents), typeof(_IltmmConvertCtrlEvents_EventProvider))]
    public interface _IltmmConvertCtrlEvents_Event
    {
        /// <summary>
        /// Each add_Started creates its own sink helper and Advise connection, so adding the same
        /// handler twice makes two connections and one remove_Started drops only the first.
        /// </summary>
        void add_Started(_IltmmConvertCtrlEvents_StartedEventHandler handler);
        /// <summary>
        /// Removal matches by delegate equality; when the helper removed was the only one left, for
        /// any event, the provider releases the connection point and its next add looks it up
        /// again.
        /// </summary>
        void remove_Started(_IltmmConvertCtrlEvents_StartedEventHandler handler);
        /// <summary>
        /// The Complete, ErrorAbort, UserAbort, Progress and MediaEvent pairs work the same way and
        /// share one helper list and one connection point with Started.
        /// </summary>
        void add_Complete(_IltmmConvertCtrlEvents_CompleteEventHandler handler);
        void remove_Complete(_IltmmConvertCtrlEvents_CompleteEventHandler handler);
        void add_ErrorAbort(_IltmmConvertCtrlEvents_ErrorAbortEventHandler handler);
        void remove_ErrorAbort(_IltmmConvertCtrlEvents_ErrorAbortEventHandler handler);
        void add_UserAbort(_IltmmConvertCtrlEvents_UserAbortEventHandler handler);
        void remove_UserAbort(_IltmmConvertCtrlEvents_UserAbortEventHandler handler);
        /// <summary>
        /// Progress handlers get the percent exactly as the control sends it; the sink helper does
        /// no range check.
        /// </summary>
        void add_Progress(_IltmmConvertCtrlEvents_ProgressEventHandler handler);
        void remove_Progress(_IltmmConvertCtrlEvents_ProgressEventHandler handler);
        /// <summary>
        /// MediaEvent handlers receive the event code and both parameters unchanged and in order.
        /// </summary>
        void add_MediaEvent(_IltmmConvertCtrlEvents_MediaEventEventHandler handler);
        void remove_MediaEvent(_IltmmConvertCtrlEvents_MediaEventEventHandler handler);
    }

    /// <summary>
    /// Fourteen add and remove pairs: eight keyboard and mouse events, then Started, Complete,
    /// ErrorAbort, Progress, Resize and MediaEvent; unlike the convert interface there is no
    /// UserAbort.
    /// </summary>
    [ComEventInterface(typeof(_IltmmCaptureCtrlEvents), typeof(_IltmmCaptureCtrlEvents_EventProvider))]
    public interface _IltmmCaptureCtrlEvents_Event
    {
        void add_KeyDown(_IltmmCaptureCtrlEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_IltmmCaptureCtrlEvents_KeyDownEventHandler handler);
        void add_KeyUp(_IltmmCaptureCtrlEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_IltmmCaptureCtrlEvents_KeyUpEventHandler handler);
        void add_KeyPress(_IltmmCaptureCtrlEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_IltmmCaptureCtrlEvents_KeyPressEventHandler handler);
        void add_Click(_IltmmCaptureCtrlEvents_ClickEventHandler handler);
        void remove_Click(_IltmmCaptureCtrlEvents_ClickEventHandler handler);
        void add_DblClick(_IltmmCaptureCtrlEvents_DblClickEventHandler handler);
        void remove_DblClick(_IltmmCaptureCtrlEvents_DblClickEventHandler handler);
        void add_MouseDown(_IltmmCaptureCtrlEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_IltmmCaptureCtrlEvents_MouseDownEventHandler handler);
        void add_MouseMove(_IltmmCaptureCtrlEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_IltmmCaptureCtrlEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_IltmmCaptureCtrlEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_IltmmCaptureCtrlEvents_MouseUpEventHandler handler);
        /// <summary>
        /// These delegate types belong to the capture interface, so a handler typed as
        /// _IltmmConvertCtrlEvents_StartedEventHandler cannot be passed here without conversion.
        /// </summary>
        void add_Started(_IltmmCaptureCtrlEvents_StartedEventHandler handler);
        void remove_Started(_IltmmCaptureCtrlEvents_StartedEventHandler handler);
        void add_Complete(_IltmmCaptureCtrlEvents_CompleteEventHandler handler);
        void remove_Complete(_IltmmCaptureCtrlEvents_CompleteEventHandler handler);
        void add_ErrorAbort(_IltmmCaptureCtrlEvents_ErrorAbortEventHandler handler);
        void remove_ErrorAbort(_IltmmCaptureCtrlEvents_ErrorAbortEventHandler handler);
        void add_Progress(_IltmmCaptureCtrlEvents_ProgressEventHandler handler);
        void remove_Progress(_IltmmCaptureCtrlEvents_ProgressEventHandler handler);
        void add_Resize(_IltmmCaptureCtrlEvents_ResizeEventHandler handler);
        void remove_Resize(_IltmmCaptureCtrlEvents_ResizeEventHandler handler);
        void add_MediaEvent(_IltmmCaptureCtrlEvents_MediaEventEventHandler handler);
        void remove_MediaEvent(_IltmmCaptureCtrlEvents_MediaEventEventHandler handler);
    }

    /// <summary>
    /// Also fourteen pairs: the same eight keyboard and mouse events, then state and tracking
    /// changes, ErrorAbort, Resize and MediaEvent; there is no Started, Complete or Progress here.
    /// </summary>
    [ComEventInterface(typeof(_IltmmPlayCtrlEvents), typeof(_IltmmPlayCtrlEvents_EventProvider))]
    public interface _IltmmPlayCtrlEvents_Event
    {
        /// <summary>
        /// Declared as plain methods rather than events, so C# callers invoke add_ and remove_ by
        /// name instead of using += and -=.
        /// </summary>
        void add_KeyDown(_IltmmPlayCtrlEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_IltmmPlayCtrlEvents_KeyDownEventHandler handler);
        void add_KeyUp(_IltmmPlayCtrlEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_IltmmPlayCtrlEvents_KeyUpEventHandler handler);
        void add_KeyPress(_IltmmPlayCtrlEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_IltmmPlayCtrlEvents_KeyPressEventHandler handler);
        void add_Click(_IltmmPlayCtrlEvents_ClickEventHandler handler);
        void remove_Click(_IltmmPlayCtrlEvents_ClickEventHandler handler);
        void add_DblClick(_IltmmPlayCtrlEvents_DblClickEventHandler handler);
        void remove_DblClick(_IltmmPlayCtrlEvents_DblClickEventHandler handler);
        void add_MouseDown(_IltmmPlayCtrlEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_IltmmPlayCtrlEvents_MouseDownEventHandler handler);
        void add_MouseMove(_IltmmPlayCtrlEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_IltmmPlayCtrlEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_IltmmPlayCtrlEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_IltmmPlayCtrlEvents_MouseUpEventHandler handler);
        void add_StateChanged(_IltmmPlayCtrlEvents_StateChangedEventHandler handler);
        void remove_StateChanged(_IltmmPlayCtrlEvents_StateChangedEventHandler handler);
        /// <summary>
        /// TrackingPositionChanged and TrackingSelectionChanged are separate pairs with separate
        /// delegate types, so subscribing to one does not subscribe to the other.
        /// </summary>
        void add_TrackingPositionChanged(_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler);
        void remove_TrackingPositionChanged(_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler);
        void add_TrackingSelectionChanged(_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler);
        void remove_TrackingSelectionChanged(_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler);
        void add_ErrorAbort(_IltmmPlayCtrlEvents_ErrorAbortEventHandler handler);
        void remove_ErrorAbort(_IltmmPlayCtrlEvents_ErrorAbortEventHandler handler);
        void add_Resize(_IltmmPlayCtrlEvents_ResizeEventHandler handler);
        void remove_Resize(_IltmmPlayCtrlEvents_ResizeEventHandler handler);
        void add_MediaEvent(_IltmmPlayCtrlEvents_MediaEventEventHandler handler);
        void remove_MediaEvent(_IltmmPlayCtrlEvents_MediaEventEventHandler handler);
    }
}
