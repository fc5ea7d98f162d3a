/*
 * Exposes a set of COM classes and plain enums to managed code so callers can create and drive
 * native multimedia objects: renderers, sample sources and targets, stream monikers, TV tuners,
 * target devices and formats, VCR control, video formats and video processing amplifiers. Each
 * class is marked ComImport with a Guid, so constructing it with new asks COM for an instance of
 * that class. Each extern method has no managed body: the runtime forwards the call to the
 * matching member of the native object and marshals arguments as the MarshalAs attributes say.
 * Collection classes return item interfaces through Item, and the classes that list
 * IltmmObjectWrapper share GetWrappedObject and SetWrappedObject. The enums carry the integer
 * codes that many methods take or return as plain int.
 */
namespace LTMMLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is the class identifier COM uses to create the native object, so changing it makes
	/// every new call create a different native class. ClassInterfaceType.None means no class
	/// interface is generated, so members are reached through the listed interfaces.
	/// </summary>
	[ComImport()]
	[Guid("0013098F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmRendererClass : IltmmRenderer, ltmmRenderer, IltmmObjectWrapper {
		
		/// <summary>
		/// Hands back a native object marshaled as a bare IUnknown and typed as object, so a caller
		/// must cast it to a concrete interface before use. The same pair of methods appears on
		/// every class in this namespace that lists IltmmObjectWrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		/// <summary>
		/// Passes any object to native code as an IUnknown pointer; the In marking means nothing is
		/// copied back into the argument after the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}
	
	/// <summary>
	/// Int-indexed collection whose Item hands out renderers; unlike the sample source and target
	/// classes, it carries no FCanCreate type library flag.
	/// </summary>
	[ComImport()]
	[Guid("00130990-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmRenderersClass : IltmmRenderers, ltmmRenderers {
		
		/// <summary>
		/// DispIds 2, 5 and 6 fix the numbers that late-bound callers use to name these members, so
		/// renumbering them breaks such callers even though early-bound calls keep working. Item
		/// returns the element as an ltmmRenderer interface pointer.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmRenderer Item([In()] int Index);
		
		/// <summary>
		/// The name crosses as a BSTR and the int result is the method's return value; a failing
		/// HRESULT surfaces as an exception rather than as a returned code.
		/// </summary>
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Refresh takes and returns nothing, so any effect it has on what Item and Find see lives
		/// entirely in the native object.
		/// </summary>
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// FCanCreate marks the class as creatable in its type library. Samples are obtained through
	/// GetSampleBuffer and handed in through DeliverSample, both typed as ltmmMediaSample, while a
	/// media type is set and read through its own pair of methods.
	/// </summary>
	[ComImport()]
	[Guid("00130989-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ltmmSampleSourceClass : IltmmSampleSource, ltmmSampleSource, IltmmObjectWrapper {
		
		/// <summary>
		/// GetMediaType and SetMediaType use the same ltmmMediaType interface type, so a value read
		/// from one can be handed straight to the other.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmMediaType GetMediaType();
		
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetMediaType(
			[In()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
		
		/// <summary>
		/// TimeOut is passed through unchanged as an int; its unit and any special values are
		/// decided by the native object.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmMediaSample GetSampleBuffer([In()] int TimeOut);
		
		/// <summary>
		/// The timeout comes first and the sample second; both are passed to native code, the
		/// sample as an interface pointer.
		/// </summary>
		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeliverSample(
			[In()] int TimeOut, 
			[MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
		
		/// <summary>
		/// Takes only a timeout and no sample, unlike DeliverSample.
		/// </summary>
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeliverEndOfStream([In()] int TimeOut);
		
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}

	/// <summary>
	/// Creatable like the sample source, but it pulls samples out through GetSample. It keeps a
	/// settable accepted media type apart from a connected media type that this class only reads.
	/// </summary>
	[ComImport()]
	[Guid("0013098A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ltmmSampleTargetClass : IltmmSampleTarget, ltmmSampleTarget, IltmmObjectWrapper {
		
		/// <summary>
		/// pMediaType crosses as an interface pointer; GetAcceptedMediaType returns the same
		/// ltmmMediaType interface type.
		/// </summary>
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetAcceptedMediaType(
			[In()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType pMediaType);
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmMediaType GetAcceptedMediaType();
		
		/// <summary>
		/// Distinct from GetAcceptedMediaType under its own DispId 3; this class declares no setter
		/// for it.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmMediaType GetConnectedMediaType();
		
		/// <summary>
		/// lTimeout is an int passed through unchanged; the sample comes back as an ltmmMediaSample
		/// interface pointer.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmMediaSample GetSample([In()] int lTimeout);
		
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}
	
	/// <summary>
	/// Unit codes 0 to 7. The numbers cross to native code as integers, so renumbering or
	/// reordering members changes what native code receives.
	/// </summary>
	public enum ltmmScaleMode {
		
		ltmmUser = 0,
		
		ltmmTwips = 1,
		
		ltmmPoints = 2,
		
		ltmmPixels = 3,
		
		ltmmCharacters = 4,
		
		ltmmInches = 5,
		
		ltmmMillimeters = 6,
		
		ltmmCentimeters = 7,
	}
	
	/// <summary>
	/// Size codes 0 to 5 in consecutive order; an out-of-range int cast to this enum still compiles
	/// but matches no member.
	/// </summary>
	public enum ltmmSizeMode {
		
		ltmmFit = 0,
		
		ltmmStretch = 1,
		
		ltmmNormal = 2,
		
		ltmmThreeQuarter = 3,
		
		ltmmHalf = 4,
		
		ltmmDouble = 5,
	}
	
	/// <summary>
	/// All nine values are negative, from -9 up to -1, with no zero member, so
	/// default(ltmmStillQuality) is 0 and matches none of them.
	/// </summary>
	public enum ltmmStillQuality {
		
		ltmmStillQuality_MC = -9,
		
		ltmmStillQuality_MCQ = -8,
		
		ltmmStillQuality_SQT = -7,
		
		ltmmStillQuality_SQS = -6,
		
		ltmmStillQuality_QS = -5,
		
		ltmmStillQuality_QMS = -4,
		
		ltmmStillQuality_QFS = -3,
		
		ltmmStillQuality_PQ2 = -2,
		
		ltmmStillQuality_PQ1 = -1,
	}
	
	/// <summary>
	/// Holds an IStream for native code: SetStream hands one in and GetStream hands one back. The
	/// class is creatable.
	/// </summary>
	[ComImport()]
	[Guid("001309B9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ltmmStreamMonikerClass : IltmmStreamMoniker, ltmmStreamMoniker {
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetStream([In()] [MarshalAs(UnmanagedType.Interface)] IStream pStream);
		
		/// <summary>
		/// Returns the stream through an out parameter rather than a return value; the Out marking
		/// means nothing is sent in, only received.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetStream([Out()] [MarshalAs(UnmanagedType.Interface)] out IStream ppStream);
	}
	
	
	/// <summary>
	/// Tuner control covering channel selection, logon and logout, auto tuning and a per-index
	/// input type, with DispIds numbered from 1 to 20 with gaps.
	/// </summary>
	[ComImport()]
	[Guid("001309B7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTVTunerClass : IltmmTVTuner, ltmmTVTuner, IltmmObjectWrapper {
		
		/// <summary>
		/// All three ints cross unchanged; passing ltmmTunerSubChannel members as the sub-channel
		/// arguments needs an explicit cast to int.
		/// </summary>
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetChannel(
			[In()] int Channel, 
			[In()] int VideoSubChannel, 
			[In()] int AudioSubChannel);
				
		[DispId(9)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Logon([In()] int hCurrentUser);
		
		[DispId(10)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Logout();
		
		/// <summary>
		/// AutoTune takes a channel and returns an int result.
		/// </summary>
		[DispId(16)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AutoTune([In()] int Channel);
		
		/// <summary>
		/// StoreAutoTune takes no arguments, so whatever it stores is already held by the native
		/// object.
		/// </summary>
		[DispId(17)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void StoreAutoTune();
		
		/// <summary>
		/// Index selects the input and InputType is a plain int, so ltmmTunerInputType members must
		/// be cast; GetInputType returns an int for the same Index.
		/// </summary>
		[DispId(19)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetInputType(
			[In()] int Index, 
			[In()] int InputType);
		
		[DispId(20)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetInputType([In()] int Index);
		
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}
	
	
	/// <summary>
	/// Device item that declares only the wrapper pair of methods itself.
	/// </summary>
	[ComImport()]
	[Guid("001309A7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetDeviceClass : IltmmTargetDevice, ltmmTargetDevice, IltmmObjectWrapper {
		
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}
	
	/// <summary>
	/// Collection of target devices, with Item, Find and Refresh on the same DispIds 2, 5 and 6 as
	/// the renderer collection.
	/// </summary>
	[ComImport()]
	[Guid("001309A8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetDevicesClass : IltmmTargetDevices, ltmmTargetDevices {
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmTargetDevice Item([In()] int Index);
		
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
	}
	
	/// <summary>
	/// Single target format; IsValidCompressor takes a BSTR name and returns an int.
	/// </summary>
	[ComImport()]
	[Guid("001309A1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetFormatClass : IltmmTargetFormat, ltmmTargetFormat {
		
		[DispId(11)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int IsValidCompressor([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
	
	/// <summary>
	/// Three ordered codes: Invalid 0, Indeterminate 1, Valid 2. Comparing a plain int against them
	/// needs a cast, as in value == (int)ltmmTargetFormat_Compressor_Valid.
	/// </summary>
	public enum ltmmTargetFormat_Compressor {
		
		ltmmTargetFormat_Compressor_Invalid = 0,
		
		ltmmTargetFormat_Compressor_Indeterminate = 1,
		
		ltmmTargetFormat_Compressor_Valid = 2,
	}
	
	/// <summary>
	/// Powers of two, so members combine with bitwise OR: Audio | Video gives 3, and adding CC
	/// gives 7. There is no Flags attribute, so ToString on a combined value such as 3 prints the
	/// number rather than member names.
	/// </summary>
	public enum ltmmTargetFormat_Stream {
		
		ltmmTargetFormat_Stream_Audio = 1,
		
		ltmmTargetFormat_Stream_Video = 2,
		
		ltmmTargetFormat_Stream_CC = 4,
		
		ltmmTargetFormat_Stream_Midi = 8,
		
		ltmmTargetFormat_Stream_Other = 16,
	}
	
	/// <summary>
	/// Editable collection: besides Item and Find it supports Add at an index, Remove by index and
	/// RemoveAll, on DispIds 2, 5, 6, 7 and 8.
	/// </summary>
	[ComImport()]
	[Guid("001309A2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetFormatsClass : IltmmTargetFormats, ltmmTargetFormats {
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmTargetFormat Item([In()] int Index);
		
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In()] int Index);
		
		/// <summary>
		/// Name is marshaled as a BSTR and Index as a plain int; the name comes first, so the
		/// argument order matters.
		/// </summary>
		[DispId(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Add(
			[In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
			[In()] int Index);
		
		[DispId(8)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
	}
	
	/// <summary>
	/// Two input kinds: 0 for cable and 1 for antenna.
	/// </summary>
	public enum ltmmTunerInputType {
		
		ltmmTunerInputCable = 0,
		
		ltmmTunerInputAntenna = 1,
	}
	
	/// <summary>
	/// Default is 0 and the other modes are single bits 1, 2, 4 and 8, so TV | FM_RADIO gives 3;
	/// there is no Flags attribute.
	/// </summary>
	public enum ltmmTunerModeType {
		
		ltmmTUNER_MODE_DEFAULT = 0,
		
		ltmmTUNER_MODE_TV = 1,
		
		ltmmTUNER_MODE_FM_RADIO = 2,
		
		ltmmTUNER_MODE_AM_RADIO = 4,
		
		ltmmTUNER_MODE_DSS = 8,
	}
	
	/// <summary>
	/// Three states; -1 stands apart from the 0 and 1 pair.
	/// </summary>
	public enum ltmmTunerSignalStrength {
		
		ltmmTUNER_HASNOSIGNALSTRENGTH = -1,
		
		ltmmTUNER_NOSIGNAL = 0,
		
		ltmmTUNER_SIGNALPRESENT = 1,
	}
	
	/// <summary>
	/// Only two negative markers are members; ordinary sub-channel numbers are not, so they are
	/// passed as plain ints.
	/// </summary>
	public enum ltmmTunerSubChannel {
		
		ltmmTUNER_SUBCHAN_NO_TUNE = -2,
		
		ltmmTUNER_SUBCHAN_DEFAULT = -1,
	}
	
	/// <summary>
	/// 25 single-bit flags from 1 (bit 0) to 16777216 (bit 24), all within a 32-bit int. They
	/// combine with OR: Stop | Pause_On = 8 + 524288 = 524296. There is no zero member and no Flags
	/// attribute, so an empty mask is just 0.
	/// </summary>
	public enum ltmmVALID_UOP_FLAG {
		
		ltmmUOP_FLAG_Play_Title_Or_AtTime = 1,
		
		ltmmUOP_FLAG_Play_Chapter = 2,
		
		ltmmUOP_FLAG_Play_Title = 4,
		
		ltmmUOP_FLAG_Stop = 8,
		
		ltmmUOP_FLAG_ReturnFromSubMenu = 16,
		
		ltmmUOP_FLAG_Play_Chapter_Or_AtTime = 32,
		
		ltmmUOP_FLAG_PlayPrev_Or_Replay_Chapter = 64,
		
		ltmmUOP_FLAG_PlayNext_Chapter = 128,
		
		ltmmUOP_FLAG_Play_Forwards = 256,
		
		ltmmUOP_FLAG_Play_Backwards = 512,
		
		ltmmUOP_FLAG_ShowMenu_Title = 1024,
		
		ltmmUOP_FLAG_ShowMenu_Root = 2048,
		
		ltmmUOP_FLAG_ShowMenu_SubPic = 4096,
		
		ltmmUOP_FLAG_ShowMenu_Audio = 8192,
		
		ltmmUOP_FLAG_ShowMenu_Angle = 16384,
		
		ltmmUOP_FLAG_ShowMenu_Chapter = 32768,
		
		ltmmUOP_FLAG_Resume = 65536,
		
		ltmmUOP_FLAG_Select_Or_Activate_Button = 131072,
		
		ltmmUOP_FLAG_Still_Off = 262144,
		
		ltmmUOP_FLAG_Pause_On = 524288,
		
		ltmmUOP_FLAG_Select_Audio_Stream = 1048576,
		
		ltmmUOP_FLAG_Select_SubPic_Stream = 2097152,
		
		ltmmUOP_FLAG_Select_Angle = 4194304,
		
		ltmmUOP_FLAG_Select_Karaoke_Audio_Presentation_Mode = 8388608,
		
		/// <summary>
		/// Highest flag, bit 24; the next free bit would be 33554432.
		/// </summary>
		ltmmUOP_FLAG_Select_Video_Mode_Preference = 16777216,
	}
	
	/// <summary>
	/// VCR transport control plus timecode read and seek, with DispIds 1 to 15 in declaration
	/// order.
	/// </summary>
	[ComImport()]
	[Guid("0013099D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmVCRControlClass : IltmmVCRControl, ltmmVCRControl, IltmmObjectWrapper {
		
		/// <summary>
		/// DispIds 1 through 13 on the transport methods equal the values of the
		/// ltmmVCRControl_Mode members of the same name: Play is 1 in both, and SlowestReverse is
		/// 13 in both. Keeping the two numberings aligned lets a mode value be paired with its
		/// method by number.
		/// </summary>
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Play();
		
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Stop();
		
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Pause();
		
		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FastForward();
		
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Rewind();
		
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Record();
		
		[DispId(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PauseRecording();
		
		[DispId(8)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void StepForward();
		
		[DispId(9)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void StepBackward();
		
		[DispId(10)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FastestForward();
		
		[DispId(11)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SlowestForward();
		
		[DispId(12)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FastestReverse();
		
		[DispId(13)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SlowestReverse();
		
		/// <summary>
		/// The timecode is an int in both directions, so a value read here can be passed straight
		/// to SeekTimecode.
		/// </summary>
		[DispId(14)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ReadTimecode();
		
		[DispId(15)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SeekTimecode([In()] int Timecode);
		
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}
	
	/// <summary>
	/// Device kinds 0 to 4, with NotPresent at 0 kept apart from Unknown at 1.
	/// </summary>
	public enum ltmmVCRControl_DeviceType {
		
		ltmmVCRControl_DeviceType_NotPresent = 0,
		
		ltmmVCRControl_DeviceType_Unknown = 1,
		
		ltmmVCRControl_DeviceType_Camera = 2,
		
		ltmmVCRControl_DeviceType_DVHS = 3,
		
		ltmmVCRControl_DeviceType_VCR = 4,
	}
	
	/// <summary>
	/// Media kinds 0 to 3, following the same NotPresent 0, Unknown 1 pattern as the device type.
	/// </summary>
	public enum ltmmVCRControl_MediaType {
		
		ltmmVCRControl_MediaType_NotPresent = 0,
		
		ltmmVCRControl_MediaType_Unknown = 1,
		
		ltmmVCRControl_MediaType_VHS = 2,
		
		ltmmVCRControl_MediaType_DVC = 3,
	}
	
	/// <summary>
	/// Unknown at 0 has no matching transport method; values 1 to 13 follow the DispId order of the
	/// ltmmVCRControlClass transport methods.
	/// </summary>
	public enum ltmmVCRControl_Mode {
		
		ltmmVCRControl_Mode_Unknown = 0,
		
		ltmmVCRControl_Mode_Play = 1,
		
		ltmmVCRControl_Mode_Stop = 2,
		
		ltmmVCRControl_Mode_Pause = 3,
		
		ltmmVCRControl_Mode_FastForward = 4,
		
		ltmmVCRControl_Mode_Rewind = 5,
		
		ltmmVCRControl_Mode_Record = 6,
		
		ltmmVCRControl_Mode_PauseRecording = 7,
		
		ltmmVCRControl_Mode_StepForward = 8,
		
		ltmmVCRControl_Mode_StepBackward = 9,
		
		ltmmVCRControl_Mode_FastestForward = 10,
		
		ltmmVCRControl_Mode_SlowestForward = 11,
		
		ltmmVCRControl_Mode_FastestReverse = 12,
		
		ltmmVCRControl_Mode_SlowestReverse = 13,
	}
	
	/// <summary>
	/// Video format collection without Refresh, Add or Remove; lookup is by three keys instead of a
	/// name.
	/// </summary>
	[ComImport()]
	[Guid("001309E8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmVideoFormatsClass : IltmmVideoFormats, ltmmVideoFormats {
		
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ltmmVideoFormat Item([In()] int Index);
		
		/// <summary>
		/// SubType crosses as a BSTR, while Width and Height cross as ints; all three go to the
		/// native lookup together.
		/// </summary>
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Find(
			[In()] [MarshalAs(UnmanagedType.BStr)] string SubType, 
			[In()] int Width, 
			[In()] int Height);
	}
	
	/// <summary>
	/// Per-property picture controls, each keyed by an int property code: GetRange describes a
	/// property, Set writes one and Get reads one back.
	/// </summary>
	[ComImport()]
	[Guid("001309E1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmVideoProcAmpClass : IltmmVideoProcAmp, ltmmVideoProcAmp, IltmmObjectWrapper {
		
		/// <summary>
		/// Five results come back through out parameters. The property argument is an int, so
		/// ltmmVideoProcAmpProperty members need a cast; for example, (int)ltmmVideoProcAmp_Gamma
		/// passes 5.
		/// </summary>
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetRange(
			[In()] int property, 
			[Out()] out int pMin, 
			[Out()] out int pMax, 
			[Out()] out int pSteppingDelta, 
			[Out()] out int pDefault, 
			[Out()] out int pCapsFlags);
		
		/// <summary>
		/// Flags is a plain int, so ltmmVideoProcAmpFlags members need a cast, passing 1 for Auto
		/// or 2 for Manual.
		/// </summary>
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Set(
			[In()] int property, 
			[In()] int lValue, 
			[In()] int Flags);
		
		/// <summary>
		/// Reads back both the value and its flags through out parameters in a single call.
		/// </summary>
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Get(
			[In()] int property, 
			[Out()] out int lValue, 
			[Out()] out int Flags);

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetWrappedObject();
		
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
	}
	
	/// <summary>
	/// Two single-bit values: Auto is 1 and Manual is 2.
	/// </summary>
	public enum ltmmVideoProcAmpFlags {
		
		ltmmVideoProcAmp_Flags_Auto = 1,
		
		ltmmVideoProcAmp_Flags_Manual = 2,
	}
	
	/// <summary>
	/// Property codes 0 to 9 in consecutive order, from Brightness at 0 to Gain at 9.
	/// </summary>
	public enum ltmmVideoProcAmpProperty {
		
		ltmmVideoProcAmp_Brightness = 0,
		
		ltmmVideoProcAmp_Contrast = 1,
		
		ltmmVideoProcAmp_Hue = 2,
		
		ltmmVideoProcAmp_Saturation = 3,
		
		ltmmVideoProcAmp_Sharpness = 4,
		
		ltmmVideoProcAmp_Gamma = 5,
		
		ltmmVideoProcAmp_ColorEnable = 6,
		
		ltmmVideoProcAmp_WhiteBalance = 7,
		
		ltmmVideoProcAmp_BacklightCompensation = 8,
		
		ltmmVideoProcAmp_Gain = 9,
	}
}
