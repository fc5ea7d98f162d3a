/*
 * Declares IltmmCaptureCtrl3, the step after IltmmCaptureCtrl2 in the capture-control chain. Its
 * 22 members match IltmmCaptureCtrl2's in name, signature, DispId and order, so it differs from
 * its base only in its GUID. That GUID lets the COM object be queried for this interface
 * specifically.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport interfaces do not inherit vtable layout, so every member is restated here. Any
    /// change in order relative to IltmmCaptureCtrl2 would make the same slot number call different
    /// methods under the two interfaces.
    /// </summary>
    [Guid("00130996-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IltmmCaptureCtrl3 : IltmmCaptureCtrl2
    {
        [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void StartCapture([In] int Mode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void StopCapture();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void AllocTarget([In] int Size);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void ReadyCapture([In] int lMode);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int CaptureDIB();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void CaptureFrame();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsModeAvailable([In] int Mode);
        /// <summary>
        /// The ComAliasName and MarshalAs attributes on the return value are listed in a different
        /// order here, which has no effect: the picture still comes back as an IPictureDisp
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        IPictureDisp CapturePicture();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        IPictureDisp GetStillPicture([In] int TimeOut);
        /// <summary>
        /// The int result is passed back exactly as the COM object returns it, with no managed
        /// wrapper or conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        int GetStillDIB([In] int TimeOut);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void TogglePreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void ToggleCloseCaptioning();
        [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        void PauseCapture();
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void RunCapture();
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
    }
}
