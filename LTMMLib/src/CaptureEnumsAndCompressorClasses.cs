/*
 * Declares the value sets used to describe and configure a capture graph, and wraps two COM
 * classes through interop. Most enums take implicit sequential values starting at zero. The
 * settings enum is the exception: it is a bit field whose group masks cover their member bits.
 * Each imported class is marked ComImport with a class GUID, so creating it asks COM for that
 * class. Its extern InternalCall members are dispatched by the runtime to the underlying COM
 * object.
 */
namespace LTMMLib
{
    /// <summary>
    /// Members from FilterGraph through Sink take implicit values 0 to 21, so inserting or
    /// reordering any of them renumbers every later one.
    /// </summary>
    public enum ltmmCapture_Object
    {
        ltmmCapture_Object_FilterGraph,
        ltmmCapture_Object_VideoCaptureFilter,
        ltmmCapture_Object_AudioCaptureFilter,
        ltmmCapture_Object_VideoCapturePin,
        ltmmCapture_Object_AudioCapturePin,
        ltmmCapture_Object_VideoPreviewPin,
        ltmmCapture_Object_AudioPreviewPin,
        ltmmCapture_Object_TVTuner,
        ltmmCapture_Object_TVAudio,
        ltmmCapture_Object_VideoCrossbar,
        ltmmCapture_Object_AudioCrossbar,
        ltmmCapture_Object_VideoCompressor,
        ltmmCapture_Object_AudioCompressor,
        ltmmCapture_Object_TargetFilter,
        ltmmCapture_Object_VideoRenderer,
        ltmmCapture_Object_AudioRenderer,
        ltmmCapture_Object_VideoDecompressor,
        ltmmCapture_Object_AudioDecompressor,
        ltmmCapture_Object_Splitter,
        ltmmCapture_Object_VideoCompressorOutputPin,
        ltmmCapture_Object_AudioCompressorOutputPin,
        ltmmCapture_Object_Sink,
        /// <summary>
        /// The two processor selectors jump to 256 and 512, leaving a gap above Sink's value of 21.
        /// </summary>
        ltmmCapture_Object_SelAudioProcessor = 256,
        ltmmCapture_Object_SelVideoProcessor = 512
    }

    public enum ltmmCapture_Preview
    {
        ltmmCapture_Preview_VideoAndAudio,
        ltmmCapture_Preview_Video,
        ltmmCapture_Preview_Audio
    }

    public enum ltmmCapture_PreviewTap
    {
        ltmmCapture_PreviewTap_Source,
        ltmmCapture_PreviewTap_Processors,
        ltmmCapture_PreviewTap_Compressor
    }

    /// <summary>
    /// Each member is a bit or a mask over a nibble. For example, a value of 0x21 combines
    /// AudioProcessors (0x1) with VideoCompressors (0x20). ANDing that value with Compressors
    /// (0xF0) leaves 0x20, and ANDing it with Processors (0xF) leaves 0x1.
    /// </summary>
    public enum ltmmCapture_Settings
    {
        ltmmCapture_Settings_AudioProcessors = 0x000001,
        ltmmCapture_Settings_VideoProcessors = 0x000002,
        ltmmCapture_Settings_Processors = 0x00000F,
        ltmmCapture_Settings_AudioCompressors = 0x000010,
        ltmmCapture_Settings_VideoCompressors = 0x000020,
        ltmmCapture_Settings_Compressors = 0x0000F0,
        ltmmCapture_Settings_AudioDevices = 0x000100,
        ltmmCapture_Settings_VideoDevices = 0x000200,
        ltmmCapture_Settings_MidiDevices = 0x000400,
        ltmmCapture_Settings_Devices = 0x000F00,
        ltmmCapture_Settings_MiscControls = 0x001000,
        ltmmCapture_Settings_Controls = 0x00F000,
        /// <summary>
        /// All covers the low 24 bits, so it spans every group mask but excludes Rewind.
        /// </summary>
        ltmmCapture_Settings_All = 0xFFFFFF,
        ltmmCapture_Settings_Rewind = 0x1000000,
        /// <summary>
        /// As a 32-bit int, -0x1000000 is 0xFF000000, the top eight bits. Rewind (0x1000000) lies
        /// inside it, so value &amp; Flags isolates such flags from the category bits.
        /// </summary>
        ltmmCapture_Settings_Flags = -0x1000000
    }

