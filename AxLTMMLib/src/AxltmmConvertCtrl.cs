/*
 * The Windows Forms wrapper of the convert control. Its multicaster (ConvertCtrlEvents.cs)
 * receives the control's events and raises them here as .NET events, with this wrapper as sender.
 */
namespace AxLTMMLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the convert ActiveX control through AxHost, which creates the control from the CLSID
    /// in this attribute and in the base constructor call. The two CLSID strings must stay equal.
    /// DefaultEvent names Started as the event a Windows Forms designer wires up by default.
    /// </summary>
    [AxHost.ClsidAttribute("{00130980-b1ba-11ce-abc6-f5b2e79d9e3f}")]
    [DefaultEvent("Started")]
    [DesignTimeVisibleAttribute(true)]
    public class AxltmmConvertCtrl : System.Windows.Forms.AxHost
    {

        /// <summary>
        /// Typed interface to the hosted control. AttachInterfaces sets it, and CreateSink passes
        /// it as the event source. It stays null if the cast in AttachInterfaces fails.
        /// </summary>
        private LTMMLib.IltmmConvertCtrl ocx;

        /// <summary>
        /// Receives callbacks from the control's event interface and hands each one to the matching
        /// internal Raise method of this wrapper. CreateSink creates it.
        /// </summary>
        private AxltmmConvertCtrlEventMulticaster eventMulticaster;

        /// <summary>
        /// Handle to the event connection that CreateSink opens. DetachSink closes the connection
        /// through it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for Started. It is null while no handler is subscribed, which is the
        /// case the Raise methods test for.
        /// </summary>
        private System.EventHandler StartedEvent;

        private System.EventHandler CompleteEvent;

        private _IltmmConvertCtrlEvents_ErrorAbortEventHandler ErrorAbortEvent;

        private System.EventHandler UserAbortEvent;

        private _IltmmConvertCtrlEvents_ProgressEventHandler ProgressEvent;

        private _IltmmConvertCtrlEvents_MediaEventEventHandler MediaEventEvent;

        public AxltmmConvertCtrl() :
                base("00130980-b1ba-11ce-abc6-f5b2e79d9e3f")
        {
        }

        /// <summary>
        /// Both accessors are Synchronized, so they lock this instance and two threads adding
        /// handlers at once cannot overwrite each other's list. Adding the same handler twice makes
        /// it run twice; one removal takes out only its last occurrence.
        /// </summary>
        public event System.EventHandler Started
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.StartedEvent = ((System.EventHandler)(System.Delegate.Combine(this.StartedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the last handler yields null, and RaiseOnStarted then calls nothing.
                this.StartedEvent = ((System.EventHandler)(System.Delegate.Remove(this.StartedEvent, value)));
            }
        }

        public event System.EventHandler Complete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.CompleteEvent = ((System.EventHandler)(System.Delegate.Combine(this.CompleteEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.CompleteEvent = ((System.EventHandler)(System.Delegate.Remove(this.CompleteEvent, value)));
            }
        }

        /// <summary>
        /// Declared with the control's own delegate type so that handlers receive the error-abort
        /// arguments object instead of plain EventArgs.
        /// </summary>
        public event _IltmmConvertCtrlEvents_ErrorAbortEventHandler ErrorAbort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ErrorAbortEvent = ((_IltmmConvertCtrlEvents_ErrorAbortEventHandler)(System.Delegate.Combine(this.ErrorAbortEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ErrorAbortEvent = ((_IltmmConvertCtrlEvents_ErrorAbortEventHandler)(System.Delegate.Remove(this.ErrorAbortEvent, value)));
            }
        }

        public event System.EventHandler UserAbort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.UserAbortEvent = ((System.EventHandler)(System.Delegate.Combine(this.UserAbortEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.UserAbortEvent = ((System.EventHandler)(System.Delegate.Remove(this.UserAbortEvent, value)));
            }
        }

        /// <summary>
        /// Like ErrorAbort, this carries a dedicated arguments type, which the multicaster builds
        /// from the control's callback values.
        /// </summary>
        public event _IltmmConvertCtrlEvents_ProgressEventHandler Progress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ProgressEvent = ((_IltmmConvertCtrlEvents_ProgressEventHandler)(System.Delegate.Combine(this.ProgressEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ProgressEvent = ((_IltmmConvertCtrlEvents_ProgressEventHandler)(System.Delegate.Remove(this.ProgressEvent, value)));
            }
        }

        public event _IltmmConvertCtrlEvents_MediaEventEventHandler MediaEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MediaEventEvent = ((_IltmmConvertCtrlEvents_MediaEventEventHandler)(System.Delegate.Combine(this.MediaEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MediaEventEvent = ((_IltmmConvertCtrlEvents_MediaEventEventHandler)(System.Delegate.Remove(this.MediaEventEvent, value)));
            }
        }

        /// <summary>
        /// AxHost calls this to connect events. It needs ocx, so it only works after
        /// AttachInterfaces has set it. Any exception, including one from a null ocx, is discarded,
        /// which leaves cookie unset, and then no events reach this wrapper.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxltmmConvertCtrlEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LTMMLib._IltmmConvertCtrlEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink never set cookie, Disconnect throws NullReferenceException and the empty
        /// catch absorbs it, so teardown goes on either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Casts the object returned by GetOcx to the control's typed interface. On failure the
        /// exception is dropped and ocx keeps its previous value, null on first attach.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((LTMMLib.IltmmConvertCtrl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The multicaster calls this. It invokes every Started handler in subscription order and
        /// does nothing when the list is null.
        /// </summary>
        internal void RaiseOnStarted(object sender, System.EventArgs e)
        {
            if ((StartedEvent != null))
            {
                StartedEvent(sender, e);
            }
        }

        internal void RaiseOnComplete(object sender, System.EventArgs e)
        {
            if ((CompleteEvent != null))
            {
                CompleteEvent(sender, e);
            }
        }

        /// <summary>
        /// Hands the multicaster's error-abort arguments object to the handlers unchanged.
        /// </summary>
        internal void RaiseOnErrorAbort(object sender, _IltmmConvertCtrlEvents_ErrorAbortEvent e)
        {
            if ((ErrorAbortEvent != null))
            {
                ErrorAbortEvent(sender, e);
            }
        }

        internal void RaiseOnUserAbort(object sender, System.EventArgs e)
        {
            if ((UserAbortEvent != null))
            {
                UserAbortEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires for each progress callback the multicaster forwards. A handler that throws stops
        /// the handlers after it in the list from running.
        /// </summary>
        internal void RaiseOnProgress(object sender, _IltmmConvertCtrlEvents_ProgressEvent e)
        {
            if ((ProgressEvent != null))
            {
                ProgressEvent(sender, e);
            }
        }

        internal void RaiseOnMediaEvent(object sender, _IltmmConvertCtrlEvents_MediaEventEvent e)
        {
            if ((MediaEventEvent != null))
            {
                MediaEventEvent(sender, e);
            }
        }
    }
}
