/*
 * Receives events from the COM capture control and passes each one on to a .NET delegate. The
 * class implements the control's event interface. An instance is handed to the control's
 * connection point, which then calls its methods directly. Each instance holds one delegate field
 * per event, plus the cookie the connection point returned when the instance was registered. The
 * provider below sets exactly one delegate per instance, so every other method finds its field
 * null and returns without doing anything.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace LTMMLib
{

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM reaches this object
    /// only through the event interface it implements, which is the interface the connection point
    /// calls. FHidden marks the type as hidden in a type library.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IltmmCaptureCtrlEvents_SinkHelper : _IltmmCaptureCtrlEvents
    {
        /// <summary>
        /// Token returned by IConnectionPoint.Advise. The provider passes it back to Unadvise when
        /// the handler is removed. It stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The provider assigns only one of these delegate fields on a given sink: the one for the
        /// event that add call subscribed. All the others stay null for the sink's lifetime.
        /// </summary>
        public _IltmmCaptureCtrlEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _IltmmCaptureCtrlEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _IltmmCaptureCtrlEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _IltmmCaptureCtrlEvents_ClickEventHandler m_ClickDelegate;

        public _IltmmCaptureCtrlEvents_DblClickEventHandler m_DblClickDelegate;

        public _IltmmCaptureCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _IltmmCaptureCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _IltmmCaptureCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _IltmmCaptureCtrlEvents_StartedEventHandler m_StartedDelegate;

        public _IltmmCaptureCtrlEvents_CompleteEventHandler m_CompleteDelegate;

        public _IltmmCaptureCtrlEvents_ErrorAbortEventHandler m_ErrorAbortDelegate;

        public _IltmmCaptureCtrlEvents_ProgressEventHandler m_ProgressDelegate;

        public _IltmmCaptureCtrlEvents_ResizeEventHandler m_ResizeDelegate;

        public _IltmmCaptureCtrlEvents_MediaEventEventHandler m_MediaEventDelegate;

        /// <summary>
        /// nChar is passed by reference into the handler, so a key code the handler changes is
        /// written back to whoever called this method.
        /// </summary>
        public void KeyDown(ref short nChar, short nShift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref nChar, nShift);
            }
        }

        public void KeyUp(ref short nChar, short nShift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref nChar, nShift);
            }
        }

        public void KeyPress(ref short nChar)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref nChar);
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// The mouse methods pass button, shift state and coordinates on unchanged.
        /// </summary>
        public void MouseDown(short nButton, short nShift, float x, float y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(nButton, nShift, x, y);
            }
        }

        public void MouseMove(short nButton, short nShift, float x, float y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(nButton, nShift, x, y);
            }
        }

        public void MouseUp(short nButton, short nShift, float x, float y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(nButton, nShift, x, y);
            }
        }

        public void Started()
        {
            if (m_StartedDelegate != null)
            {
                m_StartedDelegate();
            }
        }

        public void Complete()
        {
            if (m_CompleteDelegate != null)
            {
                m_CompleteDelegate();
            }
        }

        /// <summary>
        /// Every forwarding method checks its field first. A sink registered for one event still
        /// receives calls for every event of the interface, and all but one of its fields are null.
        /// </summary>
        public void ErrorAbort(int dwErr)
        {
            if (m_ErrorAbortDelegate != null)
            {
                m_ErrorAbortDelegate(dwErr);
            }
        }

        public void Progress(int lTime)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(lTime);
            }
        }

        public void Resize()
        {
            if (m_ResizeDelegate != null)
            {
                m_ResizeDelegate();
            }
        }

        public void MediaEvent(int lEvCode, int lParam1, int lParam2)
        {
            if (m_MediaEventDelegate != null)
            {
                m_MediaEventDelegate(lEvCode, lParam1, lParam2);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. The provider builds one per add call and
        /// sets the cookie and delegate after construction.
        /// </summary>
        internal _IltmmCaptureCtrlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_StartedDelegate = null;
            m_CompleteDelegate = null;
            m_ErrorAbortDelegate = null;
            m_ProgressDelegate = null;
            m_ResizeDelegate = null;
            m_MediaEventDelegate = null;
        }
    }
}