    public enum ltmmCapture_State
    {
        ltmmCapture_State_NotReady,
        ltmmCapture_State_Stopped,
        ltmmCapture_State_Previewing,
        ltmmCapture_State_Pending,
        ltmmCapture_State_Running,
        ltmmCapture_State_Paused
    }

    public enum ltmmCapture_StillFormat
    {
        ltmmCapture_StillFormat_BMP,
        ltmmCapture_StillFormat_CMP,
        ltmmCapture_StillFormat_JPEG444,
        ltmmCapture_StillFormat_JPEG422,
        ltmmCapture_StillFormat_JPEG411
    }

    public enum ltmmCapture_Target
    {
        ltmmCapture_Target_None,
        ltmmCapture_Target_File,
        ltmmCapture_Target_Array,
        ltmmCapture_Target_Object,
        ltmmCapture_Target_Device,
        ltmmCapture_Target_Stream
    }

    /// <summary>
    /// Values run from Avi = 0 to NET = 18 by position, so the order of members fixes the numbers
    /// passed across interop.
    /// </summary>
    public enum ltmmCapture_TargetFormat
    {
        ltmmCapture_TargetFormat_Avi,
        ltmmCapture_TargetFormat_Asf,
        ltmmCapture_TargetFormat_WAVE,
        ltmmCapture_TargetFormat_MPEG1Audio,
        ltmmCapture_TargetFormat_DICOM,
        ltmmCapture_TargetFormat_dvsd,
        ltmmCapture_TargetFormat_MP3,
        ltmmCapture_TargetFormat_dvsd_Avi,
        ltmmCapture_TargetFormat_Asf_Compressor_Mux,
        ltmmCapture_TargetFormat_Asf_Mux,
        ltmmCapture_TargetFormat_Still_Image,
        ltmmCapture_TargetFormat_Stream,
        ltmmCapture_TargetFormat_OGG,
        ltmmCapture_TargetFormat_dvsd_OGG,
        ltmmCapture_TargetFormat_MPEG1System,
        ltmmCapture_TargetFormat_MPEG2_PROGRAM,
        ltmmCapture_TargetFormat_MP3_LEAD,
        ltmmCapture_TargetFormat_DVD,
        ltmmCapture_TargetFormat_NET
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. Callers reach the object only
    /// through the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0013097D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ltmmCompressorClass : IltmmCompressor, ltmmCompressor, IltmmObjectWrapper
    {
        /// <summary>
        /// The result is marshaled as a raw IUnknown, so callers receive an object they must cast
        /// to a concrete interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        /// <summary>
        /// The argument is marshaled in one direction only, as an IUnknown pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Values run from 0 for Unusable to 3 for Stable, in declaration order.
    /// </summary>
    public enum ltmmCompressor_Reliability
    {
        ltmmCompressor_Reliability_Unusable,
        ltmmCompressor_Reliability_Unstable,
        ltmmCompressor_Reliability_Unverified,
        ltmmCompressor_Reliability_Stable
    }

    /// <summary>
    /// Like the single-compressor class, this collection class has no generated class interface and
    /// forwards each call to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0013097E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ltmmCompressorsClass : IltmmCompressors, ltmmCompressors
    {
        /// <summary>
        /// DispId 2 identifies this member for late-bound IDispatch calls. The returned interface
        /// pointer is wrapped as an ltmmCompressor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ltmmCompressor Item([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The name is passed as a COM BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DispId 6 is this member's dispatch identifier for late-bound callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Refresh();
    }
}
