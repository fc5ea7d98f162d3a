/*
 * Declares the managed face of a COM coclass for a media conversion control. The class has no
 * managed bodies: every method is an extern InternalCall, so the runtime routes each call to the
 * COM object behind the instance. The DispId values let the same members be called late-bound
 * through IDispatch. Events work through ComSourceInterfaces, which names _IltmmConvertCtrlEvents
 * as the source interface, and through the add_/remove_ pairs that implement
 * _IltmmConvertCtrlEvents_Event.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
  /// through the listed interfaces. The ComSourceInterfaces string is a null-separated list ended
  /// by a double null, and here it holds one interface. FCanCreate marks the coclass as creatable.
  /// </summary>
  [ComImport]
  [Guid("00130980-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComSourceInterfaces("LTMMLib._IltmmConvertCtrlEvents\0\0")]
  public class ltmmConvertCtrlClass
    : IltmmConvertCtrl, ltmmConvertCtrl, _IltmmConvertCtrlEvents_Event, IltmmObjectWrapper {
    
    /// <summary>
    /// InternalCall with extern means the runtime supplies the call into the COM object. The Dialog
    /// value is passed through unchanged as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern bool HasDialog([In] int Dialog);

    /// <summary>
    /// The window handle is passed as an int together with the dialog selector.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void ShowDialog([In] int Dialog,[In] int hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void StartConvert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void StopConvert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    public virtual extern void ResetSource();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern void ResetTarget();

    /// <summary>
    /// The result is marshaled as a bare IUnknown, so callers must cast it to the interface they
    /// need.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetSubObject([In] int ObjType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    public virtual extern void EditGraph();

    /// <summary>
    /// Unlike GetSubObject, this returns an IDispatch pointer, which can be used late-bound.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(42)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSubObjectDispatch([In] int ObjType);

    /// <summary>
    /// The stream is marshaled as IUnknown, while the file variants below pass the path as a BStr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(50)]
    public virtual extern void SaveSettingsToStream(
      [In] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, 
      [In] int Flags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(51)]
    public virtual extern void SaveSettingsToFile(
      [In] [MarshalAs(UnmanagedType.BStr)] string TargetFile, 
      [In] int Flags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(52)]
    public virtual extern void LoadSettingsFromStream(
      [In] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, 
      [In] int Flags);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(53)]
    public virtual extern void LoadSettingsFromFile(
      [In] [MarshalAs(UnmanagedType.BStr)] string sourcefile, 
      [In] int Flags);

    /// <summary>
    /// Takes the same Flags parameter as the save and load methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(54)]
    public virtual extern bool CanSaveObjectSettings([In] int Flags);

    /// <summary>
    /// This member and GetWrappedObject carry no DispId, unlike the control methods above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWrappedObject(
      [In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();

    /// <summary>
    /// Each add_/remove_ pair is an event accessor. Removal takes the same delegate instance that
    /// was added, which is why callers keep their handlers in variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Started([In] _IltmmConvertCtrlEvents_StartedEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Started([In] _IltmmConvertCtrlEvents_StartedEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Complete([In] _IltmmConvertCtrlEvents_CompleteEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Complete([In] _IltmmConvertCtrlEvents_CompleteEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_ErrorAbort([In] _IltmmConvertCtrlEvents_ErrorAbortEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_ErrorAbort([In] _IltmmConvertCtrlEvents_ErrorAbortEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_UserAbort([In] _IltmmConvertCtrlEvents_UserAbortEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_UserAbort([In] _IltmmConvertCtrlEvents_UserAbortEventHandler handler);

    /// <summary>
    /// The Progress handler receives one int argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_Progress([In] _IltmmConvertCtrlEvents_ProgressEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_Progress([In] _IltmmConvertCtrlEvents_ProgressEventHandler handler);

    /// <summary>
    /// This is the last of the six event accessor pairs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void add_MediaEvent([In] _IltmmConvertCtrlEvents_MediaEventEventHandler handler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void remove_MediaEvent([In] _IltmmConvertCtrlEvents_MediaEventEventHandler handler);
  }
}
