/*
 * Declares three COM interop views of one playback object. Each later interface extends the one
 * before and repeats the playback, seeking, still-capture and dialog methods with the same
 * dispatch IDs. Casting a runtime-callable wrapper to one of these interfaces makes the runtime
 * query the native object for that GUID. A call then goes through the dual vtable or, late-bound,
 * through IDispatch by DispId. IltmmPlay5 adds bitmap saving and settings persistence, and
 * IltmmPlay6 repeats IltmmPlay5 under a new GUID.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface, and a cast throws
    /// InvalidCastException when the native object does not answer for it. FDual together with
    /// FDispatchable lets the same members be reached early-bound or by DispId.
    /// </summary>
    [Guid("001309A9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IltmmPlay4 : IltmmPlay3
    {
        /// <summary>
        /// COM interop builds this interface's vtable only from the members declared on it, in
        /// declaration order, so these are redeclared rather than inherited. Moving or dropping a
        /// line shifts which native slot each later call reaches.
        /// </summary>
        [DispId(2)]
        void Run();
        [DispId(3)]
        void Pause();
        [DispId(4)]
        void Stop();
        /// <summary>
        /// DispIds mix hex and decimal: 0x16 is 22, and 0x22 below is 34. The window handle and
        /// message number travel as plain 32-bit ints.
        /// </summary>
        [DispId(0x16)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(0x22)]
        void NextFrame();
        [DispId(0x23)]
        void PreviousFrame();
        [DispId(0x24)]
        int CheckSeekingCapabilities([In] int Mask);
        [DispId(0x25)]
        void SeekSelectionStart();
        [DispId(0x26)]
        void SeekSelectionEnd();
        [DispId(0x27)]
        void MarkSelectionStart();
        /// <summary>
        /// Decimal 40 fits the hex run around it, since 0x27 is 39 and 0x29 on the next method is
        /// 41.
        /// </summary>
        [DispId(40)]
        void MarkSelectionEnd();
        [DispId(0x29)]
        void SeekStart();
        [DispId(0x2a)]
        void SeekEnd();
        [DispId(0x2b)]
        void ToggleFullScreenMode();
        [DispId(0x34)]
        bool HasDialog([In] int Dialog);
        [DispId(0x35)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x3a)]
        void ResetSource();
        /// <summary>
        /// The result is marshalled as a raw IUnknown, so the caller gets an untyped wrapper and
        /// must cast it to the interface it expects. GetSubObjectDispatch at 0x4b returns the
        /// IDispatch form for late binding.
        /// </summary>
        [DispId(0x3d)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(0x3e)]
        void EditGraph();
        /// <summary>
        /// The picture comes back as an OLE IPictureDisp wrapper, and TimeOut is passed through as
        /// an int.
        /// </summary>
        [DispId(0x3f)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x40)]
        int GetStillDIB([In] int TimeOut);
        [DispId(0x44)]
        void ToggleCloseCaptioning();
        [DispId(0x4b)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x4e)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// Decimal 80 sits between 0x4e (78) and 0x51 (81), so the numbering stays ascending.
        /// </summary>
        [DispId(80)]
        bool IsRateSupported([In] double Rate);
        /// <summary>
        /// The file name is passed as a BSTR, the string type COM uses across the dispatch
        /// boundary.
        /// </summary>
        [DispId(0x51)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
    }

    /// <summary>
    /// Everything through SaveStillDIB repeats IltmmPlay4 with the same DispIds, and only the
    /// members from 0x54 on are new.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport, Guid("001309CF-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmPlay5 : IltmmPlay4
    {
        [DispId(2)]
        void Run();
        [DispId(3)]
        void Pause();
        [DispId(4)]
        void Stop();
        [DispId(0x16)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(0x22)]
        void NextFrame();
        [DispId(0x23)]
        void PreviousFrame();
        [DispId(0x24)]
        int CheckSeekingCapabilities([In] int Mask);
        [DispId(0x25)]
        void SeekSelectionStart();
        [DispId(0x26)]
        void SeekSelectionEnd();
        [DispId(0x27)]
        void MarkSelectionStart();
        [DispId(40)]
        void MarkSelectionEnd();
        [DispId(0x29)]
        void SeekStart();
        [DispId(0x2a)]
        void SeekEnd();
        [DispId(0x2b)]
        void ToggleFullScreenMode();
        [DispId(0x34)]
        bool HasDialog([In] int Dialog);
        [DispId(0x35)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x3a)]
        void ResetSource();
        [DispId(0x3d)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(0x3e)]
        void EditGraph();
        [DispId(0x3f)] [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x40)]
        int GetStillDIB([In] int TimeOut);
        [DispId(0x44)]
        void ToggleCloseCaptioning();
        [DispId(0x4b)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x4e)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(80)]
        bool IsRateSupported([In] double Rate);
        [DispId(0x51)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// The new members take contiguous DispIds 0x54 to 0x59, that is 84 to 89. Format, Quality,
        /// Flags and TimeOut are raw ints with no enum type attached here.
        /// </summary>
        [DispId(0x54)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        /// <summary>
        /// The stream goes in as IUnknown, so any COM object can be passed and the native side
        /// decides whether it accepts it. Save and load come in stream and file pairs, and each
        /// takes a Flags argument.
        /// </summary>
        [DispId(0x55)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x56)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x57)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x58)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// This takes an int Flags like the save and load members, and the native object decides
        /// what each bit means.
        /// </summary>
        [DispId(0x59)]
        bool CanSaveObjectSettings([In] int Flags);
    }

    /// <summary>
    /// IltmmPlay6 declares exactly the members of IltmmPlay5 in the same order, so it differs only
    /// by this GUID and the cast that depends on it.
    /// </summary>
    [Guid("001309DF-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IltmmPlay6 : IltmmPlay5
    {
        /// <summary>
        /// This is the same redeclaration as in the two interfaces above. Editing one list without
        /// the others lets equal DispIds drift apart across versions.
        /// </summary>
        [DispId(2)]
        void Run();
        [DispId(3)]
        void Pause();
        [DispId(4)]
        void Stop();
        [DispId(0x16)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(0x22)]
        void NextFrame();
        [DispId(0x23)]
        void PreviousFrame();
        [DispId(0x24)]
        int CheckSeekingCapabilities([In] int Mask);
        [DispId(0x25)]
        void SeekSelectionStart();
        [DispId(0x26)]
        void SeekSelectionEnd();
        [DispId(0x27)]
        void MarkSelectionStart();
        [DispId(40)]
        void MarkSelectionEnd();
        [DispId(0x29)]
        void SeekStart();
        [DispId(0x2a)]
        void SeekEnd();
        [DispId(0x2b)]
        void ToggleFullScreenMode();
        [DispId(0x34)]
        bool HasDialog([In] int Dialog);
        [DispId(0x35)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x3a)]
        void ResetSource();
        [DispId(0x3d)] [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(0x3e)]
        void EditGraph();
        [DispId(0x3f)] [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x40)]
        int GetStillDIB([In] int TimeOut);
        [DispId(0x44)]
        void ToggleCloseCaptioning();
        [DispId(0x4b)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x4e)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(80)]
        bool IsRateSupported([In] double Rate);
        [DispId(0x51)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [DispId(0x54)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x55)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x56)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x57)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x58)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// This last member, at 0x59 or 89, has the highest DispId declared in these three
        /// interfaces.
        /// </summary>
        [DispId(0x59)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}
