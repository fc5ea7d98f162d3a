/*
 * Declares COM interop wrappers and the value types used with them: enums for media formats, DVD
 * event codes and DVD settings, two blittable structs, and four ComImport classes for DVD control,
 * media information, a device list and a device. The classes have no managed bodies. Every method
 * is extern with InternalCall, so the runtime forwards each call through the implemented COM
 * interface to the object created from the class GUID. The int parameters take raw numbers, so
 * passing a member of one of these enums needs an explicit cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LTMMLib {
     
    /// <summary>
    /// Values run without gaps from 0 for Unknown to 13. Casting an int outside 0 to 13 gives an
    /// unnamed member, not an error.
    /// </summary>
    public enum ltmmMediaInfoSourceFormat {
        ltmmMediaInfo_SourceFormat_Unknown = 0, ltmmMediaInfo_SourceFormat_Avi = 1, ltmmMediaInfo_SourceFormat_Asf = 2, ltmmMediaInfo_SourceFormat_WAVE = 3, ltmmMediaInfo_SourceFormat_MPEG1Audio = 4, ltmmMediaInfo_SourceFormat_MPEG1Video = 5, ltmmMediaInfo_SourceFormat_MPEG1System = 6, ltmmMediaInfo_SourceFormat_MPEG1VideoCD = 7, ltmmMediaInfo_SourceFormat_Midi = 8, ltmmMediaInfo_SourceFormat_QTMovie = 9, ltmmMediaInfo_SourceFormat_DICOM = 10, ltmmMediaInfo_SourceFormat_Still = 11, ltmmMediaInfo_SourceFormat_OGG = 12, ltmmMediaInfo_SourceFormat_MPEG2_PROGRAM = 13, 
    }

    /// <summary>
    /// Codes run without gaps from 257 to 283, so an event code in that range casts straight to a
    /// named member, while any code outside it has no name here.
    /// </summary>
    public enum ltmmMediaEventCode {
        ltmmEC_DVD_DOMAIN_CHANGE = 257, ltmmEC_DVD_TITLE_CHANGE = 258, ltmmEC_DVD_CHAPTER_START = 259, ltmmEC_DVD_AUDIO_STREAM_CHANGE = 260, ltmmEC_DVD_SUBPICTURE_STREAM_CHANGE = 261, ltmmEC_DVD_ANGLE_CHANGE = 262, ltmmEC_DVD_BUTTON_CHANGE = 263, ltmmEC_DVD_VALID_UOPS_CHANGE = 264, ltmmEC_DVD_STILL_ON = 265, ltmmEC_DVD_STILL_OFF = 266, ltmmEC_DVD_CURRENT_TIME = 267, ltmmEC_DVD_ERROR = 268, ltmmEC_DVD_WARNING = 269, ltmmEC_DVD_CHAPTER_AUTOSTOP = 270, ltmmEC_DVD_NO_FP_PGC = 271, ltmmEC_DVD_PLAYBACK_RATE_CHANGE = 272, ltmmEC_DVD_PARENTAL_LEVEL_CHANGE = 273, ltmmEC_DVD_PLAYBACK_STOPPED = 274, ltmmEC_DVD_ANGLES_AVAILABLE = 275, ltmmEC_DVD_PLAYPERIOD_AUTOSTOP = 276, ltmmEC_DVD_BUTTON_AUTO_ACTIVATED = 277, ltmmEC_DVD_CMD_START = 278, ltmmEC_DVD_CMD_END = 279, ltmmEC_DVD_DISC_EJECTED = 280, ltmmEC_DVD_DISC_INSERTED = 281, ltmmEC_DVD_CURRENT_HMSF_TIME = 282, ltmmEC_DVD_KARAOKE_MODE = 283, 
    }

    /// <summary>
    /// Using new on this class makes the runtime create the COM object registered under this GUID.
    /// ClassInterfaceType.None exposes no automatic class interface, so members are reached through
    /// the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("001309DC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public class ltmmDVDControlClass : IltmmDVDControl, ltmmDVDControl, IltmmObjectWrapper {
        /// <summary>
        /// DispId fixes the dispatch ID used for late-bound calls through IDispatch. The ids in
        /// this class are not consecutive, so a new member needs the id the COM interface defines,
        /// not the next free number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int GetButtonAtPosition([In] int x, [In] int y);
        /// <summary>
        /// The button number, x, y and the results are plain 32-bit ints. Nothing is range-checked
        /// on the managed side, so invalid values reach the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetButtonTop([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetButtonLeft([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetButtonWidth([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int GetButtonHeight([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetNumberOfChapters([In] int title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int GetAudioLanguage([In] int Stream);
        /// <summary>
        /// The bool result has no MarshalAs, so COM interop marshals it as a VARIANT_BOOL by
        /// default. The same holds for the bool parameters of Pause, AcceptParentalLevelChange and
        /// NotifyParentalLevelChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool IsAudioStreamEnabled([In] int Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int GetSubpictureLanguage([In] int Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool IsSubpictureStreamEnabled([In] int Stream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int GetTitleParentalLevels([In] int title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void Pause([In] bool State);
        /// <summary>
        /// None of these methods sets PreserveSig, so a failing HRESULT from the COM object
        /// surfaces as a COMException in the caller rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void PlayAtTime([In] int Timecode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void PlayAtTimeInTitle([In] int title, [In] int Timecode);
        /// <summary>
        /// The speed parameters of PlayBackwards and PlayForwards are the only floating-point
        /// arguments in this class and are passed as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void PlayBackwards([In] double speed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void PlayChapter([In] int chapter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void PlayChapterInTitle([In] int title, [In] int chapter);
        /// <summary>
        /// Title, chapter and chapterstoplay are all int, so swapping their order still compiles.
        /// The argument order must match the declaration exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void PlayChaptersAutoStop([In] int title, [In] int chapter, [In] int chapterstoplay);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void PlayForwards([In] double speed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void PlayNextChapter();
        /// <summary>
        /// Starttime and stoptime are plain ints like the Timecode of PlayAtTime. No managed check
        /// ensures that start comes before stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void PlayPeriodInTitleAutoStop([In] int title, [In] int starttime, [In] int stoptime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void PlayPrevChapter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void PlayTitle([In] int title);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void ReplayChapter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void ActivateAtPosition([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void ActivateButton();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void Resume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void ReturnFromSubmenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void SelectAtPosition([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void SelectAndActivateButton([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void SelectButton([In] int button);
        /// <summary>
        /// An enum argument such as an ltmmDVD_RELATIVE_BUTTON member has to be cast to int before
        /// it can be passed as dir.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void SelectRelativeButton([In] int dir);
        /// <summary>
        /// The menu argument is an int, so an ltmmDVD_MENU_ID value needs a cast, just as with
        /// SelectRelativeButton.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void ShowMenu([In] int menu);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void StillOff();
        /// <summary>
        /// Both the language and the ext parameter are raw ints, so enum extension values need a
        /// cast before they are passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void SelectDefaultAudioLanguage([In] int language, [In] int ext);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void SelectDefaultSubpictureLanguage([In] int language, [In] int ext);
        /// <summary>
        /// Index goes to the COM object without a managed bounds check, so out-of-range indexes are
        /// handled, or rejected through an exception, entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern int GetGPRM([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern int GetSPRM([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void SetGPRM([In] int Index, [In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern int GetDVDTextLanguageLCID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern int GetDVDTextNumberOfStrings([In] int Index);
        /// <summary>
        /// MarshalAs BStr on the return makes the marshaler turn the returned BSTR into a managed
        /// String and free the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetDVDTextString([In] int langindex, [In] int strindex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern int GetDVDTextStringType([In] int langindex, [In] int strindex);
        /// <summary>
        /// Username and password are marshaled as BSTRs, so passing a managed null sends a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void SelectParentalCountry([In] int country, [In][MarshalAs(UnmanagedType.BStr)] String username, [In][MarshalAs(UnmanagedType.BStr)] String password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void SelectParentalLevel([In] int level, [In][MarshalAs(UnmanagedType.BStr)] String username, [In][MarshalAs(UnmanagedType.BStr)] String password);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern void AcceptParentalLevelChange([In] bool accept);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void NotifyParentalLevelChange([In] bool notify);
        /// <summary>
        /// The window handle is declared as int, so it carries only 32 bits across the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern void ChangeDVDRegion([In] int hWnd);
        /// <summary>
        /// Returns the underlying COM object as a raw IUnknown typed as Object. The caller can cast
        /// it to any interface the object supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern Object GetWrappedObject();
        /// <summary>
        /// Takes any object and marshals it as IUnknown, so the marshaler applies no interface type
        /// check on the way in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In][MarshalAs(UnmanagedType.IUnknown)] Object pObject);
    }
    /// <summary>
    /// FCanCreate marks this coclass as creatable in the type library. Like the other classes, it
    /// is instantiated from its GUID with new.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("001309CE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public class ltmmMediaInfoClass : IltmmMediaInfo, ltmmMediaInfo, IltmmObjectWrapper {
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect lies in the COM object. A
        /// failure comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern Object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In][MarshalAs(UnmanagedType.IUnknown)] Object pObject);
    }

    /// <summary>
    /// Zero means no extension is specified, and the named extensions run from 1 to 4.
    /// </summary>
    public enum ltmmDVD_AUDIO_LANG_EXT {
        ltmmDVD_AUD_EXT_NotSpecified = 0, ltmmDVD_AUD_EXT_Captions = 1, ltmmDVD_AUD_EXT_VisuallyImpaired = 2, ltmmDVD_AUD_EXT_DirectorComments1 = 3, ltmmDVD_AUD_EXT_DirectorComments2 = 4, 
    }

    /// <summary>
    /// Values start at 1, so default(ltmmDVD_DOMAIN), which is zero, names no domain.
    /// </summary>
    public enum ltmmDVD_DOMAIN {
        ltmmDVD_DOMAIN_FirstPlay = 1, ltmmDVD_DOMAIN_VideoManagerMenu = 2, ltmmDVD_DOMAIN_VideoTitleSetMenu = 3, ltmmDVD_DOMAIN_Title = 4, ltmmDVD_DOMAIN_Stop = 5, 
    }

    /// <summary>
    /// Like the domain enum, this one starts at 1, so zero has no name.
    /// </summary>
    public enum ltmmDVD_ERROR {
        ltmmDVD_ERROR_Unexpected = 1, ltmmDVD_ERROR_CopyProtectFail = 2, ltmmDVD_ERROR_InvalidDVD1_0Disc = 3, ltmmDVD_ERROR_InvalidDiscRegion = 4, ltmmDVD_ERROR_LowParentalLevel = 5, ltmmDVD_ERROR_MacrovisionFail = 6, ltmmDVD_ERROR_IncompatibleSystemAndDecoderRegions = 7, ltmmDVD_ERROR_IncompatibleDiscAndDecoderRegions = 8, 
    }

    /// <summary>
    /// Menu IDs start at 2, which leaves 0 and 1 unnamed.
    /// </summary>
    public enum ltmmDVD_MENU_ID {
        ltmmDVD_MENU_Title = 2, ltmmDVD_MENU_Root = 3, ltmmDVD_MENU_Subpicture = 4, ltmmDVD_MENU_Audio = 5, ltmmDVD_MENU_Angle = 6, ltmmDVD_MENU_Chapter = 7, 
    }

    /// <summary>
    /// Each level is a single bit: level n equals 1 shifted left by n + 7, so level 1 is 256 and
    /// level 8 is 32768. Because the bits are distinct, levels can be combined with |. The enum has
    /// no Flags attribute, so ToString on a combination such as 256 | 512 prints 768.
    /// </summary>
    public enum ltmmDVD_PARENTAL_LEVEL {
        ltmmDVD_PARENTAL_LEVEL_8 = 32768, ltmmDVD_PARENTAL_LEVEL_7 = 16384, ltmmDVD_PARENTAL_LEVEL_6 = 8192, ltmmDVD_PARENTAL_LEVEL_5 = 4096, ltmmDVD_PARENTAL_LEVEL_4 = 2048, ltmmDVD_PARENTAL_LEVEL_3 = 1024, ltmmDVD_PARENTAL_LEVEL_2 = 512, ltmmDVD_PARENTAL_LEVEL_1 = 256, 
    }

    /// <summary>
    /// Zero is Other, and 1 to 13 name specific stop causes.
    /// </summary>
    public enum ltmmDVD_PB_STOPPED {
        ltmmDVD_PB_STOPPED_Other = 0, ltmmDVD_PB_STOPPED_NoBranch = 1, ltmmDVD_PB_STOPPED_NoFirstPlayDomain = 2, ltmmDVD_PB_STOPPED_StopCommand = 3, ltmmDVD_PB_STOPPED_Reset = 4, ltmmDVD_PB_STOPPED_DiscEjected = 5, ltmmDVD_PB_STOPPED_IllegalNavCommand = 6, ltmmDVD_PB_STOPPED_PlayPeriodAutoStop = 7, ltmmDVD_PB_STOPPED_PlayChapterAutoStop = 8, ltmmDVD_PB_STOPPED_ParentalFailure = 9, ltmmDVD_PB_STOPPED_RegionFailure = 10, ltmmDVD_PB_STOPPED_MacrovisionFailure = 11, ltmmDVD_PB_STOPPED_DiscReadError = 12, ltmmDVD_PB_STOPPED_CopyProtectFailure = 13, 
    }

    /// <summary>
    /// The four directions take the values 1 to 4, so zero names no direction.
    /// </summary>
    public enum ltmmDVD_RELATIVE_BUTTON {
        ltmmDVD_Relative_Upper = 1, ltmmDVD_Relative_Lower = 2, ltmmDVD_Relative_Left = 3, ltmmDVD_Relative_Right = 4, 
    }

    /// <summary>
    /// Values skip 4, 8 and 10 to 12, so they cannot serve as dense array indexes.
    /// </summary>
    public enum ltmmDVD_SUBPICTURE_LANG_EXT {
        ltmmDVD_SP_EXT_NotSpecified = 0, ltmmDVD_SP_EXT_Caption_Normal = 1, ltmmDVD_SP_EXT_Caption_Big = 2, ltmmDVD_SP_EXT_Caption_Children = 3, ltmmDVD_SP_EXT_CC_Normal = 5, ltmmDVD_SP_EXT_CC_Big = 6, ltmmDVD_SP_EXT_CC_Children = 7, ltmmDVD_SP_EXT_Forced = 9, ltmmDVD_SP_EXT_DirectorComments_Normal = 13, ltmmDVD_SP_EXT_DirectorComments_Big = 14, ltmmDVD_SP_EXT_DirectorComments_Children = 15, 
    }

    /// <summary>
    /// Unicode is 0, so an unset ltmmDVD_TextCharSet reads as Unicode.
    /// </summary>
    public enum ltmmDVD_TextCharSet {
        ltmmDVD_CharSet_Unicode = 0, ltmmDVD_CharSet_ISO646 = 1, ltmmDVD_CharSet_JIS_Roman_Kanji = 2, ltmmDVD_CharSet_ISO8859_1 = 3, ltmmDVD_CharSet_ShiftJIS_Kanji_Roman_Katakana = 4, 
    }

    /// <summary>
    /// Values fall into groups: 1 to 5, 16 to 18, 32, 48 to 49 and 56 to 82. Each sub and orig
    /// title type is 8 and 16 above its base, for example Movie 57, Sub_Movie 65 and Orig_Movie 73.
    /// </summary>
    public enum ltmmDVD_TextStringType {
        ltmmDVD_Struct_Volume = 1, ltmmDVD_Struct_Title = 2, ltmmDVD_Struct_ParentalID = 3, ltmmDVD_Struct_PartOfTitle = 4, ltmmDVD_Struct_Cell = 5, ltmmDVD_Stream_Audio = 16, ltmmDVD_Stream_Subpicture = 17, ltmmDVD_Stream_Angle = 18, ltmmDVD_Channel_Audio = 32, ltmmDVD_General_Name = 48, ltmmDVD_General_Comments = 49, ltmmDVD_Title_Series = 56, ltmmDVD_Title_Movie = 57, ltmmDVD_Title_Video = 58, ltmmDVD_Title_Album = 59, ltmmDVD_Title_Song = 60, ltmmDVD_Title_Other = 63, ltmmDVD_Title_Sub_Series = 64, ltmmDVD_Title_Sub_Movie = 65, ltmmDVD_Title_Sub_Video = 66, ltmmDVD_Title_Sub_Album = 67, ltmmDVD_Title_Sub_Song = 68, ltmmDVD_Title_Sub_Other = 71, ltmmDVD_Title_Orig_Series = 72, ltmmDVD_Title_Orig_Movie = 73, ltmmDVD_Title_Orig_Video = 74, ltmmDVD_Title_Orig_Album = 75, ltmmDVD_Title_Orig_Song = 76, ltmmDVD_Title_Orig_Other = 79, ltmmDVD_Other_Scene = 80, ltmmDVD_Other_Cut = 81, ltmmDVD_Other_Take = 82, 
    }

    /// <summary>
    /// Each flag is a single bit, so flags combine with |: 25fps | DropFrame gives 5. There is no
    /// Flags attribute, so ToString prints combinations as numbers.
    /// </summary>
    public enum ltmmDVD_TIMECODE_FLAGS {
        ltmmDVD_TC_FLAG_25fps = 1, ltmmDVD_TC_FLAG_30fps = 2, ltmmDVD_TC_FLAG_DropFrame = 4, ltmmDVD_TC_FLAG_Interpolated = 8, 
    }

    /// <summary>
    /// The warning codes run from 1 to 6, so zero has no name.
    /// </summary>
    public enum ltmmDVD_WARNING {
        ltmmDVD_WARNING_InvalidDVD1_0Disc = 1, ltmmDVD_WARNING_FormatNotSupported = 2, ltmmDVD_WARNING_IllegalNavCommand = 3, ltmmDVD_WARNING_Open = 4, ltmmDVD_WARNING_Seek = 5, ltmmDVD_WARNING_Read = 6, 
    }

    /// <summary>
    /// Side A is 1 and side B is 2, so a zero value names neither side.
    /// </summary>
    public enum ltmmDVD_DISC_SIDE {
        ltmmDVD_SIDE_A = 1, ltmmDVD_SIDE_B = 2, 
    }

    /// <summary>
    /// Default is 0, while the named resolutions sit at 1000 to 1003, so the values do not form one
    /// range starting from Default.
    /// </summary>
    public enum ltmmDVResolution {
        ltmmDVResolution_Default = 0, ltmmDVResolution_Full = 1000, ltmmDVResolution_Half = 1001, ltmmDVResolution_Quarter = 1002, ltmmDVResolution_DC = 1003, 
    }

    /// <summary>
    /// Three 4-byte ints in sequential layout take 12 bytes: lEventCode at offset 0, lParam1 at 4
    /// and lParam2 at 8. Pack = 4 adds no padding, and the struct is blittable.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ltmmMediaEvent {
        public int lEventCode;
        public int lParam1;
        public int lParam2;
    }

    /// <summary>
    /// With Pack = 1, the four byte fields take exactly 4 bytes in the order hours, minutes,
    /// seconds, frames. Each field can hold 0 to 255 by type alone.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ltmmDVD_HMSF_TIMECODE {
        public byte bHours;
        public byte bMinutes;
        public byte bSeconds;
        public byte bFrames;
    }

    /// <summary>
    /// Implements the device-collection interfaces only, not IltmmObjectWrapper, so this class
    /// offers no GetWrappedObject or SetWrappedObject.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00130982-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public class ltmmDevicesClass : IltmmDevices, ltmmDevices {
        /// <summary>
        /// MarshalAs Interface returns the native device as a managed ltmmDevice interface wrapper.
        /// Index is not range-checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmDevice Item([In] int Index);
        /// <summary>
        /// Name is marshaled as a BSTR, and the int result is returned from the COM object without
        /// managed processing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int Find([In][MarshalAs(UnmanagedType.BStr)] String Name);
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so any failure it reports arrives as an
        /// exception from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Unlike ltmmDevicesClass, this class also implements IltmmObjectWrapper, so each device can
    /// expose or receive its underlying COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00130981-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public class ltmmDeviceClass : IltmmDevice, ltmmDevice, IltmmObjectWrapper {
        /// <summary>
        /// Returns the device's underlying COM object as an untyped IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern Object GetWrappedObject();
        /// <summary>
        /// Accepts any object as IUnknown, and the marshaler does no interface type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In][MarshalAs(UnmanagedType.IUnknown)] Object pObject);
    }

}
