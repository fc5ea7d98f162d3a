/*
 * Declares a second ComImport view of the capture object under its own Guid, deriving from
 * IltmmCapture5 and redeclaring all 34 of its members, marked new, with the same DispIds,
 * signatures and order. The runtime builds each ComImport vtable only from the interface's own
 * declarations, so this redeclaration is what gives the interface any callable slots at all. The
 * resulting layout, slots 7 to 40, is identical to IltmmCapture5's, so the two differ only in the
 * IID requested on a cast.
 */
namespace LTMMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast to IltmmCapture6 queries for this Guid, which differs from IltmmCapture5's, so one
    /// object may support one cast and fail the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("001309D6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCapture6 : IltmmCapture5 {
        
        /// <summary>
        /// The new modifier only hides the inherited C# member. A reference typed as IltmmCapture5
        /// still calls through that interface's own pointer and declarations, and both reach the
        /// same native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new void StartCapture([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void StopCapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        new void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <summary>
        /// Marshalled as in the base declaration: FileName becomes a temporary BSTR that is freed
        /// after the call, and AllowEscAbort becomes a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        new void CopyTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool AllowEscAbort);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        new void AllocTarget([System.Runtime.InteropServices.InAttribute()] int Size);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new void ReadyCapture([System.Runtime.InteropServices.InAttribute()] int lMode);
        
        /// <summary>
        /// Sits in slot 14, seven declarations after StartCapture in slot 7, which matches its
        /// position in IltmmCapture5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new int CaptureDIB();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        new void CaptureFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        new bool IsModeAvailable([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        new void SetNotifyWindow([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg);
        
        /// <summary>
        /// The returned picture is held through a runtime callable wrapper.
        /// Marshal.ReleaseComObject drops the native reference early instead of waiting for
        /// finalization.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        new int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        new void ToggleFullScreenMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        new void TogglePreview();
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        new void ToggleCloseCaptioning();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        new void PauseCapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        new void RunCapture();
        
        /// <summary>
        /// ObjType is passed as an int, and the native object decides what comes back. The caller
        /// casts the IUnknown result to the interface it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        new void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <summary>
        /// An early-bound vtable call passes the arguments exactly as declared, with no check
        /// against the native signature. Changing these int parameters to another type would
        /// therefore change what the native method receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        new void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        new bool IsPreviewTapSupported([System.Runtime.InteropServices.InAttribute()] int Source, [System.Runtime.InteropServices.InAttribute()] int Tap);
        
        /// <summary>
        /// FileName is copied into a temporary BSTR for the call, and TimeOut is passed through as
        /// a 32-bit int with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        new void SaveStillDIB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        new void SaveStillBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Format, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        new void EnterEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        new void LeaveEdit();
        
        /// <summary>
        /// TargetStream is marshalled as IUnknown, so any COM object or managed object can be
        /// passed, and the native side queries it for the interfaces it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        new void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        new void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        new void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        new void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// The last of the 34 members, in slot 40; the bool result arrives as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        new bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
}
