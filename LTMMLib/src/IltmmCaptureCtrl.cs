/*
 * Declares IltmmCaptureCtrl, the widest capture-control COM interface here. Managed code casts a
 * capture object to it and calls it directly, and the runtime callable wrapper forwards every
 * InternalCall member to the COM object, since none has a managed body. Because the interface is
 * dual, a call binds either by vtable slot, which follows declaration order, or through IDispatch
 * by the member's DispId. It restates the 22 members of IltmmCaptureCtrl3 in the same order, then
 * adds twelve more.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// With ComImport and no InterfaceType attribute the runtime treats this as dual, so the seven
    /// IUnknown and IDispatch slots come first. That puts let_MouseIcon in slot 7 and StartCapture
    /// in slot 8, and inserting, removing or reordering a member shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("001309E4-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCaptureCtrl : IltmmCaptureCtrl6
    {
        /// <summary>
        /// DispId -522 is the standard OLE MouseIcon dispatch ID, and the picture is passed as an
        /// IPictureDisp interface pointer.
        /// </summary>
        [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void StartCapture([In] int Mode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void StopCapture();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// The file name is marshaled as a BSTR, and in COM interop this bool, like each bool
        /// return here, defaults to VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void AllocTarget([In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void ReadyCapture([In] int lMode);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int CaptureDIB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void CaptureFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        bool IsModeAvailable([In] int Mode);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        IPictureDisp CapturePicture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void TogglePreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void ToggleCloseCaptioning();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTarget();
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseCapture();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void RunCapture();
        /// <summary>
        /// GetSubObject returns the object marshaled as IUnknown, while GetSubObjectDispatch at
        /// DispId 0x4e (78) returns it as IDispatch for late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)]
        void EnterEdit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5e)]
        void LeaveEdit();
        /// <summary>
        /// The stream is marshaled as IUnknown, so any COM object can be passed, and
        /// LoadSettingsFromStream takes the same form.
        /// </summary>
        [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// DispIds here are not contiguous: 0x63 (99) is followed by 100 written in decimal, and
        /// 0x54 to 0x5c (84 to 92) skips a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}
