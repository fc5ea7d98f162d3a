/*
 * Turns callbacks from the embedded play control into ordinary .NET events. The multicaster
 * implements the control's COM event interface. Each callback packs its arguments into a small
 * object with public fields and passes it to a Raise method on the parent wrapper, with the parent
 * as sender. Handlers match the delegates declared at the end. Key events are two-way: after the
 * handlers return, the key value is copied back into the ref argument, so a handler's change
 * reaches the control. Every other event only reports to handlers, and nothing flows back.
 */
namespace AxLTMMLib
{

    /// <summary>
    /// Carries one KeyDown callback. The multicaster reads keyCode back after the handlers run, so
    /// writing it changes the key the control gets. Writes to shiftState are dropped.
    /// </summary>
    public class _IltmmPlayCtrlEvents_KeyDownEvent
    {
        
        public short keyCode;
        
        public short shiftState;
        
        public _IltmmPlayCtrlEvents_KeyDownEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    /// <summary>
    /// Same two-way rule as KeyDown: only keyCode is copied back to the control.
    /// </summary>
    public class _IltmmPlayCtrlEvents_KeyUpEvent
    {
        
        public short keyCode;
        
        public short shiftState;
        
        public _IltmmPlayCtrlEvents_KeyUpEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    /// <summary>
    /// keyAscii is the only field and is copied back after the handlers run, so a handler can
    /// replace the character the control receives.
    /// </summary>
    public class _IltmmPlayCtrlEvents_KeyPressEvent
    {
        
        public short keyAscii;
        
        public _IltmmPlayCtrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Handlers can only read these fields. Nothing copies them back, so changing button, shift, x
    /// or y has no effect on the control.
    /// </summary>
    public class _IltmmPlayCtrlEvents_MouseDownEvent
    {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public _IltmmPlayCtrlEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way like MouseDown; the values are passed exactly as the control reported them.
    /// </summary>
    public class _IltmmPlayCtrlEvents_MouseMoveEvent
    {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public _IltmmPlayCtrlEvents_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// One-way like MouseDown; writes to the fields are never seen by the control.
    /// </summary>
    public class _IltmmPlayCtrlEvents_MouseUpEvent
    {
        
        public short button;
        
        public short shift;
        
        public float x;
        
        public float y;
        
        public _IltmmPlayCtrlEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds the previous and the new state exactly as the control passed them. This code neither
    /// checks nor translates either value.
    /// </summary>
    public class _IltmmPlayCtrlEvents_StateChangedEvent
    {
        
        public int lastState;
        
        public int state;
        
        public _IltmmPlayCtrlEvents_StateChangedEvent(int lastState, int state)
        {
            this.lastState = lastState;
            this.state = state;
        }
    }

    /// <summary>
    /// position is forwarded unchanged, with no range check.
    /// </summary>
    public class _IltmmPlayCtrlEvents_TrackingPositionChangedEvent
    {
        
        public int position;
        
        public _IltmmPlayCtrlEvents_TrackingPositionChangedEvent(int position)
        {
            this.position = position;
        }
    }

    /// <summary>
    /// The bounds are copied as given and no order is enforced here, so handlers should not assume
    /// selStart is at most selEnd.
    /// </summary>
    public class _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent
    {
        
        public int selStart;
        
        public int selEnd;
        
        public _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent(int selStart, int selEnd)
        {
            this.selStart = selStart;
            this.selEnd = selEnd;
        }
    }

    /// <summary>
    /// errorcode is passed through untouched; this code never interprets it.
    /// </summary>
    public class _IltmmPlayCtrlEvents_ErrorAbortEvent
    {
        
        public int errorcode;
        
        public _IltmmPlayCtrlEvents_ErrorAbortEvent(int errorcode)
        {
            this.errorcode = errorcode;
        }
    }

    /// <summary>
    /// All three ints are forwarded as received. What param1 and param2 mean depends on eventCode,
    /// which this code never inspects.
    /// </summary>
    public class _IltmmPlayCtrlEvents_MediaEventEvent
    {
        
        public int eventCode;
        
        public int param1;
        
        public int param2;
        
