/*
 * The coclass interfaces: each stands for its ltmmXxxClass, derives from the interface that class
 * lists first (the controls' also from their events interface) and adds no members of its own.
 * The items that the collections' Item methods return are declared here too, with no members.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike most interfaces here, this one carries no ComImport or Guid, and its base
    /// IltmmAnalogVideoDecoder is empty, so a reference of this type offers no members. The CoClass
    /// attribute only records ltmmAnalogVideoDecoderClass as its class.
    /// </summary>
    [CoClass(typeof(ltmmAnalogVideoDecoderClass))]
    public interface ltmmAnalogVideoDecoder : IltmmAnalogVideoDecoder
    {
    }

    /// <summary>
    /// With ComImport and Guid, casting a COM object to this type makes the runtime query the
    /// object for that GUID, and the CoClass attribute lets C# code write new ltmmAudioFormats() to
    /// create an ltmmAudioFormatsClass; the other interfaces marked this way work alike. Every Guid
    /// in this file shares everything after its first field, so a wrong first field silently names
    /// another interface.
    /// </summary>
    [ComImport, Guid("001309DB-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmAudioFormatsClass))]
    public interface ltmmAudioFormats : IltmmAudioFormats
    {
    }

    /// <summary>
    /// Built like ltmmAnalogVideoDecoder, with no ComImport, no Guid and an empty base.
    /// </summary>
    [CoClass(typeof(ltmmAudioInputClass))]
    public interface ltmmAudioInput : IltmmAudioInput
    {
    }

    [ComImport, Guid("001309C1-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmAudioInputsClass))]
    public interface ltmmAudioInputs : IltmmAudioInputs
    {
    }

    [ComImport, Guid("001309CA-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCameraControlClass))]
    public interface ltmmCameraControl : IltmmCameraControl
    {
    }

    [ComImport, Guid("001309E3-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureClass))]
    public interface ltmmCapture : IltmmCapture
    {
    }

    /// <summary>
    /// Deriving from both IltmmCaptureCtrl and the events interface lets one reference reach the
    /// members of both without a cast. ltmmConvertCtrl and ltmmPlayCtrl below are built the same
    /// way.
    /// </summary>
    [ComImport, Guid("001309E4-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureCtrlClass))]
    public interface ltmmCaptureCtrl : IltmmCaptureCtrl, _IltmmCaptureCtrlEvents_Event
    {
    }

    [ComImport, Guid("001309ED-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureInputsClass))]
    public interface ltmmCaptureInputs : IltmmCaptureInputs
    {
    }

    [ComImport, Guid("0013099A-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureSizesClass))]
    public interface ltmmCaptureSizes : IltmmCaptureSizes
    {
    }

    [ComImport, Guid("001309D4-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureSubTypesClass))]
    public interface ltmmCaptureSubTypes : IltmmCaptureSubTypes
    {
    }

    /// <summary>
    /// No ComImport or Guid, and its base IltmmCompressor is empty, so this type has no members.
    /// </summary>
    [CoClass(typeof(ltmmCompressorClass))]
    public interface ltmmCompressor : IltmmCompressor
    {
    }

    /// <summary>
    /// Its Guid starts with 00140908 while the rest start with 001309. ltmmConvert,
    /// ltmmConvertCtrl, ltmmMediaInfo, ltmmPlay, ltmmPlayCtrl, ltmmTargetFormat and
    /// ltmmTargetFormats are in the same 001409 range.
    /// </summary>
    [ComImport, Guid("00140908-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCompressorsClass))]
    public interface ltmmCompressors : IltmmCompressors
    {
    }

    [ComImport, Guid("00140901-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmConvertClass))]
    public interface ltmmConvert : IltmmConvert
    {
    }

    [ComImport, Guid("00140902-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmConvertCtrlClass))]
    public interface ltmmConvertCtrl : IltmmConvertCtrl, _IltmmConvertCtrlEvents_Event
    {
    }

    /// <summary>
    /// No ComImport or Guid, and IltmmDevice is empty. ltmmDevices below is the ComImport
    /// collection interface with a Guid of its own.
    /// </summary>
    [CoClass(typeof(ltmmDeviceClass))]
    public interface ltmmDevice : IltmmDevice
    {
    }

    [ComImport, Guid("00130966-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmDevicesClass))]
    public interface ltmmDevices : IltmmDevices
    {
    }

    [ComImport, Guid("001309DE-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmDVDControlClass))]
    public interface ltmmDVDControl : IltmmDVDControl
    {
    }

    [ComImport, Guid("00140900-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMediaInfoClass))]
    public interface ltmmMediaInfo : IltmmMediaInfo
    {
    }

    /// <summary>
    /// Its base is IltmmMediaSampleDisp rather than an interface named IltmmMediaSample, so its
    /// members are that base's. ltmmMediaType below does the same with IltmmMediaTypeDisp.
    /// </summary>
    [ComImport, Guid("0013096C-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMediaSampleClass))]
    public interface ltmmMediaSample : IltmmMediaSampleDisp
    {
    }

    [ComImport, Guid("0013096B-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMediaTypeClass))]
    public interface ltmmMediaType : IltmmMediaTypeDisp
    {
    }

    [ComImport, Guid("001309BC-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMemoryClass))]
    public interface ltmmMemory : IltmmMemory
    {
    }

    [ComImport, Guid("001309C3-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMultiStreamSourceClass))]
    public interface ltmmMultiStreamSource : IltmmMultiStreamSource
    {
    }

    [ComImport, Guid("001309C5-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMultiStreamTargetClass))]
    public interface ltmmMultiStreamTarget : IltmmMultiStreamTarget
    {
    }

    [ComImport, Guid("00140903-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmPlayClass))]
    public interface ltmmPlay : IltmmPlay
    {
    }

    [ComImport, Guid("00140904-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmPlayCtrlClass))]
    public interface ltmmPlayCtrl : IltmmPlayCtrl, _IltmmPlayCtrlEvents_Event
    {
    }

    [ComImport, Guid("001309D5-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmProcessorClass))]
    public interface ltmmProcessor : IltmmProcessor
    {
    }

    [ComImport, Guid("00130968-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmProcessorsClass))]
    public interface ltmmProcessors : IltmmProcessors
    {
    }

    /// <summary>
    /// Like ltmmDevice, it has no ComImport, no Guid and an empty base, and sits beside the
    /// ComImport collection ltmmRenderers.
    /// </summary>
    [CoClass(typeof(ltmmRendererClass))]
    public interface ltmmRenderer : IltmmRenderer
    {
    }

    [ComImport, Guid("0013098E-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmRenderersClass))]
    public interface ltmmRenderers : IltmmRenderers
    {
    }

    [ComImport, Guid("0013096D-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmSampleSourceClass))]
    public interface ltmmSampleSource : IltmmSampleSource
    {
    }

    [ComImport, Guid("0013096E-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmSampleTargetClass))]
    public interface ltmmSampleTarget : IltmmSampleTarget
    {
    }

    [ComImport, Guid("001309BA-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmStreamMonikerClass))]
    public interface ltmmStreamMoniker : IltmmStreamMoniker
    {
    }

    /// <summary>
    /// Same shape as ltmmRenderer, paired with ltmmTargetDevices below.
    /// </summary>
    [CoClass(typeof(ltmmTargetDeviceClass))]
    public interface ltmmTargetDevice : IltmmTargetDevice
    {
    }

    [ComImport, Guid("001309A6-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTargetDevicesClass))]
    public interface ltmmTargetDevices : IltmmTargetDevices
    {
    }

    /// <summary>
    /// Derives from IltmmTargetFormat, not from the empty IltmmTargetFormat1 declared at the end of
    /// this file.
    /// </summary>
    [ComImport, Guid("00140905-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTargetFormatClass))]
    public interface ltmmTargetFormat : IltmmTargetFormat
    {
    }

    [ComImport, Guid("00140906-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTargetFormatsClass))]
    public interface ltmmTargetFormats : IltmmTargetFormats
    {
    }

    [ComImport, Guid("001309B8-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTVTunerClass))]
    public interface ltmmTVTuner : IltmmTVTuner
    {
    }

    [ComImport, Guid("0013099E-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmVCRControlClass))]
    public interface ltmmVCRControl : IltmmVCRControl
    {
    }

    [ComImport, Guid("001309EA-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmVideoFormatsClass))]
    public interface ltmmVideoFormats : IltmmVideoFormats
    {
    }

    [ComImport, Guid("001309E2-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmVideoProcAmpClass))]
    public interface ltmmVideoProcAmp : IltmmVideoProcAmp
    {
    }

    [ComImport, Guid("001309B6-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmWMMutualExclusionClass))]
    public interface ltmmWMMutualExclusion : IltmmWMMutualExclusion
    {
    }

    [ComImport, Guid("001309B2-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmWMProfileClass))]
    public interface ltmmWMProfile : IltmmWMProfile
    {
    }

    [ComImport, Guid("001309B0-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmWMProfileManagerClass))]
    public interface ltmmWMProfileManager : IltmmWMProfileManager
    {
    }

    [ComImport, Guid("001309B4-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmWMStreamConfigClass))]
    public interface ltmmWMStreamConfig : IltmmWMStreamConfig
    {
    }

    /// <summary>
    /// The item types carry no attributes and no members, so a value typed as one of them has
    /// nothing to call on it. Their singular names are distinct from the plural collection
    /// interfaces above, such as ltmmAudioFormat against ltmmAudioFormats.
    /// </summary>
    public interface ltmmAudioFormat
    {
    }

    /// <summary>
    /// ltmmCaptureInput is the item and ltmmCaptureInputs above is the collection. The same
    /// singular-plural pairing holds for the next three.
    /// </summary>
    public interface ltmmCaptureInput
    {
    }

    public interface ltmmCaptureSize
    {
    }

    public interface ltmmCaptureSubType
    {
    }

    public interface ltmmVideoFormat
    {
    }

    /// <summary>
    /// Empty and without attributes. This interface and the next five are the bases of the six
    /// coclass interfaces above that lack ComImport, so neither level adds a member.
    /// </summary>
    public interface IltmmAnalogVideoDecoder
    {
    }

    public interface IltmmAudioInput
    {
    }

    public interface IltmmCompressor
    {
    }

    public interface IltmmDevice
    {
    }

    public interface IltmmRenderer
    {
    }

    public interface IltmmTargetDevice
    {
    }

    /// <summary>
    /// Empty and without attributes, like those above.
    /// </summary>
    public interface IltmmTargetFormat1
    {
    }
}
