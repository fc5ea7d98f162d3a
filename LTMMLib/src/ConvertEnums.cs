/*
 * Defines numeric codes for a media conversion API: dialogs, sub-objects, notifications, sources,
 * targets, target formats, states, stream kinds and settings masks. Most enums number their
 * members one after another from 0 or 1, so each value picks one case. ltmmConvert_Stream and
 * ltmmConvert_Settings use bit values instead, so members can be OR-ed together and tested with
 * AND. ltmmConvert_Dlg and ltmmConvert_Object both put the selected audio and video processors at
 * 256 and 512, as separate bits above their consecutive codes.
 */
namespace LTMMLib {
  using System.Windows.Forms;

  /// <summary>
  /// Codes 0 to 8 run one after another, while 256 and 512 are single bits well above that range,
  /// so they can never equal any of the low codes.
  /// </summary>
  public enum ltmmConvert_Dlg {
    ltmmConvert_Dlg_VideoCompressor = 0,
    ltmmConvert_Dlg_AudioCompressor = 1,
    ltmmConvert_Dlg_TargetFormat = 2,
    ltmmConvert_Dlg_AudioProcessors = 3,
    ltmmConvert_Dlg_VideoProcessors = 4,
    ltmmConvert_Dlg_Source = 5,
    ltmmConvert_Dlg_VideoDecompressor = 6,
    ltmmConvert_Dlg_AudioDecompressor = 7,
    ltmmConvert_Dlg_Splitter = 8,
    ltmmConvert_Dlg_SelAudioProcessor = 256,
    ltmmConvert_Dlg_SelVideoProcessor = 512,
  }

  public enum ltmmConvert_InterleavingMode {
    ltmmConvert_Interleave_None = 0,
    ltmmConvert_Interleave_Convert = 1,
    ltmmConvert_Interleave_Full = 2,
    ltmmConvert_Interleave_None_Buffered = 3,
  }

  /// <summary>
  /// Each notification is a distinct value from 0 to 5 and not a bit, so one value names exactly
  /// one event.
  /// </summary>
  public enum ltmmConvert_Notify {
    ltmmConvert_Notify_Started = 0,
    ltmmConvert_Notify_Complete = 1,
    ltmmConvert_Notify_ErrorAbort = 2,
    ltmmConvert_Notify_UserAbort = 3,
    ltmmConvert_Notify_Progress = 4,
    ltmmConvert_Notify_MediaEvent = 5,
  }

  /// <summary>
  /// Codes 0 to 10 run one after another, and the two selected-processor entries reuse the values
  /// 256 and 512 that ltmmConvert_Dlg uses.
  /// </summary>
  public enum ltmmConvert_Object {
    ltmmConvert_Object_FilterGraph = 0,
    ltmmConvert_Object_SourceFilter = 1,
    ltmmConvert_Object_TargetFilter = 2,
    ltmmConvert_Object_VideoCompressor = 3,
    ltmmConvert_Object_AudioCompressor = 4,
    ltmmConvert_Object_VideoDecompressor = 5,
    ltmmConvert_Object_AudioDecompressor = 6,
    ltmmConvert_Object_Splitter = 7,
    ltmmConvert_Object_VideoCompressorOutputPin = 8,
    ltmmConvert_Object_AudioCompressorOutputPin = 9,
    ltmmConvert_Object_Sink = 10,
    ltmmConvert_Object_SelAudioProcessor = 256,
    ltmmConvert_Object_SelVideoProcessor = 512,
  }

