/*
 * Declares three ComImport views of a capture control, each deriving from the one before, with
 * IltmmCaptureCtrl4 deriving from IltmmCaptureCtrl3. A ComImport vtable is built only from an
 * interface's own declarations, so each interface redeclares its inherited members with new, in
 * the same order. IltmmCaptureCtrl4 declares 26 members in slots 7 to 32, IltmmCaptureCtrl5
 * repeats them and appends eight more in slots 33 to 40, and IltmmCaptureCtrl6 repeats all 34 with
 * no additions. The DispIds here are numbered differently from IltmmCapture5's, so late-bound code
 * cannot reuse numbers across the two families.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID a cast queries for. The TypeLibType flags only describe the type-library
    /// entry; it is the default dual interface type that reserves the first seven slots for
    /// IUnknown and IDispatch.
    /// </summary>
    [ComImport, Guid("001309AC-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureCtrl4 : IltmmCaptureCtrl3
    {
        /// <summary>
        /// Takes the picture as an IPictureDisp interface pointer, and a null reference is sent as
        /// a null pointer. Its DispId is negative, unlike every other member here.
        /// </summary>
        [DispId(-522)]
        new void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [DispId(1)]
        new void StartCapture([In] int Mode);
        [DispId(2)]
        new void StopCapture();
        [DispId(13)]
        new bool HasDialog([In] int Dialog);
        [DispId(14)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// Hex and decimal DispIds are mixed here: 0x12 is 18 and 0x13 is 19, so CopyTarget has
        /// DispId 18 here while IltmmCapture5 gives it 19.
        /// </summary>
        [DispId(0x12)]
        new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13)]
        new void AllocTarget([In] int Size);
        /// <summary>
        /// Decimal 20 sits between 0x13 (19) and 0x15 (21), so these three DispIds run
        /// consecutively.
        /// </summary>
        [DispId(20)]
        new void ReadyCapture([In] int lMode);
        [DispId(0x15)]
        new int CaptureDIB();
        [DispId(0x1f)]
        new void CaptureFrame();
        [DispId(0x21)]
        new bool IsModeAvailable([In] int Mode);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x24)]
        new int GetStillDIB([In] int TimeOut);
        [DispId(0x27)]
        new void ToggleFullScreenMode();
        [DispId(0x2a)]
        new void TogglePreview();
        [DispId(0x2b)]
        new void ToggleCloseCaptioning();
        [DispId(0x38)]
        new void ResetTarget();
        [DispId(0x3f)]
        new void PauseCapture();
        [DispId(0x40)]
        new void RunCapture();
        [DispId(0x42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [DispId(0x43)]
        new void EditGraph();
        [DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// Takes four floats, unlike the four ints IltmmCapture5 uses for this name. An early-bound
        /// call passes them as declared, with no conversion.
        /// </summary>
        [DispId(0x51)]
        new void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x53)]
        new bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        /// <summary>
        /// DispId 0x54 (84); this is the last member of IltmmCaptureCtrl4, in slot 32.
        /// </summary>
        [DispId(0x54)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
    }
    /// <summary>
    /// Extends IltmmCaptureCtrl4 under its own Guid, so a cast to this interface fails on objects
    /// that answer only for the older IID.
    /// </summary>
    [ComImport, Guid("001309C8-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureCtrl5 : IltmmCaptureCtrl4
    {
        [DispId(-522)]
        new void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [DispId(1)]
        new void StartCapture([In] int Mode);
        [DispId(2)]
        new void StopCapture();
        [DispId(13)]
        new bool HasDialog([In] int Dialog);
        [DispId(14)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x12)]
        new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13)]
        new void AllocTarget([In] int Size);
        [DispId(20)]
        new void ReadyCapture([In] int lMode);
        [DispId(0x15)]
        new int CaptureDIB();
        [DispId(0x1f)]
        new void CaptureFrame();
        [DispId(0x21)]
        new bool IsModeAvailable([In] int Mode);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x24)]
        new int GetStillDIB([In] int TimeOut);
        [DispId(0x27)]
        new void ToggleFullScreenMode();
        [DispId(0x2a)]
        new void TogglePreview();
        [DispId(0x2b)]
        new void ToggleCloseCaptioning();
        [DispId(0x38)]
        new void ResetTarget();
        [DispId(0x3f)]
        new void PauseCapture();
        [DispId(0x40)]
        new void RunCapture();
        [DispId(0x42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [DispId(0x43)]
        new void EditGraph();
        [DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x51)]
        new void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x53)]
        new bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        [DispId(0x54)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// The first member IltmmCaptureCtrl5 adds without new, in slot 33. The additions take
        /// DispIds 0x5c to 0x64 (92 to 100), skipping 0x5f (95).
        /// </summary>
        [DispId(0x5c)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x5d)]
        void EnterEdit();
        [DispId(0x5e)]
        void LeaveEdit();
        /// <summary>
        /// TargetStream goes over as IUnknown: a COM object passes its own pointer, and a managed
        /// object is wrapped in a COM callable wrapper.
        /// </summary>
        [DispId(0x60)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x61)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x62)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x63)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// 0x64 is 100, the value IltmmCaptureCtrl6 writes in decimal for the same member, so both
        /// declarations agree.
        /// </summary>
        [DispId(0x64)]
        bool CanSaveObjectSettings([In] int Flags);
    }
    /// <summary>
    /// Adds no members. Its 34 redeclarations give the same slot layout as IltmmCaptureCtrl5, so
    /// the two differ only in the IID a cast requests.
    /// </summary>
    [ComImport, Guid("001309D7-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureCtrl6 : IltmmCaptureCtrl5
    {
        /// <summary>
        /// Each redeclaration is marked new to hide the inherited C# member. Calls through an
        /// IltmmCaptureCtrl5 reference still use that interface's own pointer.
        /// </summary>
        [DispId(-522)]
        new void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [DispId(1)]
        new void StartCapture([In] int Mode);
        [DispId(2)]
        new void StopCapture();
        [DispId(13)]
        new bool HasDialog([In] int Dialog);
        [DispId(14)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x12)]
        new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13)]
        new void AllocTarget([In] int Size);
        [DispId(20)]
        new void ReadyCapture([In] int lMode);
        [DispId(0x15)]
        new int CaptureDIB();
        [DispId(0x1f)]
        new void CaptureFrame();
        [DispId(0x21)]
        new bool IsModeAvailable([In] int Mode);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x24)]
        new int GetStillDIB([In] int TimeOut);
        [DispId(0x27)]
        new void ToggleFullScreenMode();
        [DispId(0x2a)]
        new void TogglePreview();
        [DispId(0x2b)]
        new void ToggleCloseCaptioning();
        [DispId(0x38)]
        new void ResetTarget();
        [DispId(0x3f)]
        new void PauseCapture();
        [DispId(0x40)]
        new void RunCapture();
        [DispId(0x42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [DispId(0x43)]
        new void EditGraph();
        [DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// Keeps the float parameters of the earlier CaptureCtrl interfaces, whereas the same call
        /// on an IltmmCapture6 reference takes ints.
        /// </summary>
        [DispId(0x51)]
        new void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x53)]
        new bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        [DispId(0x54)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [DispId(0x5c)]
        new void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x5d)]
        new void EnterEdit();
        [DispId(0x5e)]
        new void LeaveEdit();
        [DispId(0x60)]
        new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x61)]
        new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x62)]
        new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x63)]
        new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// Written as decimal 100 here and as 0x64 in IltmmCaptureCtrl5. The values are equal, and
        /// this member occupies slot 40.
        /// </summary>
        [DispId(100)]
        new bool CanSaveObjectSettings([In] int Flags);
    }
}
