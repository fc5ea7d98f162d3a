/*
 * Declares managed classes for the capture COM classes and their collection classes, plus enums
 * whose values are passed as plain ints. ltmmCaptureClass and ltmmCaptureCtrlClass expose mostly
 * the same capture methods but under different DispIds. For example, CaptureFrame is 32 in the
 * first and 31 in the second, so a DispId taken from one class must not be used against the other.
 * Only ltmmCaptureCtrlClass raises events, through add_/remove_ pairs bound to the source
 * interface named in ComSourceInterfaces; only ltmmCaptureClass has SetNotifyWindow. Each
 * collection class pairs Item(index) with a Find whose int result feeds Item.
 * ltmmCapture_MasterStream uses -1 for none, so 0 already selects video.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ltmmCapture
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("00130979-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  public class ltmmCaptureClass : IltmmCapture, ltmmCapture, IltmmObjectWrapper {
    
    /// <summary>
    /// Mode is a plain Int32, so ltmmCapture_Mode values need a cast. That enum splits the int in
    /// two: Mask 255 keeps the low byte holding the base mode, and ModifierMask -16777216
    /// (0xFF000000) keeps the top byte. For example, Video 2 | InhibitRun 16777216 gives 16777218;
    /// 16777218 &amp; 255 yields 2, and &amp; ModifierMask yields 16777216.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartCapture([In] System.Int32 Mode);
    
    /// <summary>
    /// StartCapture and StopCapture keep DispIds 1 and 2 in both capture classes; HasDialog 13 and
    /// ShowDialog 14 also match, and from CopyTarget onward the two classes' numbers diverge.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StopCapture();
    
    /// <summary>
    /// Dialog is an Int32 to which ltmmCapture_Dlg values are cast. That enum runs 0 to 26 in
    /// sequence and adds 256 and 512 as single bits above that range, so those two never collide
    /// with a sequential member.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasDialog([In] System.Int32 Dialog);
    
    /// <summary>
    /// The window handle travels as a 32-bit int. Converting an IntPtr with (int)handle throws
    /// OverflowException when the handle value does not fit in 32 bits.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ShowDialog([In] System.Int32 Dialog, [In] System.Int32 hWnd);
    
    /// <summary>
    /// FileName is marshaled as a BSTR, so the .NET string is copied into a COM string for the
    /// call, and a null string arrives as a null BSTR.
    /// </summary>
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CopyTarget([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
    
    /// <summary>
    /// Size is a signed 32-bit int, so the largest size this call can express is 2147483647, and
    /// negative values are not rejected on the managed side.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AllocTarget([In] System.Int32 Size);
    
    /// <summary>
    /// lMode is a plain Int32 like StartCapture's Mode, so the same ltmmCapture_Mode casts and mask
    /// arithmetic apply.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReadyCapture([In] System.Int32 lMode);
    
    /// <summary>
    /// The result is a bare Int32 with no marshaling attribute, so the runtime returns the number
    /// unchanged and attaches no managed type to it.
    /// </summary>
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 CaptureDIB();
    
    /// <summary>
    /// DispId 32 here, but 31 on ltmmCaptureCtrlClass, so late-bound callers must use the number
    /// that belongs to the class they hold.
    /// </summary>
    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CaptureFrame();
    
    /// <summary>
    /// Takes the same kind of mode int as StartCapture, so a value like 16777218 carries both a
    /// base mode and a modifier bit.
    /// </summary>
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsModeAvailable([In] System.Int32 Mode);
    
    /// <summary>
    /// Exists only on this class; ltmmCaptureCtrlClass offers events instead. hWnd is a 32-bit int,
    /// with the same IntPtr conversion limits as ShowDialog.
    /// </summary>
    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetNotifyWindow([In] System.Int32 hWnd, [In] System.Int32 Msg);
    
    /// <summary>
    /// The result is marshaled as an interface pointer and exposed as stdole.IPictureDisp;
    /// ComAliasName records that OLE type name for tools reading the signature.
    /// </summary>
    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [return: ComAliasName("stdole.IPictureDisp")]
    public virtual extern stdole.IPictureDisp CapturePicture();
    
    /// <summary>
    /// Returns the same picture interface as CapturePicture but takes a TimeOut, which, like every
    /// TimeOut in this class, is a plain Int32.
    /// </summary>
    [DispId(37)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [return: ComAliasName("stdole.IPictureDisp")]
    public virtual extern stdole.IPictureDisp GetStillPicture([In] System.Int32 TimeOut);
    
    /// <summary>
    /// Same TimeOut parameter as GetStillPicture, but the result is a bare Int32 like CaptureDIB's
    /// rather than a picture interface.
    /// </summary>
    [DispId(38)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 GetStillDIB([In] System.Int32 TimeOut);
    
    /// <summary>
    /// The three toggle methods take no argument and return nothing, so a caller cannot read the
    /// resulting state from the call itself.
    /// </summary>
    [DispId(41)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToggleFullScreenMode();
    
    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TogglePreview();
    
    [DispId(45)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToggleCloseCaptioning();
    
    [DispId(58)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResetTarget();
    
    /// <summary>
    /// PauseCapture and RunCapture are DispIds 60 and 61 here. On ltmmCaptureCtrlClass, 63 and 64
    /// are these two, while on this class 63 and 64 are GetSubObject and EditGraph.
    /// </summary>
    [DispId(60)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PauseCapture();
    
    [DispId(61)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RunCapture();
    
    /// <summary>
    /// Takes the same ObjType as GetSubObjectDispatch; this one marshals the result as IUnknown,
    /// the other as IDispatch, which suits late-bound callers.
    /// </summary>
    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetSubObject([In] System.Int32 ObjType);
    
    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EditGraph();
    
    [DispId(75)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSubObjectDispatch([In] System.Int32 ObjType);
    
    /// <summary>
    /// Takes four Int32 values here, while ltmmCaptureCtrlClass declares the same method name with
    /// four float parameters, so code shared between the classes cannot pass the same argument
    /// types.
    /// </summary>
    [DispId(78)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetVideoWindowPos([In] System.Int32 Left, [In] System.Int32 Top, [In] System.Int32 Width, [In] System.Int32 Height);
    
    [DispId(80)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsPreviewTapSupported([In] System.Int32 Source, [In] System.Int32 Tap);
    
    [DispId(81)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveStillDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] System.Int32 TimeOut);
    
    /// <summary>
    /// Arguments go in the order file name, Format, Quality, Flags, TimeOut; all but the file name
    /// are plain Int32, so swapped ints are not caught when compiling.
    /// </summary>
    [DispId(89)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveStillBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] System.Int32 Format, [In] System.Int32 Quality, [In] System.Int32 Flags, [In] System.Int32 TimeOut);
    
    [DispId(90)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EnterEdit();
    
    [DispId(91)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LeaveEdit();
    
    /// <summary>
    /// TargetStream is passed as IUnknown, so the managed signature accepts any object and checks
    /// no stream type on this side.
    /// </summary>
    [DispId(93)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveSettingsToStream(
                    [In] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, 
                    [In] System.Int32 Flags);
    
    /// <summary>
    /// TargetFile is marshaled as a BSTR like the other file names here; Flags is a plain Int32.
    /// </summary>
    [DispId(94)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveSettingsToFile([In] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] System.Int32 Flags);
    
    /// <summary>
    /// sourcestream is passed as IUnknown, just like TargetStream in SaveSettingsToStream, and
    /// Flags is again a plain Int32.
    /// </summary>
    [DispId(95)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadSettingsFromStream(
                    [In] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, 
                    [In] System.Int32 Flags);
    
    [DispId(96)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadSettingsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] System.Int32 Flags);
    
    /// <summary>
    /// Returns a bool for a Flags int of the same kind the save and load settings methods take.
    /// </summary>
    [DispId(97)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanSaveObjectSettings([In] System.Int32 Flags);
    
    /// <summary>
    /// Returns the wrapped object as IUnknown; SetWrappedObject below takes one in the same form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWrappedObject([In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
  }
  
  /// <summary>
  /// ltmmCaptureCtrl
  /// </summary>
  [ComImport]
  [ComSourceInterfaces("LTMMLib._IltmmCaptureCtrlEvents\0\0")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("0013097A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  public class ltmmCaptureCtrlClass : IltmmCaptureCtrl, ltmmCaptureCtrl, 
    _IltmmCaptureCtrlEvents_Event, IltmmObjectWrapper {
    
    /// <summary>
    /// MouseIcon
    /// </summary>
    [DispId(-522)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void let_MouseIcon([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
    
    /// <summary>
    /// StartCapture and StopCapture keep DispIds 1 and 2 here as on ltmmCaptureClass, and the same
    /// Mode casts and masking apply.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StartCapture([In] System.Int32 Mode);
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void StopCapture();
    
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasDialog([In] System.Int32 Dialog);
    
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ShowDialog([In] System.Int32 Dialog, [In] System.Int32 hWnd);
    
    /// <summary>
    /// CopyTarget is DispId 18 here but 19 on ltmmCaptureClass; on this class 19 belongs to
    /// AllocTarget.
    /// </summary>
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CopyTarget([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
    
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AllocTarget([In] System.Int32 Size);
    
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ReadyCapture([In] System.Int32 lMode);
    
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 CaptureDIB();
    
    /// <summary>
    /// DispId 31 here versus 32 on ltmmCaptureClass; the numbers after this point differ by amounts
    /// that change from method to method.
    /// </summary>
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CaptureFrame();
    
    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsModeAvailable([In] System.Int32 Mode);
    
    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [return: ComAliasName("stdole.IPictureDisp")]
    public virtual extern stdole.IPictureDisp CapturePicture();
    
    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [return: ComAliasName("stdole.IPictureDisp")]
    public virtual extern stdole.IPictureDisp GetStillPicture([In] System.Int32 TimeOut);
    
    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 GetStillDIB([In] System.Int32 TimeOut);
    
    [DispId(39)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToggleFullScreenMode();
    
    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TogglePreview();
    
    [DispId(43)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToggleCloseCaptioning();
    
    [DispId(56)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResetTarget();
    
    /// <summary>
    /// 63 and 64 here are PauseCapture and RunCapture, which are 60 and 61 on ltmmCaptureClass.
    /// </summary>
    [DispId(63)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PauseCapture();
    
    [DispId(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RunCapture();
    
    /// <summary>
    /// ObjType is the same plain Int32 as in GetSubObjectDispatch; the IUnknown result needs a cast
    /// to whatever interface the caller wants.
    /// </summary>
    [DispId(66)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetSubObject([In] System.Int32 ObjType);
    
    [DispId(67)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EditGraph();
    
    [DispId(78)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSubObjectDispatch([In] System.Int32 ObjType);
    
    /// <summary>
    /// Takes four floats here, unlike the Int32 parameters of the same method on ltmmCaptureClass,
    /// so int arguments are widened to float on this call.
    /// </summary>
    [DispId(81)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
    
    [DispId(83)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsPreviewTapSupported([In] System.Int32 Source, [In] System.Int32 Tap);
    
    [DispId(84)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveStillDIB([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] System.Int32 TimeOut);
    
    /// <summary>
    /// Same parameter order as on ltmmCaptureClass (file name, Format, Quality, Flags, TimeOut),
    /// but under DispId 92 instead of 89.
    /// </summary>
    [DispId(92)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveStillBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] System.Int32 Format, [In] System.Int32 Quality, [In] System.Int32 Flags, [In] System.Int32 TimeOut);
    
    [DispId(93)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void EnterEdit();
    
    [DispId(94)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LeaveEdit();
    
    /// <summary>
    /// Save and load settings are DispIds 96 to 100 here versus 93 to 97 on ltmmCaptureClass, a
    /// constant offset of three across these five methods.
    /// </summary>
    [DispId(96)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveSettingsToStream(
                    [In] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, 
                    [In] System.Int32 Flags);
    
    [DispId(97)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveSettingsToFile([In] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] System.Int32 Flags);
    
    [DispId(98)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadSettingsFromStream(
                    [In] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, 
                    [In] System.Int32 Flags);
    
    [DispId(99)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void LoadSettingsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] System.Int32 Flags);
    
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanSaveObjectSettings([In] System.Int32 Flags);
    
    /// <summary>
    /// Returns the wrapped object as IUnknown; SetWrappedObject below accepts one in the same form.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWrappedObject([In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    
    /// <summary>
    /// Each add_/remove_ pair is an event accessor. The runtime routes it to the event source
    /// interface named in ComSourceInterfaces, whose string lists interface names separated by null
    /// characters. To detach, pass remove_ a delegate equal to the one that was added.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_KeyDown([In] _IltmmCaptureCtrlEvents_KeyDownEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_KeyDown([In] _IltmmCaptureCtrlEvents_KeyDownEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_KeyUp([In] _IltmmCaptureCtrlEvents_KeyUpEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_KeyUp([In] _IltmmCaptureCtrlEvents_KeyUpEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_KeyPress([In] _IltmmCaptureCtrlEvents_KeyPressEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_KeyPress([In] _IltmmCaptureCtrlEvents_KeyPressEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Click([In] _IltmmCaptureCtrlEvents_ClickEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Click([In] _IltmmCaptureCtrlEvents_ClickEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_DblClick([In] _IltmmCaptureCtrlEvents_DblClickEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_DblClick([In] _IltmmCaptureCtrlEvents_DblClickEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_MouseDown([In] _IltmmCaptureCtrlEvents_MouseDownEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MouseDown([In] _IltmmCaptureCtrlEvents_MouseDownEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_MouseMove([In] _IltmmCaptureCtrlEvents_MouseMoveEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MouseMove([In] _IltmmCaptureCtrlEvents_MouseMoveEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_MouseUp([In] _IltmmCaptureCtrlEvents_MouseUpEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MouseUp([In] _IltmmCaptureCtrlEvents_MouseUpEventHandler handler);
    
    /// <summary>
    /// Started, Complete, ErrorAbort, Progress and MediaEvent share their names with
    /// ltmmCapture_Notify members 0 to 4, in the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Started([In] _IltmmCaptureCtrlEvents_StartedEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Started([In] _IltmmCaptureCtrlEvents_StartedEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Complete([In] _IltmmCaptureCtrlEvents_CompleteEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Complete([In] _IltmmCaptureCtrlEvents_CompleteEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_ErrorAbort([In] _IltmmCaptureCtrlEvents_ErrorAbortEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ErrorAbort([In] _IltmmCaptureCtrlEvents_ErrorAbortEventHandler handler);
    
    /// <summary>
    /// Progress has its own delegate type, like every event here, so a handler written for one
    /// event does not fit another event's accessor.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Progress([In] _IltmmCaptureCtrlEvents_ProgressEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Progress([In] _IltmmCaptureCtrlEvents_ProgressEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Resize([In] _IltmmCaptureCtrlEvents_ResizeEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Resize([In] _IltmmCaptureCtrlEvents_ResizeEventHandler handler);
    
    /// <summary>
    /// MediaEvent is the last of the thirteen accessor pairs on this class; each pair takes its own
    /// delegate type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_MediaEvent([In] _IltmmCaptureCtrlEvents_MediaEventEventHandler handler);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MediaEvent([In] _IltmmCaptureCtrlEvents_MediaEventEventHandler handler);
  }
  
  /// <summary>
  /// ltmmCaptureInputs
  /// </summary>
  [ComImport]
  [Guid("0013097C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ltmmCaptureInputsClass : IltmmCaptureInputs, ltmmCaptureInputs {
    
    /// <summary>
    /// Item
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ltmmCaptureInput Item([In] System.Int32 Index);
    
    /// <summary>
    /// Find takes a name marshaled as a BSTR and returns an int meant for Item's Index.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 Find([In] [MarshalAs(UnmanagedType.BStr)] string Name);
  }
  
  /// <summary>
  /// ltmmCaptureSizes
  /// </summary>
  [ComImport]
  [Guid("00130998-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [ClassInterface(ClassInterfaceType.None)]
  public class ltmmCaptureSizesClass : IltmmCaptureSizes, ltmmCaptureSizes {
    
    /// <summary>
    /// Item
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ltmmCaptureSize Item([In] System.Int32 Index);
    
    /// <summary>
    /// Matches a size by two ints, for example Find(640, 480); the returned int is what Item takes
    /// as Index.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 Find([In] System.Int32 Width, [In] System.Int32 Height);
  }
  
  /// <summary>
  /// ltmmCaptureSubTypes
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("001309D2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  public class ltmmCaptureSubTypesClass : IltmmCaptureSubTypes, ltmmCaptureSubTypes {
    
    /// <summary>
    /// Item
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ltmmCaptureSubType Item([In] System.Int32 Index);
    
    /// <summary>
    /// Find takes a name as a BSTR, like ltmmCaptureInputsClass.Find, and under the same DispId 5;
    /// Item is DispId 2 in all three collection classes.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern System.Int32 Find([In] [MarshalAs(UnmanagedType.BStr)] string Name);
  }

  /// <summary>
  /// Enum ltmmCapture_Dlg
  /// </summary>
  public enum ltmmCapture_Dlg {
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoFormat = 0
    /// </summary>
    ltmmCapture_Dlg_VideoFormat = 0,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoSource = 1
    /// </summary>
    ltmmCapture_Dlg_VideoSource = 1,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoDisplay = 2
    /// </summary>
    ltmmCapture_Dlg_VideoDisplay = 2,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioFormat = 3
    /// </summary>
    ltmmCapture_Dlg_AudioFormat = 3,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoCaptureFilter = 4
    /// </summary>
    ltmmCapture_Dlg_VideoCaptureFilter = 4,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioCaptureFilter = 5
    /// </summary>
    ltmmCapture_Dlg_AudioCaptureFilter = 5,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoCapturePin = 6
    /// </summary>
    ltmmCapture_Dlg_VideoCapturePin = 6,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioCapturePin = 7
    /// </summary>
    ltmmCapture_Dlg_AudioCapturePin = 7,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoPreviewPin = 8
    /// </summary>
    ltmmCapture_Dlg_VideoPreviewPin = 8,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioPreviewPin = 9
    /// </summary>
    ltmmCapture_Dlg_AudioPreviewPin = 9,
    
    /// <summary>
    /// ltmmCapture_Dlg_TVTuner = 10
    /// </summary>
    ltmmCapture_Dlg_TVTuner = 10,
    
    /// <summary>
    /// ltmmCapture_Dlg_TVAudio = 11
    /// </summary>
    ltmmCapture_Dlg_TVAudio = 11,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoCrossbar = 12
    /// </summary>
    ltmmCapture_Dlg_VideoCrossbar = 12,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioCrossbar = 13
    /// </summary>
    ltmmCapture_Dlg_AudioCrossbar = 13,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoCompressor = 14
    /// </summary>
    ltmmCapture_Dlg_VideoCompressor = 14,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioCompressor = 15
    /// </summary>
    ltmmCapture_Dlg_AudioCompressor = 15,
    
    /// <summary>
    /// ltmmCapture_Dlg_Capture = 16
    /// </summary>
    ltmmCapture_Dlg_Capture = 16,
    
    /// <summary>
    /// ltmmCapture_Dlg_TV = 17
    /// </summary>
    ltmmCapture_Dlg_TV = 17,
    
    /// <summary>
    /// ltmmCapture_Dlg_Preview = 18
    /// </summary>
    ltmmCapture_Dlg_Preview = 18,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioProcessors = 19
    /// </summary>
    ltmmCapture_Dlg_AudioProcessors = 19,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoProcessors = 20
    /// </summary>
    ltmmCapture_Dlg_VideoProcessors = 20,
    
    /// <summary>
    /// ltmmCapture_Dlg_TargetFormat = 21
    /// </summary>
    ltmmCapture_Dlg_TargetFormat = 21,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoRenderer = 22
    /// </summary>
    ltmmCapture_Dlg_VideoRenderer = 22,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioRenderer = 23
    /// </summary>
    ltmmCapture_Dlg_AudioRenderer = 23,
    
    /// <summary>
    /// ltmmCapture_Dlg_VideoDecompressor = 24
    /// </summary>
    ltmmCapture_Dlg_VideoDecompressor = 24,
    
    /// <summary>
    /// ltmmCapture_Dlg_AudioDecompressor = 25
    /// </summary>
    ltmmCapture_Dlg_AudioDecompressor = 25,
    
    /// <summary>
    /// ltmmCapture_Dlg_Splitter = 26
    /// </summary>
    ltmmCapture_Dlg_Splitter = 26,
    
    /// <summary>
    /// ltmmCapture_Dlg_SelAudioProcessor = 256
    /// </summary>
    ltmmCapture_Dlg_SelAudioProcessor = 256,
    
    /// <summary>
    /// ltmmCapture_Dlg_SelVideoProcessor = 512
    /// </summary>
    ltmmCapture_Dlg_SelVideoProcessor = 512,
  }

  /// <summary>
  /// Enum ltmmCapture_InterleavingMode
  /// </summary>
  public enum ltmmCapture_InterleavingMode {
    
    /// <summary>
    /// ltmmCapture_Interleave_None = 0
    /// </summary>
    ltmmCapture_Interleave_None = 0,
    
    /// <summary>
    /// ltmmCapture_Interleave_Capture = 1
    /// </summary>
    ltmmCapture_Interleave_Capture = 1,
    
    /// <summary>
    /// ltmmCapture_Interleave_Full = 2
    /// </summary>
    ltmmCapture_Interleave_Full = 2,
    
    /// <summary>
    /// ltmmCapture_Interleave_None_Buffered = 3
    /// </summary>
    ltmmCapture_Interleave_None_Buffered = 3,
  }

  /// <summary>
  /// Enum ltmmCapture_MasterStream
  /// </summary>
  public enum ltmmCapture_MasterStream {
    
    /// <summary>
    /// ltmmCapture_MasterStream_None = -1
    /// </summary>
    ltmmCapture_MasterStream_None = -1,
    
    /// <summary>
    /// ltmmCapture_MasterStream_Video = 0
    /// </summary>
    ltmmCapture_MasterStream_Video = 0,
    
    /// <summary>
    /// ltmmCapture_MasterStream_Audio = 1
    /// </summary>
    ltmmCapture_MasterStream_Audio = 1,
  }

  /// <summary>
  /// Enum ltmmCapture_Mode
  /// </summary>
  public enum ltmmCapture_Mode {
    
    /// <summary>
    /// ltmmCapture_Mode_VideoOrAudio = 0
    /// </summary>
    ltmmCapture_Mode_VideoOrAudio = 0,
    
    /// <summary>
    /// ltmmCapture_Mode_VideoAndAudio = 1
    /// </summary>
    ltmmCapture_Mode_VideoAndAudio = 1,
    
    /// <summary>
    /// ltmmCapture_Mode_Video = 2
    /// </summary>
    ltmmCapture_Mode_Video = 2,
    
    /// <summary>
    /// ltmmCapture_Mode_Audio = 3
    /// </summary>
    ltmmCapture_Mode_Audio = 3,
    
    /// <summary>
    /// ltmmCapture_Mode_ManualFrames = 4
    /// </summary>
    ltmmCapture_Mode_ManualFrames = 4,
    
    /// <summary>
    /// ltmmCapture_Mode_AutoFrames = 5
    /// </summary>
    ltmmCapture_Mode_AutoFrames = 5,
    
    /// <summary>
    /// ltmmCapture_Mode_Still = 6
    /// </summary>
    ltmmCapture_Mode_Still = 6,
    
    /// <summary>
    /// ltmmCapture_Mode_ManualFramesAndAudio = 7
    /// </summary>
    ltmmCapture_Mode_ManualFramesAndAudio = 7,
    
    /// <summary>
    /// ltmmCapture_Mode_AutoFramesAndAudio = 8
    /// </summary>
    ltmmCapture_Mode_AutoFramesAndAudio = 8,
    
    /// <summary>
    /// ltmmCapture_Mode_Mask = 255
    /// </summary>
    ltmmCapture_Mode_Mask = 255,
    
    /// <summary>
    /// ltmmCapture_Mode_InhibitRun = 16777216
    /// </summary>
    ltmmCapture_Mode_InhibitRun = 16777216,
    
    /// <summary>
    /// ltmmCapture_Mode_ModifierMask = -16777216
    /// </summary>
    ltmmCapture_Mode_ModifierMask = -16777216,
  }

  /// <summary>
  /// Enum ltmmCapture_Notify
  /// </summary>
  public enum ltmmCapture_Notify {
    
    /// <summary>
    /// ltmmCapture_Notify_Started = 0
    /// </summary>
    ltmmCapture_Notify_Started = 0,
    
    /// <summary>
    /// ltmmCapture_Notify_Complete = 1
    /// </summary>
    ltmmCapture_Notify_Complete = 1,
    
    /// <summary>
    /// ltmmCapture_Notify_ErrorAbort = 2
    /// </summary>
    ltmmCapture_Notify_ErrorAbort = 2,
    
    /// <summary>
    /// ltmmCapture_Notify_Progress = 3
    /// </summary>
    ltmmCapture_Notify_Progress = 3,
    
    /// <summary>
    /// ltmmCapture_Notify_MediaEvent = 4
    /// </summary>
    ltmmCapture_Notify_MediaEvent = 4,
  }
}
