/*
 * Declares managed bindings for COM coclasses of a media playback library, along with integer
 * constant sets kept beside them. Each of the four classes is marked ComImport with a CLSID, so
 * constructing one with new makes the runtime ask COM to create that object. Every extern member
 * has no managed body: the runtime forwards the call to the COM interface the class implements.
 * ltmmPlayClass and ltmmPlayCtrlClass expose transport, seeking, still capture and settings
 * persistence, and the control also has properties and events. No member signature here uses the
 * enums below; parameters such as Dialog, Mask, ObjType and Flags are plain ints.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Binding for a single processor object. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach these members through IltmmProcessor, ltmmProcessor or
    /// IltmmObjectWrapper rather than the class type itself. Unlike the two play classes, it lacks
    /// the FCanCreate type-library flag.
    /// </summary>
    [ComImport, Guid("00130987-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None)]
    public class ltmmProcessorClass : IltmmProcessor, ltmmProcessor, IltmmObjectWrapper
    {
        /// <summary>
        /// HasDialog and ShowDialog take the dialog code as a plain int, so an enum value such as
        /// ltmmProcessor_Dlg_Properties needs an explicit cast to be passed. hWnd is also a 32-bit
        /// int.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In] int Dialog);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// The two wrapper members carry no DispId, unlike the processor's other members. Each
        /// class here that implements IltmmObjectWrapper declares this same pair. The return value
        /// is marshaled as a raw IUnknown, so the caller gets an untyped runtime callable wrapper
        /// and must cast it to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        /// <summary>
        /// The argument is marshaled as IUnknown. A managed object passed here reaches COM through
        /// a COM-callable wrapper, not as itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Collection binding through which the control hands out its AudioProcessors, VideoProcessors
    /// and selected-processor lists. It has no DispIds 1 or 3 among the members declared here, so a
    /// new member must not reuse 2, 4, 5, 6, 7 or 8.
    /// </summary>
    [ComImport, Guid("00130988-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None)]
    public class ltmmProcessorsClass : IltmmProcessors, ltmmProcessors
    {
        /// <summary>
        /// Returns the element at a zero- or one-based position, whichever the COM object uses; the
        /// binding does not say. The interface marshaling hands back an ltmmProcessor wrapper.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmProcessor Item([In] int Index);
        /// <summary>
        /// Takes the name as a BSTR and returns an int. That is the same type that Item, Remove and
        /// Add accept as their index.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// Takes both the processor to insert and an int position. The item is marshaled as an
        /// interface pointer, so it must be a COM-backed ltmmProcessor.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ltmmProcessor Item, [In] int Index);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// Windowless playback binding marked FCanCreate. Its DispIds belong to IltmmPlay and differ
    /// from those of same-named members on ltmmPlayCtrlClass. For example, NextFrame is 0x22 here
    /// but 0x20 on the control. IDs must therefore never be copied between the two classes.
    /// </summary>
    [Guid("00130985-B1BA-11CE-ABC6-F5B2E79D9E3F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ltmmPlayClass : IltmmPlay, ltmmPlay, IltmmObjectWrapper
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Both the window handle and the message number are plain 32-bit ints, matching the int
        /// hWnd used by ShowDialog.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextFrame();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviousFrame();
        /// <summary>
        /// Takes and returns an int mask. The ltmmPlay_Seeking values are single bits, so they can
        /// be OR-combined into such a mask, but nothing here ties the two together.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckSeekingCapabilities([In] int Mask);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekSelectionStart();
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekSelectionEnd();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkSelectionStart();
        /// <summary>
        /// DispId 40 is decimal and equals 0x28. It therefore sits between MarkSelectionStart at
        /// 0x27 and SeekStart at 0x29, keeping the sequence contiguous despite the mixed notation.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkSelectionEnd();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekStart();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekEnd();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToggleFullScreenMode();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In] int Dialog);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetSource();
        /// <summary>
        /// Same int selector as GetSubObjectDispatch further down. This one marshals the result as
        /// IUnknown, while the other marshals it as IDispatch for late-bound callers.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditGraph();
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetStillDIB([In] int TimeOut);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToggleCloseCaptioning();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// This playback object takes its video rectangle as four ints. The control's version of
        /// the same method takes floats instead.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// DispId 80 is decimal and equals 0x50, the gap between 0x4e and 0x51. It takes the rate
        /// as a double, the same type as the control's Rate property.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRateSupported([In] double Rate);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// Format, Quality, Flags and TimeOut are all plain ints; the file name crosses as a BSTR.
        /// The ltmmPlay_StillFormat values are ints of the kind Format accepts.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        /// <summary>
        /// The target stream is marshaled as a bare IUnknown, so any COM object can be passed at
        /// compile time. Whether it supports a stream interface is only discovered by the COM side.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// Takes the same int Flags argument as the four Save and Load methods above.
        /// </summary>
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);
        /// <summary>
        /// Same IltmmObjectWrapper pair as on ltmmProcessorClass, again with no DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// ActiveX control binding. ComSourceInterfaces names _IltmmPlayCtrlEvents as its outgoing
    /// event interface. The name string ends in two null characters because that attribute takes a
    /// null-separated, double-null-terminated list. Through _IltmmPlayCtrlEvents_Event, the add_
    /// and remove_ accessors below let managed handlers subscribe to those events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00130986-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("LTMMLib._IltmmPlayCtrlEvents\0\0")]
    public class ltmmPlayCtrlClass : IltmmPlayCtrl, ltmmPlayCtrl, _IltmmPlayCtrlEvents_Event, IltmmObjectWrapper
    {
        /// <summary>
        /// Shares DispId -522 with the MouseIcon property further down, giving a second way to
        /// assign the same icon. SpecialName keeps it out of normal member lookup.
        /// </summary>
        [DispId(-522), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Run();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        /// <summary>
        /// Within this class, methods and properties share one DispId space without collisions.
        /// Methods take 2–4, 0x20–0x29, 50–51, 0x38, 0x40–0x43, 0x47, 0x4e, 0x51, 0x53–0x54 and
        /// 0x57–0x5c. Properties fill the gaps between those ranges, so any new member needs an ID
        /// unused by both.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NextFrame();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PreviousFrame();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckSeekingCapabilities([In] int Mask);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekSelectionStart();
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekSelectionEnd();
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkSelectionStart();
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkSelectionEnd();
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekStart();
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SeekEnd();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToggleFullScreenMode();
        /// <summary>
        /// DispId 50 is decimal and equals 0x32, so HasDialog and ShowDialog (0x33) are
        /// consecutive.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In] int Dialog);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetSource();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditGraph();
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetStillDIB([In] int TimeOut);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToggleCloseCaptioning();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// The control takes its rectangle as floats, the same type as its ScaleLeft, ScaleTop,
        /// ScaleWidth, ScaleHeight and VideoWindow* properties.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRateSupported([In] double Rate);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        /// <summary>
        /// DispId 90 is decimal and equals 0x5a. It fills the gap between SaveSettingsToFile at
        /// 0x59 and LoadSettingsFromFile at 0x5b.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
        /// <summary>
        /// Each add_ and remove_ pair is an event accessor of _IltmmPlayCtrlEvents_Event. Removal
        /// must pass the same delegate instance that was added, or the handler stays subscribed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown([In] _IltmmPlayCtrlEvents_KeyDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown([In] _IltmmPlayCtrlEvents_KeyDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp([In] _IltmmPlayCtrlEvents_KeyUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp([In] _IltmmPlayCtrlEvents_KeyUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress([In] _IltmmPlayCtrlEvents_KeyPressEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress([In] _IltmmPlayCtrlEvents_KeyPressEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Click([In] _IltmmPlayCtrlEvents_ClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Click([In] _IltmmPlayCtrlEvents_ClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DblClick([In] _IltmmPlayCtrlEvents_DblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DblClick([In] _IltmmPlayCtrlEvents_DblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseDown([In] _IltmmPlayCtrlEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseDown([In] _IltmmPlayCtrlEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseMove([In] _IltmmPlayCtrlEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseMove([In] _IltmmPlayCtrlEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseUp([In] _IltmmPlayCtrlEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseUp([In] _IltmmPlayCtrlEvents_MouseUpEventHandler handler);
        /// <summary>
        /// These events are specific to playback, while the keyboard and mouse events above are
        /// standard control events. Each event has its own delegate type named after the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_StateChanged([In] _IltmmPlayCtrlEvents_StateChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_StateChanged([In] _IltmmPlayCtrlEvents_StateChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_TrackingPositionChanged([In] _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_TrackingPositionChanged([In] _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_TrackingSelectionChanged([In] _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_TrackingSelectionChanged([In] _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ErrorAbort([In] _IltmmPlayCtrlEvents_ErrorAbortEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ErrorAbort([In] _IltmmPlayCtrlEvents_ErrorAbortEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Resize([In] _IltmmPlayCtrlEvents_ResizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Resize([In] _IltmmPlayCtrlEvents_ResizeEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MediaEvent([In] _IltmmPlayCtrlEvents_MediaEventEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MediaEvent([In] _IltmmPlayCtrlEvents_MediaEventEventHandler handler);
        /// <summary>
        /// The negative DispIds on BackColor through MouseIcon are the reserved OLE stock-property
        /// IDs. Containers therefore treat these as standard control properties. BackColor is typed
        /// uint.
        /// </summary>
        [DispId(-501)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-504)]
        public virtual extern ltmmBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int handle under the stock DispId -515. It is separate from VideoWindowHandle
        /// (DispId 72), which is also an int.
        /// </summary>
        [DispId(-515)]
        public virtual extern int Window { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(-520)]
        public virtual extern ltmmAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(-521)]
        public virtual extern ltmmMousePointer MousePointer { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Fully qualified as stdole.IPictureDisp; it shares DispId -522 with let_MouseIcon above.
        /// </summary>
        [DispId(-522)]
        public virtual extern stdole.IPictureDisp MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This is the first of the control's own positive DispIds. Getter and setter both marshal
        /// the value as a string.
        /// </summary>
        [DispId(1)]
        public virtual extern string sourcefile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        public virtual extern double Rate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        public virtual extern int Volume { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        public virtual extern int Balance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only int. The ltmmPlay_State values are ints of the kind this property returns, but
        /// the link is not typed.
        /// </summary>
        [DispId(8)]
        public virtual extern int State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        public virtual extern double CurrentPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        public virtual extern double Duration { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Frame-based position is an int, while CurrentPosition and Duration are doubles. The two
        /// scales are distinct properties.
        /// </summary>
        [DispId(11)]
        public virtual extern int CurrentFramePosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        public virtual extern int FrameDuration { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(13)]
        public virtual extern bool Mute { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        public virtual extern bool FullScreenMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15)]
        public virtual extern string Author { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(16)]
        public virtual extern string title { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(17)]
        public virtual extern string Copyright { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(18)]
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(19)]
        public virtual extern string Rating { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20)]
        public virtual extern object WMCertificate { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Tracking position is an int, unlike the double CurrentPosition. TrackingPositionChanged
        /// and TrackingSelectionChanged are the matching events declared above.
        /// </summary>
        [DispId(21)]
        public virtual extern int CurrentTrackingPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(22)]
        public virtual extern int PlayCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(23)]
        public virtual extern float VideoWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(24)]
        public virtual extern float VideoHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SelectionStart and SelectionEnd are settable doubles, whereas TrackingSelectionStart and
        /// TrackingSelectionEnd at DispIds 29 and 30 are read-only ints.
        /// </summary>
        [DispId(25)]
        public virtual extern double SelectionStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(26)]
        public virtual extern double SelectionEnd { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(27)]
        public virtual extern bool AutoStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(28)]
        public virtual extern bool AutoRewind { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(29)]
        public virtual extern int TrackingSelectionStart { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(30)]
        public virtual extern int TrackingSelectionEnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(31)]
        public virtual extern ltmmSizeMode VideoWindowSizeMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(42)]
        public virtual extern float VideoWindowWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(43)]
        public virtual extern float VideoWindowHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(44)]
        public virtual extern float VideoWindowLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(45)]
        public virtual extern float VideoWindowTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Four read-only ltmmProcessors collections: all available audio and video processors,
        /// then the selected ones. Each comes back as a COM wrapper over the collection interface.
        /// </summary>
        [DispId(46)]
        public virtual extern ltmmProcessors AudioProcessors { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(47)]
        public virtual extern ltmmProcessors VideoProcessors { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(48)]
        public virtual extern ltmmProcessors SelectedAudioProcessors { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(49)]
        public virtual extern ltmmProcessors SelectedVideoProcessors { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only int. The settable source inputs are SourceHGlobal (int), SourceArray and
        /// SourceObject (object), plus sourcefile (string) and sourcestream (object).
        /// ltmmPlay_Source lists matching int codes 0 to 5.
        /// </summary>
        [DispId(52)]
        public virtual extern int SourceType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(53)]
        public virtual extern int SourceHGlobal { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(54)]
        public virtual extern object SourceArray { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(55)]
        public virtual extern object SourceObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The four Scale* floats and ScaleMode sit at DispIds 57 to 61 and share the float type of
        /// the control's video rectangle.
        /// </summary>
        [DispId(57)]
        public virtual extern float ScaleLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(58)]
        public virtual extern float ScaleTop { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(59)]
        public virtual extern float ScaleWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(60)]
        public virtual extern float ScaleHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(61)]
        public virtual extern ltmmScaleMode ScaleMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(62)]
        public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(63)]
        public virtual extern ltmmRenderers AudioRenderers { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// RenderedStreams and UnrenderedStreams are read-only ints, while AllowedStreams is
        /// settable. The ltmmPlay_Stream values are single bits, so such ints can hold OR-combined
        /// sets.
        /// </summary>
        [DispId(68)]
        public virtual extern int RenderedStreams { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(69)]
        public virtual extern int UnrenderedStreams { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(70)]
        public virtual extern bool CloseCaptioning { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(72)]
        public virtual extern int VideoWindowHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(73)]
        public virtual extern string SourceVideoType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(74)]
        public virtual extern string SourceAudioType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(75)]
        public virtual extern int SourceVideoFOURCC { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(76)]
        public virtual extern int SourceAudioFormat { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(77)]
        public virtual extern int AllowedStreams { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(79)]
        public virtual extern ltmmRenderers MidiRenderers { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(80)]
        public virtual extern ltmmDVResolution DVDecoderResolution { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(82)]
        public virtual extern object sourcestream { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(85)]
        public virtual extern bool UsingDVDecoder { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Settable int. ltmmPlay_StillTap supplies int values from -1 to 1 of this kind, but the
        /// property is not typed to that enum.
        /// </summary>
        [DispId(86)]
        public virtual extern int StillTap { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(93)]
        public virtual extern ltmmDVDControl DVDControl { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Highest DispId in the class at 94. It follows DVDControl at 93.
        /// </summary>
        [DispId(94)]
        public virtual extern string PreferredMPEG2Splitter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Integer codes for dialogs on the playback objects. Values 0 to 7 are consecutive, while the
    /// selected-processor entries sit apart in their own bits.
    /// </summary>
    public enum ltmmPlay_Dlg
    {
        ltmmPlay_Dlg_AudioProcessors = 0,
        ltmmPlay_Dlg_VideoProcessors = 1,
        ltmmPlay_Dlg_VideoRenderer = 2,
        ltmmPlay_Dlg_AudioRenderer = 3,
        ltmmPlay_Dlg_Source = 4,
        ltmmPlay_Dlg_VideoDecompressor = 5,
        ltmmPlay_Dlg_AudioDecompressor = 6,
        ltmmPlay_Dlg_Splitter = 7,
        /// <summary>
        /// 0x100 and 0x200 lie above the 0–7 range and match the ltmmPlay_Object_Sel* values
        /// exactly.
        /// </summary>
        ltmmPlay_Dlg_SelAudioProcessor = 0x100,
        ltmmPlay_Dlg_SelVideoProcessor = 0x200
    }

    /// <summary>
    /// Five consecutive codes, 0 through 4. Their names mirror the control's StateChanged,
    /// ErrorAbort, TrackingPositionChanged, TrackingSelectionChanged and MediaEvent events.
    /// </summary>
    public enum ltmmPlay_Notify
    {
        ltmmPlay_Notify_StateChanged = 0,
        ltmmPlay_Notify_Error = 1,
        ltmmPlay_Notify_TrackingPositionChanged = 2,
        ltmmPlay_Notify_TrackingSelectionChanged = 3,
        ltmmPlay_Notify_MediaEvent = 4
    }

    /// <summary>
    /// Codes for sub-objects. Values 0 to 6 are consecutive and do not line up with ltmmPlay_Dlg.
    /// For example, Splitter is 6 here but 7 there, while the two Sel* values match.
    /// </summary>
    public enum ltmmPlay_Object
    {
        ltmmPlay_Object_FilterGraph = 0,
        ltmmPlay_Object_SourceFilter = 1,
        ltmmPlay_Object_VideoRenderer = 2,
        ltmmPlay_Object_AudioRenderer = 3,
        ltmmPlay_Object_VideoDecompressor = 4,
        ltmmPlay_Object_AudioDecompressor = 5,
        ltmmPlay_Object_Splitter = 6,
        ltmmPlay_Object_SelAudioProcessor = 0x100,
        ltmmPlay_Object_SelVideoProcessor = 0x200
    }

    /// <summary>
    /// Each value is a distinct single bit, so they combine with OR. Forward | FrameForward gives 1
    /// + 4 = 5, and all four together give 15.
    /// </summary>
    public enum ltmmPlay_Seeking
    {
        ltmmPlay_Seeking_Forward = 1,
        ltmmPlay_Seeking_Backward = 2,
        ltmmPlay_Seeking_FrameForward = 4,
        ltmmPlay_Seeking_FrameBackward = 8
    }

    /// <summary>
    /// Bit groups for the settings Flags. Each nibble holds a category, and the top byte holds
    /// modifier flags.
    /// </summary>
    public enum ltmmPlay_Settings
    {
        ltmmPlay_Settings_AudioProcessors = 1,
        ltmmPlay_Settings_VideoProcessors = 2,
        /// <summary>
        /// 15 is 0xF, the whole low nibble. It covers AudioProcessors (1) and VideoProcessors (2),
        /// plus two unnamed bits.
        /// </summary>
        ltmmPlay_Settings_Processors = 15,
        ltmmPlay_Settings_AudioCompressors = 0x10,
        ltmmPlay_Settings_VideoCompressors = 0x20,
        /// <summary>
        /// 240 is 0xF0, the second nibble. It covers AudioCompressors 0x10 and VideoCompressors
        /// 0x20.
        /// </summary>
        ltmmPlay_Settings_Compressors = 240,
        ltmmPlay_Settings_AudioDevices = 0x100,
        ltmmPlay_Settings_VideoDevices = 0x200,
        ltmmPlay_Settings_MidiDevices = 0x400,
        /// <summary>
        /// 0xf00 covers the three device bits: 0x100 + 0x200 + 0x400 = 0x700, plus one unnamed bit.
        /// </summary>
        ltmmPlay_Settings_Devices = 0xf00,
        ltmmPlay_Settings_MiscControls = 0x1000,
        /// <summary>
        /// 0xf000 spans the fourth nibble, which includes MiscControls at 0x1000.
        /// </summary>
        ltmmPlay_Settings_Controls = 0xf000,
        /// <summary>
        /// 0xffffff spans the low 24 bits, so it contains every category mask above. It excludes
        /// Rewind, which is 0x1000000.
        /// </summary>
        ltmmPlay_Settings_All = 0xffffff,
        ltmmPlay_Settings_Rewind = 0x1000000,
        /// <summary>
        /// -16777216 is the signed 32-bit form of 0xFF000000, the top byte. Rewind (0x1000000) is
        /// its lowest bit, and it shares no bits with All. It is negative because the enum's
        /// underlying type is int.
        /// </summary>
        ltmmPlay_Settings_Flags = -16777216
    }

    /// <summary>
    /// Six consecutive codes, 0 through 5. Each nonzero one names one of the control's source
    /// properties: file, HGlobal, array, object or stream.
    /// </summary>
    public enum ltmmPlay_Source
    {
        ltmmPlay_Source_None = 0,
        ltmmPlay_Source_File = 1,
        ltmmPlay_Source_HGlobal = 2,
        ltmmPlay_Source_Array = 3,
        ltmmPlay_Source_Object = 4,
        ltmmPlay_Source_Stream = 5
    }

    /// <summary>
    /// Four ordered codes, 0 to 3. Only NotReady is 0, so a zero state cannot be read as stopped.
    /// </summary>
    public enum ltmmPlay_State
    {
        ltmmPlay_State_NotReady = 0,
        ltmmPlay_State_Stopped = 1,
        ltmmPlay_State_Paused = 2,
        ltmmPlay_State_Running = 3
    }

    /// <summary>
    /// Five consecutive still-image format codes. BMP is 0 and the three JPEG variants take 2 to 4.
    /// </summary>
    public enum ltmmPlay_StillFormat
    {
        ltmmPlay_StillFormat_BMP = 0,
        ltmmPlay_StillFormat_CMP = 1,
        ltmmPlay_StillFormat_JPEG444 = 2,
        ltmmPlay_StillFormat_JPEG422 = 3,
        ltmmPlay_StillFormat_JPEG411 = 4
    }

    /// <summary>
    /// None is -1, so 0 is a real tap point (Source) rather than an off value.
    /// </summary>
    public enum ltmmPlay_StillTap
    {
        ltmmPlay_StillTap_None = -1,
        ltmmPlay_StillTap_Source = 0,
        ltmmPlay_StillTap_Processors = 1
    }

    /// <summary>
    /// Single-bit stream kinds that combine with OR. Audio | Video is 3, and all five together give
    /// 0x1F = 31.
    /// </summary>
    public enum ltmmPlay_Stream
    {
        ltmmPlay_Stream_Audio = 1,
        ltmmPlay_Stream_Video = 2,
        ltmmPlay_Stream_CC = 4,
        ltmmPlay_Stream_Midi = 8,
        ltmmPlay_Stream_Other = 0x10
    }

    /// <summary>
    /// Audio and video alternate inconsistently, so parity does not tell the kind. Internal_Video
    /// is 0 but External_Video is 3, and Internal_Audio is 1 but External_Audio is 2. The last
    /// pair, 4 and 5, follows the video-then-audio order again.
    /// </summary>
    public enum ltmmProcessorType
    {
        ltmmProcessorType_Internal_Video = 0,
        ltmmProcessorType_Internal_Audio = 1,
        ltmmProcessorType_External_Audio = 2,
        ltmmProcessorType_External_Video = 3,
        ltmmProcessorType_LEAD_Video = 4,
        ltmmProcessorType_LEAD_Audio = 5
    }

    /// <summary>
    /// Holds only a single code, Properties = 0. As an int, it can be passed to
    /// ltmmProcessorClass.HasDialog and ShowDialog.
    /// </summary>
    public enum ltmmProcessor_Dlg
    {
        ltmmProcessor_Dlg_Properties = 0
    }
}
