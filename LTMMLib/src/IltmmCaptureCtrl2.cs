/*
 * Declares IltmmCaptureCtrl2, which extends IltmmCaptureCtrl1 with pause and run control,
 * sub-object access and graph editing. A derived ComImport interface does not carry its base's
 * slots, so the first 18 members restate IltmmCaptureCtrl1 in the same order (slots 7 to 24). The
 * four new members follow in slots 25 to 28.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The restated members have the same signatures as the base ones and hide them. A call through
    /// an IltmmCaptureCtrl2 reference uses this interface's slots, so their order must match the
    /// base order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0013098C-B1BA-11CE-ABC6-F5B2E79D9E3F"), ComImport]
    public interface IltmmCaptureCtrl2 : IltmmCaptureCtrl1
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-522)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void StartCapture([In] int Mode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void StopCapture();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void AllocTarget([In] int Size);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void ReadyCapture([In] int lMode);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int CaptureDIB();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void CaptureFrame();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsModeAvailable([In] int Mode);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        IPictureDisp CapturePicture();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        IPictureDisp GetStillPicture([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void TogglePreview();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void ResetTarget();
        /// <summary>
        /// PauseCapture and RunCapture take DispIds 0x3f (63) and 0x40 (64), after a gap following
        /// ResetTarget at 0x38 (56).
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void RunCapture();
        /// <summary>
        /// The result is marshaled as IUnknown, so a caller must cast or query it for a specific
        /// interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        void EditGraph();
    }
}
