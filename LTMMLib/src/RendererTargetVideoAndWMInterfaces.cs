/*
 * Declares managed views of COM interfaces from the native LTMM library so .NET code can call them
 * through runtime callable wrappers; nothing here implements them. The interfaces cover renderer
 * and target-device collections, a sample source and sample target, a stream moniker, a TV tuner,
 * VCR transport, video formats and proc-amp, and WM profile, stream-config and mutual-exclusion
 * objects. Each one binds to an existing COM interface through its Guid. Arguments cross as
 * interface pointers, BSTRs or 32-bit integers, and because no member sets PreserveSig, a failing
 * HRESULT is thrown as a .NET exception instead of being returned.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Without an InterfaceType attribute, a ComImport interface defaults to dual. Early-bound
    /// calls then use vtable slots in declaration order after the IDispatch methods, so reordering,
    /// inserting or removing members shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport(), Guid("0013098E-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmRenderers
    {
        /// <summary>
        /// DispIds need not be contiguous. Late-bound IDispatch callers match these numbers, not
        /// the declaration position, so each must stay equal to the native value.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmRenderer Item([In] int Index);

        /// <summary>
        /// The name is marshaled as a BSTR that the interop layer allocates and frees around the
        /// call; the returned int comes straight from the native collection.
        /// </summary>
        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(6)]
        void Refresh();
    }

    /// <summary>
    /// Sample buffers flow in one direction through this interface: take a buffer, fill it, deliver
    /// it, and finally signal end of stream.
    /// </summary>
    [ComImport(), Guid("0013096D-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmSampleSource
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetMediaType();

        [DispId(2)]
        void SetMediaType([In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);

        /// <summary>
        /// The TimeOut value is passed through unchanged; any waiting or expiry behaviour belongs
        /// to the native object.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSampleBuffer([In] int TimeOut);

        /// <summary>
        /// The sample is passed as an interface pointer. Its lifetime stays governed by COM
        /// reference counting, not by the managed caller.
        /// </summary>
        [DispId(4)]
        void DeliverSample([In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);

        [DispId(5)]
        void DeliverEndOfStream([In] int TimeOut);
    }

    /// <summary>
    /// This is the receiving counterpart of IltmmSampleSource: set the accepted media type first,
    /// then read the connected type and pull samples.
    /// </summary>
    [ComImport(), Guid("0013096E-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmSampleTarget
    {
        [DispId(1)]
        void SetAcceptedMediaType([MarshalAs(UnmanagedType.Interface), In] ltmmMediaType pMediaType);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetAcceptedMediaType();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetConnectedMediaType();

        /// <summary>
        /// Waiting for a sample depends on lTimeout, which is forwarded as is. An error HRESULT
        /// from the native side arrives here as an exception.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSample([In] int lTimeout);
    }

    /// <summary>
    /// This is the only interface here declared as IUnknown-only. It has no DispIds and no
    /// IDispatch slots, so its two methods occupy the first vtable entries after IUnknown, in the
    /// order written.
    /// </summary>
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("001309BA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmStreamMoniker
    {
        /// <summary>
        /// The stream is handed to the native object as a COM interface pointer.
        /// </summary>
        void SetStream([MarshalAs(UnmanagedType.Interface), In] IStream pStream);
        /// <summary>
        /// The stream comes back through an out parameter, and the hidden HRESULT is still
        /// converted to an exception on failure.
        /// </summary>
        void GetStream([MarshalAs(UnmanagedType.Interface)] out IStream ppStream);
    }

    /// <summary>
    /// Every argument is a plain 32-bit integer. Channel, sub-channel and input-type values are
    /// interpreted solely by the native tuner.
    /// </summary>
    [ComImport(), Guid("001309B8-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmTVTuner
    {
        [DispId(1)]
        void SetChannel([In] int Channel, [In] int VideoSubChannel, [In] int AudioSubChannel);

        [DispId(9)]
        void Logon([In] int hCurrentUser);

        [DispId(10)]
        void Logout();

        [DispId(16)]
        int AutoTune([In] int Channel);

        [DispId(17)]
        void StoreAutoTune();

        [DispId(19)]
        void SetInputType([In] int Index, [In] int InputType);

        [DispId(20)]
        int GetInputType([In] int Index);
    }

    /// <summary>
    /// This shares its Item/Find/Refresh shape and DispIds 2, 5 and 6 with IltmmRenderers, but Item
    /// yields ltmmTargetDevice objects.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001309A6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetDevices
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetDevice Item([In] int Index);

        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(6)]
        void Refresh();
    }

    /// <summary>
    /// For ComImport interfaces, .NET does not lay out inherited members in the derived vtable.
    /// Early-bound calls reach only the members declared in this body.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("00140905-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetFormat : IltmmTargetFormat1
    {
        [DispId(11)]
        int IsValidCompressor([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// The five members repeat IltmmTargetFormats1 in the same order because .NET omits
    /// base-interface members from a ComImport vtable. The slots of both declarations must line up
    /// with the native layout.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("00140906-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetFormats : IltmmTargetFormats1
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetFormat Item([In] int Index);

        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(6)]
        void Remove([In] int Index);

        [DispId(7)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Index);

        [DispId(8)]
        void RemoveAll();
    }

    /// <summary>
    /// The name and Index arguments of Add and the Index of Remove are forwarded unchanged; any
    /// range checking happens natively.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001309A4-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetFormats1
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetFormat Item([In] int Index);

        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(6)]
        void Remove([In] int Index);

        [DispId(7)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Index);

        [DispId(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Each transport command takes no arguments and returns nothing, so the only failure signal is
    /// an exception raised from the HRESULT.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("0013099E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmVCRControl
    {
        [DispId(1)]
        void Play();

        [DispId(2)]
        void Stop();

        [DispId(3)]
        void Pause();

        [DispId(4)]
        void FastForward();

        [DispId(5)]
        void Rewind();

        [DispId(6)]
        void Record();

        [DispId(7)]
        void PauseRecording();

        [DispId(8)]
        void StepForward();

        [DispId(9)]
        void StepBackward();

        [DispId(10)]
        void FastestForward();

        [DispId(11)]
        void SlowestForward();

        [DispId(12)]
        void FastestReverse();

        [DispId(13)]
        void SlowestReverse();

        /// <summary>
        /// The timecode travels as a single 32-bit integer in both directions. ReadTimecode and
        /// SeekTimecode use the same representation.
        /// </summary>
        [DispId(14)]
        int ReadTimecode();

        [DispId(15)]
        void SeekTimecode([In] int Timecode);
    }

    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001309EA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmVideoFormats
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmVideoFormat Item([In] int Index);

        /// <summary>
        /// The lookup matches on three values together: a subtype string plus width and height.
        /// </summary>
        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string SubType, [In] int Width, [In] int Height);
    }

    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001309E2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmVideoProcAmp
    {
        /// <summary>
        /// This fills five out values in one call: minimum, maximum, stepping delta, default and
        /// capability flags for the given property.
        /// </summary>
        [DispId(1)]
        void GetRange([In] int property, out int pMin, out int pMax, out int pSteppingDelta, out int pDefault, out int pCapsFlags);

        /// <summary>
        /// Flags travels alongside the value, and Get returns both the current value and its flags.
        /// </summary>
        [DispId(2)]
        void Set([In] int property, [In] int lValue, [In] int Flags);

        [DispId(3)]
        void Get([In] int property, out int lValue, out int Flags);
    }

    /// <summary>
    /// The stream numbers passed to AddStream and RemoveStream are the same kind of identifier that
    /// IltmmWMProfile.RemoveStreamByNumber accepts.
    /// </summary>
    [ComImport(), Guid("001309B6-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmWMMutualExclusion
    {
        [DispId(1)]
        int GetStream([In] int Index);

        [DispId(3)]
        void AddStream([In] int StreamNum);

        [DispId(4)]
        void RemoveStream([In] int StreamNum);
    }

    /// <summary>
    /// Streams can be addressed by index or by number. Stream configs and mutual exclusions are
    /// created here, then added to, reconfigured in or removed from the profile.
    /// </summary>
    [ComImport(), Guid("001309B2-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmWMProfile
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig GetStream([In] int StreamIndex);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig GetStreamByNumber([In] int StreamNum);

        [DispId(7)]
        void RemoveStream([MarshalAs(UnmanagedType.Interface), In] ltmmWMStreamConfig Config);

        [DispId(8)]
        void RemoveStreamByNumber([In] int StreamNum);

        [DispId(9)]
        void AddStream([MarshalAs(UnmanagedType.Interface), In] ltmmWMStreamConfig Config);

        [DispId(10)]
        void ReconfigStream([MarshalAs(UnmanagedType.Interface), In] ltmmWMStreamConfig Config);

        /// <summary>
        /// StreamType is sent as a BSTR. The returned config must be handed to AddStream before the
        /// profile includes it.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig CreateNewStream([MarshalAs(UnmanagedType.BStr), In] string StreamType);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMMutualExclusion GetMutualExclusion([In] int MEIndex);

        [DispId(14)]
        void RemoveMutualExclusion([MarshalAs(UnmanagedType.Interface), In] ltmmWMMutualExclusion ME);

        [DispId(15)]
        void AddMutualExclusion([MarshalAs(UnmanagedType.Interface), In] ltmmWMMutualExclusion ME);

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMMutualExclusion CreateNewMutualExclusion();
    }

    /// <summary>
    /// A profile can be produced from a version number, an ID string, serialized data or a system
    /// profile index. SaveProfile returns the serialized form that LoadProfileByData accepts.
    /// </summary>
    [ComImport(), Guid("001309B0-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface IltmmWMProfileManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMProfile CreateEmptyProfile([In] int Version);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMProfile LoadProfileByID([MarshalAs(UnmanagedType.BStr), In] string ProfileID);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMProfile LoadProfileByData([MarshalAs(UnmanagedType.BStr), In] string Profile);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveProfile([MarshalAs(UnmanagedType.Interface), In] ltmmWMProfile Profile);

        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMProfile LoadSystemProfile([In] int ProfileIndex);

        /// <summary>
        /// Codec enumeration is two-level: a codec count per type, then a format count per codec
        /// index. Those counts bound the CodecIndex and FormatIndex passed to GetCodecFormat,
        /// GetCodecName and GetCodecFormatDesc.
        /// </summary>
        [DispId(8)]
        int GetCodecInfoCount([MarshalAs(UnmanagedType.BStr), In] string Type);

        [DispId(9)]
        int GetCodecFormatCount([MarshalAs(UnmanagedType.BStr), In] string Type, [In] int CodecIndex);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig GetCodecFormat([MarshalAs(UnmanagedType.BStr), In] string Type, [In] int CodecIndex, [In] int FormatIndex);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecName([MarshalAs(UnmanagedType.BStr), In] string Type, [In] int CodecIndex);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCodecFormatDesc([MarshalAs(UnmanagedType.BStr), In] string Type, [In] int CodecIndex, [In] int FormatIndex);
    }

    /// <summary>
    /// This interface exposes only the media type of a stream config. A changed type takes effect
    /// in a profile through IltmmWMProfile.ReconfigStream.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001309B4-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmWMStreamConfig
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetMediaType();

        [DispId(9)]
        void SetMediaType([MarshalAs(UnmanagedType.Interface), In] ltmmMediaType MediaType);
    }
}
