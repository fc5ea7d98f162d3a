/*
 * Declares managed views of COM interfaces so .NET code can drive an unmanaged multimedia
 * component: DVD navigation and parental settings, a device list, media info, media samples and
 * types, and a memory buffer. None of these members has a body. The runtime builds a wrapper from
 * each ComImport declaration and routes each call by the Guid, the order in which members are
 * declared and, for dual interfaces, the DispId. The sample and media type interfaces pass
 * ltmmMediaType objects and VARIANT-wrapped data back and forth, while IltmmMediaType works with
 * raw pointers, GUIDs and sizes. Reordering, removing or inserting members changes which native
 * slot each call reaches.
 */
using System;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    /// <summary>
    /// Because the interface is dual, early-bound calls go through the vtable in declaration order,
    /// after the IDispatch slots, while late-bound clients use the DispId values. The numbering has
    /// gaps, and the declaration order and the DispIds must each match the native interface.
    /// </summary>
    [Guid("001309DE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmDVDControl
    {
        [DispId(1)]
        int GetButtonAtPosition([In] int x, [In] int y);

        [DispId(2)]
        int GetButtonTop([In] int button);

        [DispId(3)]
        int GetButtonLeft([In] int button);

        [DispId(4)]
        int GetButtonWidth([In] int button);

        [DispId(5)]
        int GetButtonHeight([In] int button);

        [DispId(9)]
        int GetNumberOfChapters([In] int title);

        [DispId(15)]
        int GetAudioLanguage([In] int Stream);

        /// <summary>
        /// In COM interfaces a bool is marshaled as VARIANT_BOOL by default, so the native -1
        /// arrives as true and 0 arrives as false. Pause and the parental-level methods below use
        /// the same conversion.
        /// </summary>
        [DispId(20)]
        bool IsAudioStreamEnabled([In] int Stream);

        [DispId(25)]
        int GetSubpictureLanguage([In] int Stream);

        [DispId(26)]
        bool IsSubpictureStreamEnabled([In] int Stream);

        [DispId(29)]
        int GetTitleParentalLevels([In] int title);

        [DispId(31)]
        void Pause([In] bool State);

        [DispId(32)]
        void PlayAtTime([In] int Timecode);

        [DispId(33)]
        void PlayAtTimeInTitle([In] int title, [In] int Timecode);

        [DispId(34)]
        void PlayBackwards([In] double speed);

        [DispId(35)]
        void PlayChapter([In] int chapter);

        [DispId(36)]
        void PlayChapterInTitle([In] int title, [In] int chapter);

        [DispId(37)]
        void PlayChaptersAutoStop([In] int title, [In] int chapter, [In] int chapterstoplay);

        [DispId(38)]
        void PlayForwards([In] double speed);

        [DispId(39)]
        void PlayNextChapter();

        [DispId(40)]
        void PlayPeriodInTitleAutoStop([In] int title, [In] int starttime, [In] int stoptime);

        [DispId(41)]
        void PlayPrevChapter();

        [DispId(42)]
        void PlayTitle([In] int title);

        [DispId(43)]
        void ReplayChapter();

        [DispId(44)]
        void Stop();

        [DispId(45)]
        void ActivateAtPosition([In] int x, [In] int y);

        [DispId(46)]
        void ActivateButton();

        [DispId(47)]
        void Resume();

        [DispId(48)]
        void ReturnFromSubmenu();

        [DispId(49)]
        void SelectAtPosition([In] int x, [In] int y);

        [DispId(50)]
        void SelectAndActivateButton([In] int button);

        [DispId(51)]
        void SelectButton([In] int button);

        [DispId(52)]
        void SelectRelativeButton([In] int dir);

        [DispId(53)]
        void ShowMenu([In] int menu);

        [DispId(54)]
        void StillOff();

        [DispId(55)]
        void SelectDefaultAudioLanguage([In] int language, [In] int ext);

        [DispId(56)]
        void SelectDefaultSubpictureLanguage([In] int language, [In] int ext);

        [DispId(65)]
        int GetGPRM([In] int Index);

        [DispId(66)]
        int GetSPRM([In] int Index);

        [DispId(67)]
        void SetGPRM([In] int Index, [In] int newVal);

        [DispId(69)]
        int GetDVDTextLanguageLCID([In] int Index);

        [DispId(71)]
        int GetDVDTextNumberOfStrings([In] int Index);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDVDTextString([In] int langindex, [In] int strindex);

        [DispId(73)]
        int GetDVDTextStringType([In] int langindex, [In] int strindex);

        /// <summary>
        /// Both strings are sent as BSTRs, and a null string reaches the native side as a null
        /// BSTR.
        /// </summary>
        [DispId(74)]
        void SelectParentalCountry([In] int country, [MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password);

        [DispId(75)]
        void SelectParentalLevel([In] int level, [MarshalAs(UnmanagedType.BStr), In] string username, [MarshalAs(UnmanagedType.BStr), In] string password);

        [DispId(76)]
        void AcceptParentalLevelChange([In] bool accept);

        [DispId(77)]
        void NotifyParentalLevelChange([In] bool notify);

        /// <summary>
        /// The window handle is passed as a 32-bit int, so a caller holding an IntPtr must convert
        /// it to int first.
        /// </summary>
        [DispId(79)]
        void ChangeDVDRegion([In] int hWnd);
    }

    [Guid("00130966-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmDevices
    {
        /// <summary>
        /// The device comes back as an interface pointer, which the runtime wraps in a managed
        /// object of type ltmmDevice.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmDevice Item([In] int Index);

        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(6)]
        void Refresh();
    }

    [Guid("00140900-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMediaInfo : IltmmMediaInfo1
    {
        /// <summary>
        /// A ComImport interface in .NET does not inherit its base's vtable slots. ResetSource is
        /// therefore redeclared with new and the same DispId, so that a call through IltmmMediaInfo
        /// lands in this interface's own first slot.
        /// </summary>
        [DispId(29)]
        new void ResetSource();
    }

    [Guid("001309CD-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMediaInfo1
    {
        [DispId(29)]
        void ResetSource();
    }

    [Guid("0013096C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMediaSampleDisp
    {
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetMediaType();

        [DispId(7)]
        void SetMediaType([MarshalAs(UnmanagedType.Interface), In] ltmmMediaType MediaType);

        /// <summary>
        /// Data is marshaled as a VARIANT (UnmanagedType.Struct), so a managed array or value is
        /// converted to VARIANT form, and DataSize travels alongside it as a separate int.
        /// </summary>
        [DispId(8)]
        void SetData([In] int DataSize, [MarshalAs(UnmanagedType.Struct), In] object Data);

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int DataSize);

        /// <summary>
        /// Start and stop times are each passed as a Hi and a Lo int. If a 64-bit value is split
        /// into them, Lo holds the low 32 bits read as a signed value. For example, 0x1FFFFFFFF
        /// gives Hi 1 and Lo -1.
        /// </summary>
        [DispId(10)]
        void SetTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);

        /// <summary>
        /// When rejoining the halves, use ((long)Hi &lt;&lt; 32) | (uint)Lo so that a negative Lo
        /// is not sign-extended. For example, Hi 1 and Lo -1 rebuild to 8589934591.
        /// </summary>
        [DispId(11)]
        void GetTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);

        [DispId(12)]
        void SetMediaTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);

        [DispId(13)]
        void GetMediaTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);

        [DispId(14)]
        void ResetTime();

        [DispId(15)]
        void ResetMediaTime();
    }

    /// <summary>
    /// This interface is IUnknown-only, so no DispIds apply and each call goes to a slot fixed
    /// purely by declaration order. ComConversionLoss marks that type information was lost on
    /// import, which is why several signatures use raw IntPtr. Because PreserveSig is not set, a
    /// failing HRESULT is thrown as an exception.
    /// </summary>
    [Guid("0013096A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss]
    public interface IltmmMediaType
    {
        /// <summary>
        /// Only the pointer value crosses the boundary. [Out] on a by-value IntPtr changes nothing
        /// on the managed side, so any result is whatever the callee writes into the memory that
        /// the pointer addresses.
        /// </summary>
        void GetMediaType([Out] IntPtr ppMediaType);

        void SetMediaType([In] ref _AMMediaType pMediaType);

        void GetType(out Guid pType);

        void SetType([In] ref Guid refType);

        void GetSubtype(out Guid pSubtype);

        void SetSubtype([In] ref Guid refSubtype);

        void IsFixedSize();

        void SetFixedSize([In] int fFixedSize);

        void IsTemporalCompressed();

        void SetTemporalCompression([In] int fCompressed);

        void GetSampleSize(out uint pulSize);

        void SetSampleSize([In] uint ulSize);

        void GetFormatType(out Guid pFormatType);

        void SetFormatType([In] ref Guid refFormatType);

        void GetFormatSize(out uint pulSize);

        void SetFormatSize([In] uint ulSize);

        /// <summary>
        /// pcbFormat is passed both in and out, so the caller supplies a buffer together with its
        /// size and reads the updated count after the call. GetPortableMediaType uses the same
        /// buffer-and-size pairing.
        /// </summary>
        void GetFormat([Out] IntPtr pFormat, [In, Out] ref uint pcbFormat);

        void SetFormat([In] IntPtr pFormat, [In] uint cbFormat);

        void ResetFormat();

        void GetPortableMediaType([Out] IntPtr pBuffer, [In, Out] ref uint pcbBuffer);

        void SetPortableMediaType([In] IntPtr pBuffer, [In] uint cbBuffer);

        void ResetMediaType();

        void GetFormatPointer(out IntPtr ppFormat);
    }

    [Guid("0013096B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMediaTypeDisp
    {
        /// <summary>
        /// The portable type travels as a VARIANT here, whereas IltmmMediaType's
        /// GetPortableMediaType writes into a caller-supplied buffer.
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPortableType();

        [DispId(10)]
        void SetPortableType([MarshalAs(UnmanagedType.Struct), In] object Type);

        [DispId(11)]
        void ResetMediaType();

        [DispId(12)]
        void ResetFormat();

        [DispId(13)]
        void SetFormatData([In] int DataSize, [MarshalAs(UnmanagedType.Struct), In] object Data);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFormatData([In] int DataSize);
    }

    [Guid("001309BC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMemory
    {
        /// <summary>
        /// The locked memory is returned wrapped in a VARIANT. Unlock takes no arguments, so no
        /// handle ties it to a particular LockBuffer or LockRegion call.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LockBuffer();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LockRegion([In] int Index, [In] int Count);

        [DispId(4)]
        void Unlock();

        /// <summary>
        /// Byte values are carried in a 16-bit short, so a caller storing the result in a byte must
        /// narrow it, for example (byte)value. SetByte takes the same short form.
        /// </summary>
        [DispId(5)]
        short GetByte([In] int Index);

        [DispId(6)]
        void SetByte([In] int Index, [In] short Val);

        [DispId(7)]
        void SetData([In] int Index, [In] int Count, [MarshalAs(UnmanagedType.Struct), In] object Data);

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In] int Index, [In] int Count);

        /// <summary>
        /// Data is passed by reference in both directions, so after the call the caller's variable
        /// may hold the object returned by the native side rather than the one passed in.
        /// </summary>
        [DispId(9)]
        void CopyData([In] int Index, [In] int Count, [MarshalAs(UnmanagedType.Struct), Out, In] ref object Data);
    }
}
