namespace LTMMLib
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("001309C3-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMultiStreamSource
    {
        /// <summary>
        /// Sets the media type for the specified stream.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <param name="MediaType">Media type object to be used.</param>
        [DispId(2)]
        void SetMediaType([In] int Stream, [MarshalAs(UnmanagedType.Interface), In] ltmmMediaType MediaType);

        /// <summary>
        /// Gets the media type for the specified stream.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <returns>The media type.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetMediaType([In] int Stream);

        /// <summary>
        /// Gets a media sample buffer for the specified stream.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <param name="TimeOut">Timeout in milliseconds.</param>
        /// <returns>Media sample object.</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSampleBuffer([In] int Stream, [In] int TimeOut);

        /// <summary>
        /// Delivers a media sample on the specified stream.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <param name="TimeOut">Timeout in milliseconds.</param>
        /// <param name="MediaSample">Media sample object to be delivered.</param>
        [DispId(5)]
        void DeliverSample([In] int Stream, [In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);

        /// <summary>
        /// Deliver End of Stream notification.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <param name="TimeOut">Timeout in milliseconds.</param>
        [DispId(6)]
        void DeliverEndOfStream([In] int Stream, [In] int TimeOut);
    }

    [ComImport]
    [Guid("001309C5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMultiStreamTarget
    {
        /// <summary>
        /// Set a type that the Target will accept.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <param name="pMediaType">A media type object that the Target will accept.</param>
        [DispId(2)]
        void SetAcceptedMediaType([In] int Stream, [MarshalAs(UnmanagedType.Interface), In] ltmmMediaType pMediaType);

        /// <summary>
        /// Get the accepted media type on the specified stream of the Target.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <returns>The accepted media type.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetAcceptedMediaType([In] int Stream);

        /// <summary>
        /// Get the connected media type of the specified stream of the Target.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <returns>The connected media type.</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetConnectedMediaType([In] int Stream);

        /// <summary>
        /// Get a queued media sample.
        /// </summary>
        /// <param name="Stream">The stream index.</param>
        /// <param name="lTimeout">Timeout in milliseconds.</param>
        /// <returns>Media sample object.</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSample([In] int Stream, [In] int lTimeout);

        /// <summary>
        /// Wait for a media sample to be queued in the Target.
        /// </summary>
        /// <param name="lTimeout">Timeout in milliseconds.</param>
        /// <returns>Result code.</returns>
        [DispId(6)]
        int WaitForSample([In] int lTimeout);
    }

    [ComImport]
    [Guid("00130969-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IltmmObjectWrapper
    {
        /// <summary>
        /// Get wrapped object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetWrappedObject();

        /// <summary>
        /// Set wrapped object.
        /// </summary>
        /// <param name="pObject">The object to wrap.</param>
        void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    [ComImport]
    [Guid("00130991-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlay2 : IltmmPlay1
    {
        /// <summary>
        /// Start playback.
        /// </summary>
        [DispId(2)]
        void Run();
        /// <summary>
        /// Pause playback.
        /// </summary>
        [DispId(3)]
        void Pause();
        /// <summary>
        /// Stop playback.
        /// </summary>
        [DispId(4)]
        void Stop();
        /// <summary>
        /// Set notification window.
        /// </summary>
        /// <param name="hWnd">Handle of the target window.</param>
        /// <param name="Msg">Windows message number.</param>
        [DispId(22)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        /// <summary>
        /// Step forward one video frame.
        /// </summary>
        [DispId(34)]
        void NextFrame();
        /// <summary>
        /// Step backward one video frame.
        /// </summary>
        [DispId(35)]
        void PreviousFrame();
        /// <summary>
        /// Check the seeking capabilities of the playback object.
        /// </summary>
        /// <param name="Mask">Flags to check.</param>
        /// <returns>Result of the check.</returns>
        [DispId(36)]
        int CheckSeekingCapabilities([In] int Mask);
        /// <summary>
        /// Seek back to the beginning of the selection.
        /// </summary>
        [DispId(37)]
        void SeekSelectionStart();
        /// <summary>
        /// Seek to the end of the selection.
        /// </summary>
        [DispId(38)]
        void SeekSelectionEnd();
        /// <summary>
        /// Mark selection beginning at the current position.
        /// </summary>
        [DispId(39)]
        void MarkSelectionStart();
        /// <summary>
        /// Mark selection ending at the current position.
        /// </summary>
        [DispId(40)]
        void MarkSelectionEnd();
        /// <summary>
        /// Seek to the beginning of the source.
        /// </summary>
        [DispId(41)]
        void SeekStart();
        /// <summary>
        /// Seek to the end of the source.
        /// </summary>
        [DispId(42)]
        void SeekEnd();
        /// <summary>
        /// Toggle full screen mode.
        /// </summary>
        [DispId(43)]
        void ToggleFullScreenMode();
        /// <summary>
        /// Returns true if the specified dialog is present.
        /// </summary>
        /// <param name="Dialog">Dialog ID.</param>
        /// <returns>True if the dialog is present.</returns>
        [DispId(52)]
        bool HasDialog([In] int Dialog);
        /// <summary>
        /// Show the specified dialog.
        /// </summary>
        /// <param name="Dialog">Dialog ID.</param>
        /// <param name="hWnd">Parent window handle.</param>
        [DispId(53)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// Stops the source and resets the file/stream for re-open.
        /// </summary>
        [DispId(58)]
        void ResetSource();
        /// <summary>
        /// Gets an internal object.
        /// </summary>
        /// <param name="ObjType">Object type.</param>
        /// <returns>The requested object.</returns>
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        /// <summary>
        /// Show internal graph of the clip for editing.
        /// </summary>
        [DispId(62)]
        void EditGraph();
    }

    [ComImport]
    [Guid("00130971-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlay1
    {
        /// <summary>
        /// Start playback.
        /// </summary>
        [DispId(2)]
        void Run();
        /// <summary>
        /// Pause playback.
        /// </summary>
        [DispId(3)]
        void Pause();
        /// <summary>
        /// Stop playback.
        /// </summary>
        [DispId(4)]
        void Stop();
        /// <summary>
        /// Set notification window.
        /// </summary>
        /// <param name="hWnd">Handle of the target window.</param>
        /// <param name="Msg">Windows message number.</param>
        [DispId(22)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        /// <summary>
        /// Step forward one video frame.
        /// </summary>
        [DispId(34)]
        void NextFrame();
        /// <summary>
        /// Step backward one video frame.
        /// </summary>
        [DispId(35)]
        void PreviousFrame();
        /// <summary>
        /// Check the seeking capabilities of the playback object.
        /// </summary>
        /// <param name="Mask">Flags to check.</param>
        /// <returns>Result of the check.</returns>
        [DispId(36)]
        int CheckSeekingCapabilities([In] int Mask);
        /// <summary>
        /// Seek back to the beginning of the selection.
        /// </summary>
        [DispId(37)]
        void SeekSelectionStart();
        /// <summary>
        /// Seek to the end of the selection.
        /// </summary>
        [DispId(38)]
        void SeekSelectionEnd();
        /// <summary>
        /// Mark selection beginning at the current position.
        /// </summary>
        [DispId(39)]
        void MarkSelectionStart();
        /// <summary>
        /// Mark selection ending at the current position.
        /// </summary>
        [DispId(40)]
        void MarkSelectionEnd();
        /// <summary>
        /// Seek to the beginning of the source.
        /// </summary>
        [DispId(41)]
        void SeekStart();
        /// <summary>
        /// Seek to the end of the source.
        /// </summary>
        [DispId(42)]
        void SeekEnd();
        /// <summary>
        /// Toggle full screen mode.
        /// </summary>
        [DispId(43)]
        void ToggleFullScreenMode();
        /// <summary>
        /// Returns true if the specified dialog is present.
        /// </summary>
        /// <param name="Dialog">Dialog ID.</param>
        /// <returns>True if the dialog is present.</returns>
        [DispId(52)]
        bool HasDialog([In] int Dialog);
        /// <summary>
        /// Show the specified dialog.
        /// </summary>
        /// <param name="Dialog">Dialog ID.</param>
        /// <param name="hWnd">Parent window handle.</param>
        [DispId(53)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// Stops the source and resets the file/stream for re-open.
        /// </summary>
        [DispId(58)]
        void ResetSource();
    }

    [ComImport]
    [Guid("0013099B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlay3 : IltmmPlay2
    {
        [DispId(2)]
        void Run();
        [DispId(3)]
        void Pause();
        [DispId(4)]
        void Stop();
        [DispId(22)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(34)]
        void NextFrame();
        [DispId(35)]
        void PreviousFrame();
        [DispId(36)]
        int CheckSeekingCapabilities([In] int Mask);
        [DispId(37)]
        void SeekSelectionStart();
        [DispId(38)]
        void SeekSelectionEnd();
        [DispId(39)]
        void MarkSelectionStart();
        [DispId(40)]
        void MarkSelectionEnd();
        [DispId(41)]
        void SeekStart();
        [DispId(42)]
        void SeekEnd();
        [DispId(43)]
        void ToggleFullScreenMode();
        [DispId(52)]
        bool HasDialog([In] int Dialog);
        [DispId(53)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(58)]
        void ResetSource();
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(62)]
        void EditGraph();
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(64)]
        int GetStillDIB([In] int TimeOut);
    }

    [ComImport]
    [Guid("00140903-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlay : IltmmPlay6
    {
        [DispId(2)]
        void Run();
        [DispId(3)]
        void Pause();
        [DispId(4)]
        void Stop();
        [DispId(22)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(34)]
        void NextFrame();
        [DispId(35)]
        void PreviousFrame();
        [DispId(36)]
        int CheckSeekingCapabilities([In] int Mask);
        [DispId(37)]
        void SeekSelectionStart();
        [DispId(38)]
        void SeekSelectionEnd();
        [DispId(39)]
        void MarkSelectionStart();
        [DispId(40)]
        void MarkSelectionEnd();
        [DispId(41)]
        void SeekStart();
        [DispId(42)]
        void SeekEnd();
        [DispId(43)]
        void ToggleFullScreenMode();
        [DispId(52)]
        bool HasDialog([In] int Dialog);
        [DispId(53)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(58)]
        void ResetSource();
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(62)]
        void EditGraph();
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(64)]
        int GetStillDIB([In] int TimeOut);
        [DispId(68)]
        void ToggleCloseCaptioning();
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [DispId(78)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(80)]
        bool IsRateSupported([In] double Rate);
        [DispId(81)]
        void SaveStillDIB([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int TimeOut);
        [DispId(84)]
        void SaveStillBitmap([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(85)]
        void SaveSettingsToStream([MarshalAs(UnmanagedType.IUnknown), In] object TargetStream, [In] int Flags);
        [DispId(86)]
        void SaveSettingsToFile([MarshalAs(UnmanagedType.BStr), In] string TargetFile, [In] int Flags);
        [DispId(87)]
        void LoadSettingsFromStream([MarshalAs(UnmanagedType.IUnknown), In] object sourcestream, [In] int Flags);
        [DispId(88)]
        void LoadSettingsFromFile([MarshalAs(UnmanagedType.BStr), In] string sourcefile, [In] int Flags);
        [DispId(89)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}
