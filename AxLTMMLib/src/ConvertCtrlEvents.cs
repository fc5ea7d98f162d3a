/*
 * Receives the conversion component's callbacks and re-raises each one on the owning control, so
 * form code can handle them as ordinary .NET events. Each callback builds a new argument object,
 * either a plain EventArgs or one of the small classes here holding the callback's integers
 * unchanged. It then calls the parent's matching raise method. A null parent makes every callback
 * throw.
 */
#pragma warning disable 1591

namespace AxLTMMLib
{


    public class _IltmmConvertCtrlEvents_ErrorAbortEvent
    {
        /// <summary>
        /// Kept exactly as the component reported it; it is not translated into a message here.
        /// </summary>
        public int errorcode;

        public _IltmmConvertCtrlEvents_ErrorAbortEvent(int errorcode)
        {
            this.errorcode = errorcode;
        }
    }

    public class _IltmmConvertCtrlEvents_ProgressEvent
    {
        /// <summary>
        /// Copied unchanged, so no clamping to the 0–100 range happens here.
        /// </summary>
        public int percent;

        public _IltmmConvertCtrlEvents_ProgressEvent(int percent)
        {
            this.percent = percent;
        }
    }

    public class _IltmmConvertCtrlEvents_MediaEventEvent
    {
        public int eventCode;

        public int param1;

        public int param2;

        public _IltmmConvertCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2)
        {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, only the implemented event interface is exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxltmmConvertCtrlEventMulticaster : LTMMLib._IltmmConvertCtrlEvents
    {

        private AxltmmConvertCtrl parent;

        public AxltmmConvertCtrlEventMulticaster(AxltmmConvertCtrl parent)
        {
            this.parent = parent;
        }

        public virtual void Started()
        {
            System.EventArgs e = new System.EventArgs();
            // The parent, not this multicaster, is passed as sender.
            parent.RaiseOnStarted(parent, e);
        }

        public virtual void Complete()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnComplete(parent, e);
        }

        public virtual void ErrorAbort(int errorcode)
        {
            _IltmmConvertCtrlEvents_ErrorAbortEvent e = new _IltmmConvertCtrlEvents_ErrorAbortEvent(errorcode);
            parent.RaiseOnErrorAbort(parent, e);
        }

        public virtual void UserAbort()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnUserAbort(parent, e);
        }

        public virtual void Progress(int percent)
        {
            _IltmmConvertCtrlEvents_ProgressEvent e = new _IltmmConvertCtrlEvents_ProgressEvent(percent);
            parent.RaiseOnProgress(parent, e);
        }

        public virtual void MediaEvent(int eventCode, int param1, int param2)
        {
            _IltmmConvertCtrlEvents_MediaEventEvent e = new _IltmmConvertCtrlEvents_MediaEventEvent(eventCode, param1, param2);
            parent.RaiseOnMediaEvent(parent, e);
        }
    }

    /// <summary>
    /// Convert-control handlers, limited to error, media notification and progress events.
    /// </summary>
    public delegate void _IltmmConvertCtrlEvents_ErrorAbortEventHandler(object sender, AxLTMMLib._IltmmConvertCtrlEvents_ErrorAbortEvent e);

    public delegate void _IltmmConvertCtrlEvents_MediaEventEventHandler(object sender, AxLTMMLib._IltmmConvertCtrlEvents_MediaEventEvent e);

    public delegate void _IltmmConvertCtrlEvents_ProgressEventHandler(object sender, AxLTMMLib._IltmmConvertCtrlEvents_ProgressEvent e);
}
#pragma warning restore 1591