        public _IltmmPlayCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2)
        {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// this object only through the event interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxltmmPlayCtrlEventMulticaster : LTMMLib._IltmmPlayCtrlEvents
    {
        
        /// <summary>
        /// Receives every callback and is also passed as sender, so handlers never see the
        /// multicaster itself. It is set once in the constructor and not null-checked, so a null
        /// parent makes the first callback throw.
        /// </summary>
        private AxltmmPlayCtrl parent;
        
        public AxltmmPlayCtrlEventMulticaster(AxltmmPlayCtrl parent)
        {
            this.parent = parent;
        }
        
        #region _IltmmPlayCtrlEvents Members

        /// <summary>
        /// The order is build, raise, then copy back. For example, if a handler sets e.keyCode to
        /// 0, the control receives 0 instead of the original code. Copying before the raise would
        /// lose that change.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shiftState)
        {
            _IltmmPlayCtrlEvents_KeyDownEvent e = new _IltmmPlayCtrlEvents_KeyDownEvent(keyCode, shiftState);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same build, raise and copy-back order as KeyDown; shiftState is a value parameter and
        /// cannot be returned.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shiftState)
        {
            _IltmmPlayCtrlEvents_KeyUpEvent e = new _IltmmPlayCtrlEvents_KeyUpEvent(keyCode, shiftState);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// keyAscii is copied back only after all handlers have run, so when several handlers
        /// change it, the last write wins.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _IltmmPlayCtrlEvents_KeyPressEvent e = new _IltmmPlayCtrlEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Click has no data, so each call sends a new empty EventArgs.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        /// <summary>
        /// Forwards like Click, with a new empty EventArgs each time.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        /// <summary>
        /// All arguments arrive by value, so this path only reports to handlers.
        /// </summary>
        public virtual void MouseDown(short button, short shift, float x, float y)
        {
            _IltmmPlayCtrlEvents_MouseDownEvent e = new _IltmmPlayCtrlEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        /// <summary>
        /// Runs once per control callback and allocates a new event object each time, so handlers
        /// should be cheap.
        /// </summary>
        public virtual void MouseMove(short button, short shift, float x, float y)
        {
            _IltmmPlayCtrlEvents_MouseMoveEvent e = new _IltmmPlayCtrlEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        /// <summary>
        /// Like MouseDown: packs the values and raises, with nothing returned.
        /// </summary>
        public virtual void MouseUp(short button, short shift, float x, float y)
        {
            _IltmmPlayCtrlEvents_MouseUpEvent e = new _IltmmPlayCtrlEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        /// <summary>
        /// Both state values are wrapped together, so a handler sees the transition in one event.
        /// </summary>
        public virtual void StateChanged(int lastState, int state)
        {
            _IltmmPlayCtrlEvents_StateChangedEvent e = new _IltmmPlayCtrlEvents_StateChangedEvent(lastState, state);
            this.parent.RaiseOnStateChanged(this.parent, e);
        }

        /// <summary>
        /// Forwards the position with no filtering, so every report reaches the handlers.
        /// </summary>
        public virtual void TrackingPositionChanged(int position)
        {
            _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e = new _IltmmPlayCtrlEvents_TrackingPositionChangedEvent(position);
            this.parent.RaiseOnTrackingPositionChanged(this.parent, e);
        }

        /// <summary>
        /// Packs both bounds into one object, so handlers always get them as a pair.
        /// </summary>
        public virtual void TrackingSelectionChanged(int selStart, int selEnd)
        {
            _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent e = new _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent(selStart, selEnd);
            this.parent.RaiseOnTrackingSelectionChanged(this.parent, e);
        }

        /// <summary>
        /// Raises the error code as a normal event. Nothing here stops or resets the control.
        /// </summary>
        public virtual void ErrorAbort(int errorcode)
        {
            _IltmmPlayCtrlEvents_ErrorAbortEvent e = new _IltmmPlayCtrlEvents_ErrorAbortEvent(errorcode);
            this.parent.RaiseOnErrorAbort(this.parent, e);
        }

        /// <summary>
        /// Sends an empty EventArgs, since the resize callback carries no size data.
        /// </summary>
        public virtual void Resize()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnResizeEvent(this.parent, e);
        }

        /// <summary>
        /// Forwards eventCode, param1 and param2 as one object without choosing among codes.
        /// </summary>
        public virtual void MediaEvent(int eventCode, int param1, int param2)
        {
            _IltmmPlayCtrlEvents_MediaEventEvent e = new _IltmmPlayCtrlEvents_MediaEventEvent(eventCode, param1, param2);
            this.parent.RaiseOnMediaEvent(this.parent, e);
        }

        #endregion
    }

    /// <summary>
    /// Each handler takes the sender, which is the parent wrapper when the multicaster raises it,
    /// and the matching event object. Changing keyCode in a KeyDown handler reaches the control.
    /// </summary>
    public delegate void _IltmmPlayCtrlEvents_KeyDownEventHandler(object sender, _IltmmPlayCtrlEvents_KeyDownEvent e);

    public delegate void _IltmmPlayCtrlEvents_KeyUpEventHandler(object sender, _IltmmPlayCtrlEvents_KeyUpEvent e);

    public delegate void _IltmmPlayCtrlEvents_KeyPressEventHandler(object sender, _IltmmPlayCtrlEvents_KeyPressEvent e);

    /// <summary>
    /// Mouse handler signatures. Their event objects are one-way, so these handlers can only
    /// observe.
    /// </summary>
    public delegate void _IltmmPlayCtrlEvents_MouseDownEventHandler(object sender, _IltmmPlayCtrlEvents_MouseDownEvent e);

    public delegate void _IltmmPlayCtrlEvents_MouseMoveEventHandler(object sender, _IltmmPlayCtrlEvents_MouseMoveEvent e);

    public delegate void _IltmmPlayCtrlEvents_MouseUpEventHandler(object sender, _IltmmPlayCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// Handlers for state, position and selection changes get the raw ints the control reported.
    /// </summary>
    public delegate void _IltmmPlayCtrlEvents_StateChangedEventHandler(object sender, _IltmmPlayCtrlEvents_StateChangedEvent e);

    public delegate void _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler(object sender, _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e);
    
    public delegate void _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler(object sender, _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent e);

    /// <summary>
    /// Handler signature for the play control's error callback.
    /// </summary>
    public delegate void _IltmmPlayCtrlEvents_ErrorAbortEventHandler(object sender, _IltmmPlayCtrlEvents_ErrorAbortEvent e);

    /// <summary>
    /// Handlers for media notifications must decode eventCode and its two parameters themselves.
    /// </summary>
    public delegate void _IltmmPlayCtrlEvents_MediaEventEventHandler(object sender, _IltmmPlayCtrlEvents_MediaEventEvent e);
}
