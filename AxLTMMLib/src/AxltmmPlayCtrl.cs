/*
 * Wraps the play ActiveX control as a Windows Forms control. AxHost creates the control,
 * AttachInterfaces casts it to the typed interface kept in ocx, and CreateSink connects an event
 * multicaster whose callbacks come back through the internal Raise methods. Every public property
 * and method except BackColor and Enabled forwards to ocx after checking that it is attached, and
 * throws InvalidActiveXStateException otherwise. BackColor and Enabled fall back to the inherited
 * Control values instead of throwing. Event handler lists live in private delegates that are
 * changed under a lock on this instance and invoked only when at least one handler exists. Colors
 * and pictures are converted between OLE and .NET forms with AxHost helpers.
 */
namespace AxLTMMLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The CLSID in this attribute must match the string passed to the base constructor.
    /// DefaultEvent makes StateChanged the event a designer wires up by default.
    /// </summary>
    [AxHost.ClsidAttribute("{00130986-b1ba-11ce-abc6-f5b2e79d9e3f}")]
    [DefaultEvent("StateChanged")]
    [DesignTimeVisibleAttribute(true)]
    public class AxltmmPlayCtrl : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Typed interface to the hosted control, and the single path through which every property
        /// and method reaches it. It stays null until AttachInterfaces succeeds, and every guarded
        /// member tests it first.
        /// </summary>
        private LTMMLib.IltmmPlayCtrl ocx;
        
        /// <summary>
        /// Implements the control's event interface and calls back into the Raise methods.
        /// CreateSink creates it.
        /// </summary>
        private AxltmmPlayCtrlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle to the event connection. CreateSink opens it and DetachSink closes it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the events declared below. Each is null while it has no
        /// subscribers. Several names end in EventEvent because the public event names already
        /// carry an Event suffix.
        /// </summary>
        private _IltmmPlayCtrlEvents_KeyDownEventHandler KeyDownEventEvent;
        
        private _IltmmPlayCtrlEvents_KeyUpEventHandler KeyUpEventEvent;
        
        private _IltmmPlayCtrlEvents_KeyPressEventHandler KeyPressEventEvent;
        
        private System.EventHandler ClickEventEvent;
        
        /// <summary>
        /// Backing list for DblClick, the one mouse event here without the Event suffix.
        /// </summary>
        private System.EventHandler DblClickEvent;
        
        private _IltmmPlayCtrlEvents_MouseDownEventHandler MouseDownEventEvent;
        
        private _IltmmPlayCtrlEvents_MouseMoveEventHandler MouseMoveEventEvent;
        
        private _IltmmPlayCtrlEvents_MouseUpEventHandler MouseUpEventEvent;
        
        /// <summary>
        /// Backing list for StateChanged, the default event.
        /// </summary>
        private _IltmmPlayCtrlEvents_StateChangedEventHandler StateChangedEvent;
        
        private _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler TrackingPositionChangedEvent;
        
        private _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler TrackingSelectionChangedEvent;
        
        private _IltmmPlayCtrlEvents_ErrorAbortEventHandler ErrorAbortEvent;
        
        /// <summary>
        /// Backing list for ResizeEvent. It is separate from the inherited Control.Resize event.
        /// </summary>
        private System.EventHandler ResizeEventEvent;
        
        private _IltmmPlayCtrlEvents_MediaEventEventHandler MediaEventEvent;
        
        /// <summary>
        /// Passes the same CLSID as the class attribute, so AxHost creates that control.
        /// </summary>
        public AxltmmPlayCtrl() : 
                base("00130986-b1ba-11ce-abc6-f5b2e79d9e3f")
        {
        }
        
        /// <summary>
        /// Overrides Control.BackColor and routes it to the control once attached. The OLE color is
        /// converted on the way in and out. DesignerSerializationVisibility.Hidden keeps the
        /// designer from writing this value into generated code.
        /// </summary>
        [DispId(-501)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            // Example: before the control is attached, setting Color.Red stores it only in the
            // base, and reading returns that base value. Once ocx exists and PropsValid is true,
            // reading returns the control's color instead.
            get
            {
                // PropsValid is AxHost's check that the control's properties can be read. Without
                // it, a read during setup could reach a control that is not ready.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return GetColorFromOleColor(this.ocx.BackColor);
                }
                // Fallback when the control is missing or not ready, so reading never throws here,
                // unlike the guarded properties.
                return base.BackColor;
            }
            set
            {
                // Stored in the base first, so the value survives even when ocx is null.
                // Forwarding happens only when a control exists.
                base.BackColor = value;
                if ((this.ocx != null))
                {
                    // Converts the .NET Color to the OLE color form the control expects.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }
        
        /// <summary>
        /// From here on, properties throw InvalidActiveXStateException when ocx is null instead of
        /// falling back. The exception records the property name and whether a get or a set was
        /// attempted.
        /// </summary>
        [DispId(-504)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmBorderStyle BorderStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's own enum value unchanged. No mapping to Windows Forms
                // BorderStyle happens.
                return this.ocx.BorderStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.Enabled with the same scheme as BackColor: the base keeps a copy and
        /// the control is updated only when it exists.
        /// </summary>
        [DispId(-514)]
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    // Reads the control's flag only when the control is attached and PropsValid
                    // allows it. Otherwise the base value is returned.
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // Setting works before the control exists: the base value changes and the
                // forwarding step is skipped.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Read-only int. BrowsableAttribute(false) hides it from the property grid. It has no
        /// setter, so the value comes from the control alone.
        /// </summary>
        [DispId(-515)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.Int32")]
        public virtual int Window
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Window", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Window;
            }
        }
        
        /// <summary>
        /// Get and set pass the control's enum straight through. Each direction throws separately
        /// if the control is not attached yet.
        /// </summary>
        [DispId(-520)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmAppearance Appearance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the control's pointer enum without conversion. Validation of the value
        /// is left to the control.
        /// </summary>
        [DispId(-521)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmMousePointer MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// Exposes the control's picture property as a System.Drawing.Image. AxHost converts
        /// between the two representations in each direction.
        /// </summary>
        [DispId(-522)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's picture object into a .NET Image for
                // the caller.
                return GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture builds a picture object from the Image, and the cast to
                // stdole.IPictureDisp matches the type the control's property declares.
                this.ocx.MouseIcon = ((stdole.IPictureDisp)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// String property forwarded as-is in both directions. Its lowercase name is kept exactly
        /// as the control's interface spells it.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string sourcefile
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("sourcefile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever string the control currently holds. The wrapper keeps no copy.
                return this.ocx.sourcefile;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("sourcefile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sourcefile = value;
            }
        }
        
        /// <summary>
        /// Double value forwarded without range checks. IsRateSupported further down can test a
        /// value before it is assigned here.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Rate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Rate = value;
            }
        }
        
        /// <summary>
        /// Int value passed straight through. The wrapper neither clamps nor checks it, so
        /// out-of-range input reaches the control as given.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Volume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Volume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Volume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Volume = value;
            }
        }
        
        /// <summary>
        /// Int value forwarded without checks, the same as Volume.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Balance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Balance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Balance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Balance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Balance = value;
            }
        }
        
        /// <summary>
        /// Exposed as CtlState but reads the control's State member. It is read-only here, and
        /// StateChanged reports changes to it.
        /// </summary>
        [DispId(8)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's State member, not a property called CtlState.
                return this.ocx.State;
            }
        }
        
        /// <summary>
        /// Double position that can be read and written. Setting it forwards the value directly,
        /// and SeekStart and SeekEnd are the method-based alternatives.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double CurrentPosition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentPosition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentPosition = value;
            }
        }
        
        /// <summary>
        /// Read-only double taken from the control. It shares its type with CurrentPosition and the
        /// selection bounds.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Duration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Duration;
            }
        }
        
        /// <summary>
        /// Int counterpart to the double CurrentPosition. Both forward to separate members of the
        /// control.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentFramePosition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentFramePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentFramePosition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentFramePosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentFramePosition = value;
            }
        }
        
        /// <summary>
        /// Read-only int from the control, with the same type as CurrentFramePosition.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FrameDuration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FrameDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameDuration;
            }
        }
        
        /// <summary>
        /// Boolean forwarded both ways. Any interaction with Volume is left to the control.
        /// </summary>
        [DispId(13)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Mute
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Mute;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mute", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Mute = value;
            }
        }
        
        /// <summary>
        /// Boolean that can be read and written. ToggleFullScreenMode changes the same setting
        /// through a method call.
        /// </summary>
        [DispId(14)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FullScreenMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullScreenMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullScreenMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullScreenMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullScreenMode = value;
            }
        }
        
        [DispId(15)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Author
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Author", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Author;
            }
        }
        
        /// <summary>
        /// Read-only string. The lowercase name matches the control's member as written.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string title
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.title;
            }
        }
        
        /// <summary>
        /// Read-only string forwarded from the control.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Copyright
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Copyright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Copyright;
            }
        }
        
        /// <summary>
        /// Read-only string forwarded from the control.
        /// </summary>
        [DispId(18)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Description
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Description", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Description;
            }
        }
        
        /// <summary>
        /// Read-only string forwarded from the control.
        /// </summary>
        [DispId(19)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Rating
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Rating", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Rating;
            }
        }
        
        /// <summary>
        /// Untyped object passed both ways, so the compiler does no type checking. The control
        /// decides which objects it accepts.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object WMCertificate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WMCertificate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMCertificate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("WMCertificate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMCertificate = value;
            }
        }
        
        /// <summary>
        /// Int that can be read and written. TrackingPositionChanged reports changes to this value
        /// as events.
        /// </summary>
        [DispId(21)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentTrackingPosition
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentTrackingPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentTrackingPosition;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentTrackingPosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentTrackingPosition = value;
            }
        }
        
        /// <summary>
        /// Int forwarded in both directions without checks.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PlayCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlayCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlayCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PlayCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlayCount = value;
            }
        }
        
        /// <summary>
        /// Read-only float from the control. It is separate from the VideoWindow dimensions further
        /// down.
        /// </summary>
        [DispId(23)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
        }
        
        /// <summary>
        /// Read-only float, paired with VideoWidth.
        /// </summary>
        [DispId(24)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
        }
        
        /// <summary>
        /// Double that can be read and written. Unlike the Tracking selection properties, this
        /// selection can be set directly, or marked at the current point with MarkSelectionStart.
        /// </summary>
        [DispId(25)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionStart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionStart;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionStart = value;
            }
        }
        
        /// <summary>
        /// Double that can be set directly. MarkSelectionEnd and SeekSelectionEnd work on the same
        /// selection through methods.
        /// </summary>
        [DispId(26)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionEnd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionEnd;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionEnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionEnd = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded both ways.
        /// </summary>
        [DispId(27)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoStart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoStart;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoStart = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded both ways.
        /// </summary>
        [DispId(28)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRewind
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRewind", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRewind;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AutoRewind", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRewind = value;
            }
        }
        
        /// <summary>
        /// Read-only int. TrackingSelectionChanged signals when it and TrackingSelectionEnd change.
        /// </summary>
        [DispId(29)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TrackingSelectionStart
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackingSelectionStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackingSelectionStart;
            }
        }
        
        /// <summary>
        /// Read-only int end of the tracking selection.
        /// </summary>
        [DispId(30)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TrackingSelectionEnd
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackingSelectionEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackingSelectionEnd;
            }
        }
        
        /// <summary>
        /// The control's size-mode enum, forwarded unchanged in both directions.
        /// </summary>
        [DispId(31)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmSizeMode VideoWindowSizeMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowSizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowSizeMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowSizeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoWindowSizeMode = value;
            }
        }
        
        /// <summary>
        /// Read-only float. This and VideoWindowHeight, VideoWindowLeft and VideoWindowTop have no
        /// setters; SetVideoWindowPos is the member that takes all four values.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowWidth;
            }
        }
        
        /// <summary>
        /// Read-only float height of the video window.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowHeight;
            }
        }
        
        /// <summary>
        /// Read-only float left edge, changed only through SetVideoWindowPos.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowLeft;
            }
        }
        
        /// <summary>
        /// Read-only float top edge, changed only through SetVideoWindowPos.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float VideoWindowTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowTop;
            }
        }
        
        /// <summary>
        /// Hidden from the property grid and read-only. It returns the control's processor
        /// collection object directly, so changes made through that object go to the control and
        /// not through this wrapper.
        /// </summary>
        [DispId(46)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors AudioProcessors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioProcessors;
            }
        }
        
        /// <summary>
        /// Same pattern as AudioProcessors, for video.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors VideoProcessors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessors;
            }
        }
        
        /// <summary>
        /// Read-only collection object from the control, hidden from the grid.
        /// </summary>
        [DispId(48)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors SelectedAudioProcessors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedAudioProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedAudioProcessors;
            }
        }
        
        /// <summary>
        /// Read-only collection object, hidden from the grid.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmProcessors SelectedVideoProcessors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedVideoProcessors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedVideoProcessors;
            }
        }
        
        /// <summary>
        /// Read-only int. The wrapper does not map it to an enum.
        /// </summary>
        [DispId(52)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceType;
            }
        }
        
        /// <summary>
        /// Int value forwarded both ways without checks.
        /// </summary>
        [DispId(53)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceHGlobal
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceHGlobal", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceHGlobal;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceHGlobal", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceHGlobal = value;
            }
        }
        
        /// <summary>
        /// Untyped object forwarded both ways, so callers get no compile-time type checks.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object SourceArray
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceArray", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceArray;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceArray", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceArray = value;
            }
        }
        
        /// <summary>
        /// Untyped object forwarded both ways.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object SourceObject
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceObject", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceObject;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceObject", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceObject = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways. This and ScaleTop, ScaleWidth and ScaleHeight are set
        /// independently, one call to the control each.
        /// </summary>
        [DispId(57)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleLeft
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleLeft;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleLeft", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleLeft = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleTop
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleTop;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleTop", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleTop = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways. A zero or negative value is not rejected here.
        /// </summary>
        [DispId(59)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleWidth = value;
            }
        }
        
        /// <summary>
        /// Float forwarded both ways, with no validation.
        /// </summary>
        [DispId(60)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual float ScaleHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleHeight = value;
            }
        }
        
        /// <summary>
        /// The control's scale-mode enum, forwarded unchanged.
        /// </summary>
        [DispId(61)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmScaleMode ScaleMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScaleMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleMode = value;
            }
        }
        
        /// <summary>
        /// Named CtlAutoSize but reads and writes the control's AutoSize member. Control already
        /// defines an AutoSize property, and this one does not touch it.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's AutoSize member, not the inherited Control.AutoSize.
                return this.ocx.AutoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// Read-only renderer collection object, hidden from the property grid. It has the same
        /// type as MidiRenderers.
        /// </summary>
        [DispId(63)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmRenderers AudioRenderers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderers;
            }
        }
        
        /// <summary>
        /// Read-only int from the control, paired with UnrenderedStreams.
        /// </summary>
        [DispId(68)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int RenderedStreams
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RenderedStreams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderedStreams;
            }
        }
        
        /// <summary>
        /// Read-only int from the control.
        /// </summary>
        [DispId(69)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int UnrenderedStreams
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UnrenderedStreams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnrenderedStreams;
            }
        }
        
        /// <summary>
        /// Boolean that can be read and written. ToggleCloseCaptioning changes the same setting
        /// through a method.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CloseCaptioning
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CloseCaptioning", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CloseCaptioning;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CloseCaptioning", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CloseCaptioning = value;
            }
        }
        
        /// <summary>
        /// Read-only int handle from the control. It is separate from the Window property.
        /// </summary>
        [DispId(72)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWindowHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWindowHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWindowHandle;
            }
        }
        
        /// <summary>
        /// Read-only string from the control.
        /// </summary>
        [DispId(73)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SourceVideoType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceVideoType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceVideoType;
            }
        }
        
        /// <summary>
        /// Read-only string from the control.
        /// </summary>
        [DispId(74)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SourceAudioType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceAudioType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceAudioType;
            }
        }
        
        /// <summary>
        /// Read-only int from the control, returned raw.
        /// </summary>
        [DispId(75)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceVideoFOURCC
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceVideoFOURCC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceVideoFOURCC;
            }
        }
        
        /// <summary>
        /// Read-only int from the control, returned raw.
        /// </summary>
        [DispId(76)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SourceAudioFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SourceAudioFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceAudioFormat;
            }
        }
        
        /// <summary>
        /// Int that can be read and written, passed through without checks.
        /// </summary>
        [DispId(77)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AllowedStreams
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowedStreams", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowedStreams;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowedStreams", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowedStreams = value;
            }
        }
        
        /// <summary>
        /// Read-only renderer collection object, hidden from the property grid.
        /// </summary>
        [DispId(79)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmRenderers MidiRenderers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MidiRenderers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MidiRenderers;
            }
        }
        
        /// <summary>
        /// The control's resolution enum, forwarded both ways. UsingDVDecoder is a separate
        /// read-only flag.
        /// </summary>
        [DispId(80)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmDVResolution DVDecoderResolution
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DVDecoderResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDecoderResolution;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DVDecoderResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DVDecoderResolution = value;
            }
        }
        
        /// <summary>
        /// Untyped object forwarded both ways. LoadSettingsFromStream has a parameter with the same
        /// name but does not use this property.
        /// </summary>
        [DispId(82)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object sourcestream
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("sourcestream", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.sourcestream;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("sourcestream", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sourcestream = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean from the control.
        /// </summary>
        [DispId(85)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool UsingDVDecoder
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UsingDVDecoder", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsingDVDecoder;
            }
        }
        
        /// <summary>
        /// Int forwarded both ways without checks.
        /// </summary>
        [DispId(86)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int StillTap
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StillTap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StillTap;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StillTap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StillTap = value;
            }
        }
        
        /// <summary>
        /// Read-only, grid-hidden object from the control. Calls on it go to the control directly.
        /// </summary>
        [DispId(93)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public virtual LTMMLib.ltmmDVDControl DVDControl
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DVDControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDControl;
            }
        }
        
        /// <summary>
        /// String forwarded both ways unchanged.
        /// </summary>
        [DispId(94)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PreferredMPEG2Splitter
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreferredMPEG2Splitter;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreferredMPEG2Splitter = value;
            }
        }
        
        /// <summary>
        /// Uses the control's own delegate type, and the name carries an Event suffix so it stays
        /// apart from the inherited Control.KeyDown. The accessors lock this instance. Adding the
        /// same handler twice makes it run twice, and one removal takes out only its last
        /// occurrence.
        /// </summary>
        public event _IltmmPlayCtrlEvents_KeyDownEventHandler KeyDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.KeyDownEventEvent = ((_IltmmPlayCtrlEvents_KeyDownEventHandler)(System.Delegate.Combine(this.KeyDownEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.KeyDownEventEvent = ((_IltmmPlayCtrlEvents_KeyDownEventHandler)(System.Delegate.Remove(this.KeyDownEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.KeyUp. Its handler list changes under the same lock as the other
        /// events.
        /// </summary>
        public event _IltmmPlayCtrlEvents_KeyUpEventHandler KeyUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.KeyUpEventEvent = ((_IltmmPlayCtrlEvents_KeyUpEventHandler)(System.Delegate.Combine(this.KeyUpEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.KeyUpEventEvent = ((_IltmmPlayCtrlEvents_KeyUpEventHandler)(System.Delegate.Remove(this.KeyUpEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Separate from Control.KeyPress, with the control's own arguments type.
        /// </summary>
        public event _IltmmPlayCtrlEvents_KeyPressEventHandler KeyPressEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.KeyPressEventEvent = ((_IltmmPlayCtrlEvents_KeyPressEventHandler)(System.Delegate.Combine(this.KeyPressEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.KeyPressEventEvent = ((_IltmmPlayCtrlEvents_KeyPressEventHandler)(System.Delegate.Remove(this.KeyPressEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Plain EventHandler, separate from Control.Click.
        /// </summary>
        public event System.EventHandler ClickEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ClickEventEvent = ((System.EventHandler)(System.Delegate.Combine(this.ClickEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ClickEventEvent = ((System.EventHandler)(System.Delegate.Remove(this.ClickEventEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler with no arguments type. It keeps the control's event name without a suffix.
        /// </summary>
        public event System.EventHandler DblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.DblClickEvent = ((System.EventHandler)(System.Delegate.Combine(this.DblClickEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.DblClickEvent = ((System.EventHandler)(System.Delegate.Remove(this.DblClickEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses the control's mouse arguments type, not Windows Forms MouseEventArgs.
        /// </summary>
        public event _IltmmPlayCtrlEvents_MouseDownEventHandler MouseDownEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseDownEventEvent = ((_IltmmPlayCtrlEvents_MouseDownEventHandler)(System.Delegate.Combine(this.MouseDownEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseDownEventEvent = ((_IltmmPlayCtrlEvents_MouseDownEventHandler)(System.Delegate.Remove(this.MouseDownEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses the control's own arguments type. The multicaster fills it from the control's
        /// callback.
        /// </summary>
        public event _IltmmPlayCtrlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseMoveEventEvent = ((_IltmmPlayCtrlEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.MouseMoveEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseMoveEventEvent = ((_IltmmPlayCtrlEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.MouseMoveEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Uses the control's own arguments type, separate from Control.MouseUp.
        /// </summary>
        public event _IltmmPlayCtrlEvents_MouseUpEventHandler MouseUpEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MouseUpEventEvent = ((_IltmmPlayCtrlEvents_MouseUpEventHandler)(System.Delegate.Combine(this.MouseUpEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MouseUpEventEvent = ((_IltmmPlayCtrlEvents_MouseUpEventHandler)(System.Delegate.Remove(this.MouseUpEventEvent, value)));
            }
        }
        
        /// <summary>
        /// The default event of this class. Its arguments type comes from the control's event
        /// interface.
        /// </summary>
        public event _IltmmPlayCtrlEvents_StateChangedEventHandler StateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.StateChangedEvent = ((_IltmmPlayCtrlEvents_StateChangedEventHandler)(System.Delegate.Combine(this.StateChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.StateChangedEvent = ((_IltmmPlayCtrlEvents_StateChangedEventHandler)(System.Delegate.Remove(this.StateChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Reports changes related to CurrentTrackingPosition through the control's arguments type.
        /// </summary>
        public event _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler TrackingPositionChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TrackingPositionChangedEvent = ((_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler)(System.Delegate.Combine(this.TrackingPositionChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TrackingPositionChangedEvent = ((_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler)(System.Delegate.Remove(this.TrackingPositionChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Reports tracking selection changes. TrackingSelectionStart and TrackingSelectionEnd can
        /// be read in the handler.
        /// </summary>
        public event _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler TrackingSelectionChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.TrackingSelectionChangedEvent = ((_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler)(System.Delegate.Combine(this.TrackingSelectionChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.TrackingSelectionChangedEvent = ((_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler)(System.Delegate.Remove(this.TrackingSelectionChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Error event with the control's own arguments object. It is a different delegate type
        /// from the convert control's ErrorAbort.
        /// </summary>
        public event _IltmmPlayCtrlEvents_ErrorAbortEventHandler ErrorAbort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ErrorAbortEvent = ((_IltmmPlayCtrlEvents_ErrorAbortEventHandler)(System.Delegate.Combine(this.ErrorAbortEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ErrorAbortEvent = ((_IltmmPlayCtrlEvents_ErrorAbortEventHandler)(System.Delegate.Remove(this.ErrorAbortEvent, value)));
            }
        }
        
        /// <summary>
        /// EventHandler separate from Control.Resize. Only the control's callback raises it.
        /// </summary>
        public event System.EventHandler ResizeEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ResizeEventEvent = ((System.EventHandler)(System.Delegate.Combine(this.ResizeEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ResizeEventEvent = ((System.EventHandler)(System.Delegate.Remove(this.ResizeEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Passes the control's media-event arguments to subscribers.
        /// </summary>
        public event _IltmmPlayCtrlEvents_MediaEventEventHandler MediaEvent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.MediaEventEvent = ((_IltmmPlayCtrlEvents_MediaEventEventHandler)(System.Delegate.Combine(this.MediaEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.MediaEventEvent = ((_IltmmPlayCtrlEvents_MediaEventEventHandler)(System.Delegate.Remove(this.MediaEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Methods forward like the properties, but the exception is tagged MethodInvoke. Arguments
        /// go to the control unchanged, including timeOut, which the wrapper neither checks nor
        /// enforces.
        /// </summary>
        public virtual void SaveStillDIB(string fileName, int timeOut)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveStillDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveStillDIB(fileName, timeOut);
        }
        
        /// <summary>
        /// All five arguments reach the control as given. The format, quality and flags ints are
        /// not validated here.
        /// </summary>
        public virtual void SaveStillBitmap(string fileName, int format, int quality, int flags, int timeOut)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveStillBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveStillBitmap(fileName, format, quality, flags, timeOut);
        }
        
        /// <summary>
        /// The stream argument is an untyped object, so whether the control accepts it is found out
        /// only at call time.
        /// </summary>
        public virtual void SaveSettingsToStream(object targetStream, int flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveSettingsToStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToStream(targetStream, flags);
        }
        
        /// <summary>
        /// File path and flags are forwarded unchanged.
        /// </summary>
        public virtual void SaveSettingsToFile(string targetFile, int flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveSettingsToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToFile(targetFile, flags);
        }
        
        /// <summary>
        /// Mirrors SaveSettingsToStream. The parameter name hides the sourcestream property only
        /// inside this method.
        /// </summary>
        public virtual void LoadSettingsFromStream(object sourcestream, int flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadSettingsFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromStream(sourcestream, flags);
        }
        
        /// <summary>
        /// Mirrors SaveSettingsToFile. The parameter shadows the sourcefile property name within
        /// the method, so the call uses the argument.
        /// </summary>
        public virtual void LoadSettingsFromFile(string sourcefile, int flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadSettingsFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromFile(sourcefile, flags);
        }
        
        /// <summary>
        /// Returns the control's answer directly. It can be used to check flags before the Save
        /// methods are called.
        /// </summary>
        public virtual bool CanSaveObjectSettings(int flags)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CanSaveObjectSettings", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanSaveObjectSettings(flags);
        }
        
        /// <summary>
        /// Returns the control's int result for the given mask unchanged.
        /// </summary>
        public virtual int CheckSeekingCapabilities(int mask)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CheckSeekingCapabilities", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckSeekingCapabilities(mask);
        }
        
        /// <summary>
        /// Forwards with no arguments. It pairs with SelectionStart.
        /// </summary>
        public virtual void SeekSelectionStart()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SeekSelectionStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SeekSelectionStart();
        }
        
        /// <summary>
        /// Forwards with no arguments. It pairs with SelectionEnd.
        /// </summary>
        public virtual void SeekSelectionEnd()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SeekSelectionEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SeekSelectionEnd();
        }
        
        /// <summary>
        /// Forwards with no arguments. The new bound can be read afterwards through SelectionStart.
        /// </summary>
        public virtual void MarkSelectionStart()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MarkSelectionStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkSelectionStart();
        }
        
        /// <summary>
        /// Forwards with no arguments. The new bound can be read afterwards through SelectionEnd.
        /// </summary>
        public virtual void MarkSelectionEnd()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MarkSelectionEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MarkSelectionEnd();
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void SeekStart()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SeekStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SeekStart();
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void SeekEnd()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SeekEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SeekEnd();
        }
        
        /// <summary>
        /// Method counterpart of the FullScreenMode property.
        /// </summary>
        public virtual void ToggleFullScreenMode()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToggleFullScreenMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToggleFullScreenMode();
        }
        
        /// <summary>
        /// Returns the control's answer for the dialog number. It can be used before ShowDialog.
        /// </summary>
        public virtual bool HasDialog(int dialog)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HasDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasDialog(dialog);
        }
        
        /// <summary>
        /// The window handle is an int, the same type as the Window and VideoWindowHandle
        /// properties.
        /// </summary>
        public virtual void ShowDialog(int dialog, int hWnd)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDialog(dialog, hWnd);
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void ResetSource()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetSource();
        }
        
        /// <summary>
        /// Returns the control's object directly without wrapping it.
        /// </summary>
        public virtual object GetSubObject(int objType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSubObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObject(objType);
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void EditGraph()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditGraph", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditGraph();
        }
        
        /// <summary>
        /// Converts the control's picture result into a .NET Image with the same helper MouseIcon
        /// uses.
        /// </summary>
        public virtual System.Drawing.Image GetStillPicture(int timeOut)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetStillPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(this.ocx.GetStillPicture(timeOut));
        }
        
        /// <summary>
        /// Unlike GetStillPicture, the int result is returned raw with no conversion.
        /// </summary>
        public virtual int GetStillDIB(int timeOut)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetStillDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStillDIB(timeOut);
        }
        
        /// <summary>
        /// Method counterpart of the CloseCaptioning property.
        /// </summary>
        public virtual void ToggleCloseCaptioning()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ToggleCloseCaptioning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ToggleCloseCaptioning();
        }
        
        /// <summary>
        /// Returns the control's object unwrapped, with the same int selector as GetSubObject.
        /// </summary>
        public virtual object GetSubObjectDispatch(int objType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetSubObjectDispatch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObjectDispatch(objType);
        }
        
        /// <summary>
        /// Sends all four floats in one call. Afterwards the read-only VideoWindow properties can
        /// be read to see the result.
        /// </summary>
        public virtual void SetVideoWindowPos(float left, float top, float width, float height)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWindowPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWindowPos(left, top, width, height);
        }
        
        /// <summary>
        /// Lets a caller test a value before assigning it to Rate.
        /// </summary>
        public virtual bool IsRateSupported(double rate)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IsRateSupported", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRateSupported(rate);
        }
        
        /// <summary>
        /// This and the next four methods take no arguments and only check ocx before forwarding.
        /// Changes they cause reach subscribers through StateChanged if the control raises it.
        /// </summary>
        public virtual void Run()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Run", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Run();
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void Pause()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void Stop()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void NextFrame()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NextFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NextFrame();
        }
        
        /// <summary>
        /// Forwards with no arguments.
        /// </summary>
        public virtual void PreviousFrame()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PreviousFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PreviousFrame();
        }
        
        /// <summary>
        /// AxHost calls this to connect events. It depends on ocx, so AttachInterfaces must have
        /// succeeded first. Any failure is swallowed and leaves cookie unset, after which no event
        /// reaches the Raise methods.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxltmmPlayCtrlEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LTMMLib._IltmmPlayCtrlEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// When CreateSink never set cookie, Disconnect throws NullReferenceException, which is
        /// caught so teardown continues.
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
        /// Casts the object returned by GetOcx to the typed interface. If that throws, ocx keeps
        /// its value, null the first time, and every guarded member then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((LTMMLib.IltmmPlayCtrl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// The multicaster calls this and the other Raise methods. Each invokes its handlers in
        /// subscription order and does nothing while the list is null.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _IltmmPlayCtrlEvents_KeyDownEvent e)
        {
            if ((KeyDownEventEvent != null))
            {
                KeyDownEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _IltmmPlayCtrlEvents_KeyUpEvent e)
        {
            if ((KeyUpEventEvent != null))
            {
                KeyUpEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _IltmmPlayCtrlEvents_KeyPressEvent e)
        {
            if ((KeyPressEventEvent != null))
            {
                KeyPressEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ClickEvent only. The inherited Control.Click is not raised here.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((ClickEventEvent != null))
            {
                ClickEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((DblClickEvent != null))
            {
                DblClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, _IltmmPlayCtrlEvents_MouseDownEvent e)
        {
            if ((MouseDownEventEvent != null))
            {
                MouseDownEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _IltmmPlayCtrlEvents_MouseMoveEvent e)
        {
            if ((MouseMoveEventEvent != null))
            {
                MouseMoveEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _IltmmPlayCtrlEvents_MouseUpEvent e)
        {
            if ((MouseUpEventEvent != null))
            {
                MouseUpEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the control's state arguments unchanged to StateChanged handlers.
        /// </summary>
        internal void RaiseOnStateChanged(object sender, _IltmmPlayCtrlEvents_StateChangedEvent e)
        {
            if ((StateChangedEvent != null))
            {
                StateChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnTrackingPositionChanged(object sender, _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e)
        {
            if ((TrackingPositionChangedEvent != null))
            {
                TrackingPositionChangedEvent(sender, e);
            }
        }
        
        internal void RaiseOnTrackingSelectionChanged(object sender, _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent e)
        {
            if ((TrackingSelectionChangedEvent != null))
            {
                TrackingSelectionChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// A handler that throws stops the handlers after it in the list from running.
        /// </summary>
        internal void RaiseOnErrorAbort(object sender, _IltmmPlayCtrlEvents_ErrorAbortEvent e)
        {
            if ((ErrorAbortEvent != null))
            {
                ErrorAbortEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ResizeEvent only. Control.Resize is not affected.
        /// </summary>
        internal void RaiseOnResizeEvent(object sender, System.EventArgs e)
        {
            if ((ResizeEventEvent != null))
            {
                ResizeEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the forwarding methods. It passes the media-event arguments object unchanged.
        /// </summary>
        internal void RaiseOnMediaEvent(object sender, _IltmmPlayCtrlEvents_MediaEventEvent e)
        {
            if ((MediaEventEvent != null))
            {
                MediaEventEvent(sender, e);
            }
        }
    }
}
