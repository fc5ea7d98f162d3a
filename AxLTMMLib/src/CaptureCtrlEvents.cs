/*
 * The capture control's event objects, and the delegates of the handlers that take them.
 * They are shaped like the play control's: each holds the values of one callback in public fields.
 */
namespace AxLTMMLib
{
    /// <summary>
    /// Holds one key-down callback's values in public fields. Nothing in this class validates or
    /// translates them. Because the fields are writable and the object is a reference type, a
    /// handler holding the same object sees any change another handler makes.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_KeyDownEvent
    {
        public short keyCode;

        public short shiftState;

        /// <summary>
        /// Copies both arguments exactly as given, so any short value is accepted, including zero
        /// or a negative number.
        /// </summary>
        public _IltmmCaptureCtrlEvents_KeyDownEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    /// <summary>
    /// Has the same two fields as the key-down object but is a separate type, so a key-down handler
    /// cannot be attached where this one is expected.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_KeyUpEvent
    {
        public short keyCode;

        public short shiftState;

        public _IltmmCaptureCtrlEvents_KeyUpEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    /// <summary>
    /// keyAscii is the only value carried, stored as a short without any range check.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_KeyPressEvent
    {
        public short keyAscii;

        public _IltmmCaptureCtrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// The down, move and up mouse objects share these four fields. button and shift are shorts, x
    /// and y are floats, and all are stored exactly as the constructor receives them.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public float x;

        public float y;

        public _IltmmCaptureCtrlEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Matches the mouse-down object field for field, yet is a distinct type with its own handler
    /// delegate.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public float x;

        public float y;

        public _IltmmCaptureCtrlEvents_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IltmmCaptureCtrlEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public float x;

        public float y;

        public _IltmmCaptureCtrlEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// errorcode stays a raw int, and this class attaches no message or meaning to it.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_ErrorAbortEvent
    {
        public int errorcode;

        public _IltmmCaptureCtrlEvents_ErrorAbortEvent(int errorcode)
        {
            this.errorcode = errorcode;
        }
    }

    /// <summary>
    /// All three ints are stored as received, and nothing here reads param1 or param2 in light of
    /// eventCode.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_MediaEventEvent
    {
        public int eventCode;

        public int param1;

        public int param2;

        public _IltmmCaptureCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2)
        {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }

    /// <summary>
    /// time is copied unchanged, with no range check or unit conversion.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_ProgressEvent
    {
        public int time;

        public _IltmmCaptureCtrlEvents_ProgressEvent(int time)
        {
            this.time = time;
        }
    }

    /// <summary>
    /// Capture-control key handlers, with the same sender-plus-event-object shape as the
    /// play-control ones.
    /// </summary>
    public delegate void _IltmmCaptureCtrlEvents_KeyDownEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_KeyDownEvent e);

    public delegate void _IltmmCaptureCtrlEvents_KeyUpEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_KeyUpEvent e);

    public delegate void _IltmmCaptureCtrlEvents_KeyPressEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_KeyPressEvent e);

    /// <summary>
    /// Capture-control mouse handlers, with the same shape as the play-control mouse delegates.
    /// </summary>
    public delegate void _IltmmCaptureCtrlEvents_MouseDownEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_MouseDownEvent e);

    /// <summary>
    /// Each mouse delegate names its own event type, so one handler method fits only the delegate
    /// whose event type it takes.
    /// </summary>
    public delegate void _IltmmCaptureCtrlEvents_MouseMoveEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_MouseMoveEvent e);

    public delegate void _IltmmCaptureCtrlEvents_MouseUpEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// Capture-control error, media notification and progress handlers.
    /// </summary>
    public delegate void _IltmmCaptureCtrlEvents_ErrorAbortEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_ErrorAbortEvent e);

    /// <summary>
    /// Handlers get the raw eventCode and both parameters and must decode them themselves.
    /// </summary>
    public delegate void _IltmmCaptureCtrlEvents_MediaEventEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_MediaEventEvent e);

    /// <summary>
    /// time is the only field the progress handler receives.
    /// </summary>
    public delegate void _IltmmCaptureCtrlEvents_ProgressEventHandler(object sender, AxLTMMLib._IltmmCaptureCtrlEvents_ProgressEvent e);
}
