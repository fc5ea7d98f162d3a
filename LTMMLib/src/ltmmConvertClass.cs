/*
 * Declares the managed class for a COM conversion object. Constructing ltmmConvertClass creates
 * the COM class whose CLSID is in its Guid attribute. Every method is an extern InternalCall, so
 * the runtime's COM interop supplies the body and forwards each call to that object. The DispId
 * attributes give the dispatch numbers used when members are reached through late binding.
 */
namespace LTMMLib {
  using System;

  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport]
  [Guid("0013097F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ltmmConvertClass : IltmmConvert, ltmmConvert, IltmmObjectWrapper {
    
    /// <summary>
    /// Dialog is a plain int, so callers pass a numeric dialog code and no enum type is checked at
    /// this boundary.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern bool HasDialog([In] int Dialog);

    /// <summary>
    /// The window handle is passed as a 32-bit int rather than an IntPtr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    public virtual extern void ShowDialog([In] int Dialog,[In] int hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern void StartConvert();

    /// <summary>
    /// Both the window handle and the message number cross the boundary as plain ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    public virtual extern void SetNotifyWindow([In] int hWnd, [In] int Msg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void StopConvert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    public virtual extern void ResetSource();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    public virtual extern void ResetTarget();

    /// <summary>
    /// The result is marshaled as a raw IUnknown, so callers must cast it to the interface they
    /// need. GetSubObjectDispatch takes the same int argument but marshals its result as IDispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetSubObject([In] int ObjType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    public virtual extern void EditGraph();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetSubObjectDispatch([In] int ObjType);

    /// <summary>
    /// The save and load methods all take a target or source plus an int Flags. File paths go
    /// across as BSTR strings, and streams go across as IUnknown.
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(54)]
    public virtual extern bool CanSaveObjectSettings([In] int Flags);

    /// <summary>
    /// This method and GetWrappedObject carry no DispId, unlike every other member here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWrappedObject(
      [In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();
  }
}
