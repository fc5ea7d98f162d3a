/*
 * Declares IltmmCaptureCtrl1, the root of the capture-control interface chain, with 18 members for
 * starting and stopping capture, dialogs, target files, still and frame capture, and display
 * toggles. Each member is InternalCall, so the runtime callable wrapper forwards the call to the
 * COM object by vtable slot, or through IDispatch by DispId.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// With no base interface, the members map straight to the vtable slots after the seven
    /// IUnknown and IDispatch ones, so ResetTarget, the 18th, sits in slot 24.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("00130972-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCaptureCtrl1
    {
        [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void StartCapture([In] int Mode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void StopCapture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void AllocTarget([In] int Size);
        /// <summary>
        /// DispId 20 is written in decimal but falls between 0x13 (19) and 0x15 (21), so the
        /// dispatch numbers still run in sequence.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void ReadyCapture([In] int lMode);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int CaptureDIB();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void CaptureFrame();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsModeAvailable([In] int Mode);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        IPictureDisp CapturePicture();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        int GetStillDIB([In] int TimeOut);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void TogglePreview();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTarget();
    }
}