  /// <summary>
  /// Each group mask covers one hex digit of the low 24 bits; for example Compressors is 0xF0 and
  /// holds AudioCompressors 16 and VideoCompressors 32. A request of 16 | 512 = 528 tested against
  /// Compressors gives 528 &amp; 240 = 16, which is non-zero, so it includes a compressor.
  /// </summary>
  public enum ltmmConvert_Settings {
    ltmmConvert_Settings_AudioProcessors = 1,
    ltmmConvert_Settings_VideoProcessors = 2,
    /// <summary>
    /// Processors is 0xF, so it also spans the bits 4 and 8, which no member names.
    /// </summary>
    ltmmConvert_Settings_Processors = 15,
    ltmmConvert_Settings_AudioCompressors = 16,
    ltmmConvert_Settings_VideoCompressors = 32,
    ltmmConvert_Settings_Compressors = 240,
    ltmmConvert_Settings_AudioDevices = 256,
    ltmmConvert_Settings_VideoDevices = 512,
    ltmmConvert_Settings_MidiDevices = 1024,
    ltmmConvert_Settings_Devices = 3840,
    ltmmConvert_Settings_MiscControls = 4096,
    ltmmConvert_Settings_Controls = 61440,
    /// <summary>
    /// All is 0xFFFFFF, which sets every bit of the low 24. Rewind and Flags lie above it, so All
    /// does not include them.
    /// </summary>
    ltmmConvert_Settings_All = 16777215,
    ltmmConvert_Settings_Rewind = 16777216,
    /// <summary>
    /// Flags is 0xFF000000 read as a signed int, which is the top eight bits, so it contains Rewind
    /// (0x1000000).
    /// </summary>
    ltmmConvert_Settings_Flags = -16777216,
  }

  public enum ltmmConvert_Source {
    ltmmConvert_Source_None = 0,
    ltmmConvert_Source_File = 1,
    ltmmConvert_Source_HGlobal = 2,
    ltmmConvert_Source_Array = 3,
    ltmmConvert_Source_Object = 4,
    ltmmConvert_Source_Stream = 5,
  }

  public enum ltmmConvert_State {
    ltmmConvert_State_NotReady = 0,
    ltmmConvert_State_Stopped = 1,
    ltmmConvert_State_Running = 2,
  }

  /// <summary>
  /// Single-bit values, so stream kinds can be combined: Audio | Video gives 3.
  /// </summary>
  public enum ltmmConvert_Stream {
    ltmmConvert_Stream_Audio = 1,
    ltmmConvert_Stream_Video = 2,
    ltmmConvert_Stream_CC = 4,
    ltmmConvert_Stream_Midi = 8,
    ltmmConvert_Stream_Other = 16,
  }

  public enum ltmmConvert_Target {
    ltmmConvert_Target_None = 0,
    ltmmConvert_Target_File = 1,
    ltmmConvert_Target_Array = 2,
    ltmmConvert_Target_Object = 3,
    ltmmConvert_Target_Device = 4,
    ltmmConvert_Target_Stream = 5,
  }

  public enum ltmmConvert_TargetFormat {
    ltmmConvert_TargetFormat_Avi = 0,
    ltmmConvert_TargetFormat_Asf = 1,
    ltmmConvert_TargetFormat_WAVE = 2,
    ltmmConvert_TargetFormat_MPEG1Audio = 3,
    ltmmConvert_TargetFormat_DICOM = 4,
    ltmmConvert_TargetFormat_dvsd = 5,
    ltmmConvert_TargetFormat_MP3 = 6,
    ltmmConvert_TargetFormat_dvsd_Avi = 7,
    ltmmConvert_TargetFormat_Asf_Compressor_Mux = 8,
    ltmmConvert_TargetFormat_Asf_Mux = 9,
    ltmmConvert_TargetFormat_Still_Image = 10,
    ltmmConvert_TargetFormat_Stream = 11,
    ltmmConvert_TargetFormat_OGG = 12,
    ltmmConvert_TargetFormat_dvsd_OGG = 13,
    ltmmConvert_TargetFormat_MPEG1System = 14,
    ltmmConvert_TargetFormat_MPEG2_PROGRAM = 15,
    ltmmConvert_TargetFormat_MP3_LEAD = 16,
    ltmmConvert_TargetFormat_DVD = 17,
    ltmmConvert_TargetFormat_NET = 18,
  }
}
