/*
 * Gives managed code early-bound and late-bound access to a native capture object through a
 * ComImport interface. The native object does the work; these declarations fix only the interface
 * identity, the vtable order, the DispIds and how each argument is marshalled. The runtime lays
 * out the vtable from the members declared here alone, after three IUnknown and four IDispatch
 * slots. So StartCapture sits in slot 7 and CanSaveObjectSettings, the 34th member, in slot 40,
 * and inserting, removing or reordering a declaration shifts every later call onto the wrong
 * native entry. Every method returns an HRESULT natively: the C# return value is the [out, retval]
 * argument, and a failing HRESULT is thrown as an exception.
 */
namespace LTMMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime QueryInterface for this Guid, and
    /// an object that does not answer for it makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("001309C7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCapture5 : IltmmCapture4 {
        
        /// <summary>
        /// DispIds matter only to late-bound IDispatch callers. An early-bound call through this
        /// interface uses the vtable slot, so a changed DispId goes unnoticed by typed callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void StartCapture([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void StopCapture();
        
        /// <summary>
        /// The bool result is marshalled as a VARIANT_BOOL by default for COM interfaces: zero
        /// becomes false and VARIANT_TRUE becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <summary>
        /// The window handle crosses as a 32-bit int. A caller holding an IntPtr converts it with
        /// ToInt32, which throws OverflowException when the handle value does not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <summary>
        /// The runtime allocates a BSTR copy of FileName for the call and frees it afterwards. A
        /// null string goes over as a null BSTR, and AllowEscAbort becomes a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CopyTarget([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool AllowEscAbort);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void AllocTarget([System.Runtime.InteropServices.InAttribute()] int Size);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void ReadyCapture([System.Runtime.InteropServices.InAttribute()] int lMode);
        
        /// <summary>
        /// The int returned is the native out value, not the HRESULT. A native failure never
        /// reaches the caller as a return value, because it is raised as an exception first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int CaptureDIB();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void CaptureFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool IsModeAvailable([System.Runtime.InteropServices.InAttribute()] int Mode);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SetNotifyWindow([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg);
        
        /// <summary>
        /// The native interface pointer comes back wrapped in a runtime callable wrapper.
        /// ComAliasName only records the type-library name and does not affect marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp CapturePicture();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void ToggleFullScreenMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void TogglePreview();
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void ToggleCloseCaptioning();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void PauseCapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void RunCapture();
        
        /// <summary>
        /// The result is typed only as IUnknown. Casting it to a ComImport interface triggers a
        /// QueryInterface, so the interfaces the returned object supports decide which casts
        /// succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void EditGraph();
        
        /// <summary>
        /// Requested as IDispatch instead of IUnknown, so the result can be driven late-bound, for
        /// example through dynamic, without declaring a matching interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <summary>
        /// Takes four ints here, whereas the IltmmCaptureCtrl interfaces in this library declare
        /// float parameters for the same name, so the two families are not interchangeable for this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        bool IsPreviewTapSupported([System.Runtime.InteropServices.InAttribute()] int Source, [System.Runtime.InteropServices.InAttribute()] int Tap);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void SaveStillDIB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void SaveStillBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Format, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void EnterEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void LeaveEdit();
        
        /// <summary>
        /// A COM object passes its own IUnknown, while a managed object is wrapped in a COM
        /// callable wrapper. The native side can use a managed object only through the interfaces
        /// it exposes to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
}
