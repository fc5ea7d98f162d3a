/*
 * Forwards COM event calls to managed code. Each event method checks the public delegate field
 * that matches it. If one is assigned, the method calls it with the same arguments; otherwise it
 * returns having done nothing. The fields start out null, so the code that creates a sink chooses
 * which events reach managed handlers by assigning fields, and unhooks one by setting its field
 * back to null. Nothing here queues, copies or filters arguments, and a handler runs on whatever
 * thread made the COM call.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Receives the play control's COM events and passes each one on to its managed delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IltmmPlayCtrlEvents_SinkHelper : _IltmmPlayCtrlEvents {
        
        /// <summary>
        /// There is one field per event method below, each of the matching delegate type. A null
        /// field means the event is dropped, and a combined delegate makes every handler in it run
        /// in order.
        /// </summary>
        public _IltmmPlayCtrlEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _IltmmPlayCtrlEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _IltmmPlayCtrlEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _IltmmPlayCtrlEvents_ClickEventHandler m_ClickDelegate;
        
        public _IltmmPlayCtrlEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _IltmmPlayCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _IltmmPlayCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _IltmmPlayCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _IltmmPlayCtrlEvents_StateChangedEventHandler m_StateChangedDelegate;
        
        public _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler m_TrackingPositionChangedDelegate;
        
        public _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler m_TrackingSelectionChangedDelegate;
        
        public _IltmmPlayCtrlEvents_ErrorAbortEventHandler m_ErrorAbortDelegate;
        
        public _IltmmPlayCtrlEvents_ResizeEventHandler m_ResizeDelegate;
        
        public _IltmmPlayCtrlEvents_MediaEventEventHandler m_MediaEventDelegate;
        
        /// <summary>
        /// Zero after construction, and none of this class's methods read or change it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The explicit nulls and zero
        /// equal the defaults the runtime gives fields anyway, so every event starts unhooked.
        /// </summary>
        internal _IltmmPlayCtrlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_KeyDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_StateChangedDelegate = null;
            this.m_TrackingPositionChangedDelegate = null;
            this.m_TrackingSelectionChangedDelegate = null;
            this.m_ErrorAbortDelegate = null;
            this.m_ResizeDelegate = null;
            this.m_MediaEventDelegate = null;
        }
        
        /// <summary>
        /// KeyCode travels by reference in both directions, so a handler that assigns it changes
        /// the value the COM caller reads back. With a multicast delegate, each handler sees the
        /// value left by the one before. With no handler, KeyCode returns as passed; Shift is by
        /// value and cannot be changed.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        
        /// <summary>
        /// Same by-reference rule as KeyDown: if the handler stores 0 into KeyAscii, the caller
        /// reads 0 back after this returns.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Button, Shift and both coordinates reach the handler unchanged, and MouseMove and
        /// MouseUp below follow the same pattern with their own fields.
        /// </summary>
        public void MouseDown(short Button, short Shift, float X, float Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }
        
        public void MouseMove(short Button, short Shift, float X, float Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }
        
        public void MouseUp(short Button, short Shift, float X, float Y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>
        /// Passes the earlier state first and the new one second, in the order received. This class
        /// does not compare them, so equal values are forwarded too.
        /// </summary>
        public void StateChanged(int LastState, int State) {
            if ((this.m_StateChangedDelegate != null)) {
                this.m_StateChangedDelegate(LastState, State);
            }
        }
        
        public void TrackingPositionChanged(int Position) {
            if ((this.m_TrackingPositionChangedDelegate != null)) {
                this.m_TrackingPositionChangedDelegate(Position);
            }
        }
        
        public void TrackingSelectionChanged(int SelStart, int SelEnd) {
            if ((this.m_TrackingSelectionChangedDelegate != null)) {
                this.m_TrackingSelectionChangedDelegate(SelStart, SelEnd);
            }
        }
        
        /// <summary>
        /// The code goes to the handler as received. With no handler assigned, nothing in this
        /// class records or rethrows the error.
        /// </summary>
        public void ErrorAbort(int ErrorCode) {
            if ((this.m_ErrorAbortDelegate != null)) {
                this.m_ErrorAbortDelegate(ErrorCode);
            }
        }
        
        public void Resize() {
            if ((this.m_ResizeDelegate != null)) {
                this.m_ResizeDelegate();
            }
        }
        
        /// <summary>
        /// All three integers pass straight through, and the class does not interpret EventCode, so
        /// every code, known or not, reaches the same handler.
        /// </summary>
        public void MediaEvent(int EventCode, int Param1, int Param2) {
            if ((this.m_MediaEventDelegate != null)) {
                this.m_MediaEventDelegate(EventCode, Param1, Param2);
            }
        }
    }
}
