namespace LTMMLib
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <remarks/>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00140904-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmPlayCtrl : IltmmPlayCtrl6
    {
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Run();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Pause();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Stop();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void NextFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void PreviousFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SeekSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void SeekSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void MarkSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void MarkSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void SeekStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SeekEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void ToggleFullScreenMode();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void ResetSource();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void EditGraph();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        void ToggleCloseCaptioning();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool IsRateSupported([System.Runtime.InteropServices.InAttribute()] double Rate);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void SaveStillDIB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        void SaveStillBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Format, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        uint BackColor { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-504)]
        ltmmBorderStyle BorderStyle { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        int Window { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-520)]
        ltmmAppearance Appearance { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-521)]
        ltmmMousePointer MousePointer { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        stdole.IPictureDisp MouseIcon { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string sourcefile { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double Rate { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Volume { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Balance { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int State { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double CurrentPosition { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double Duration { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int CurrentFramePosition { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int FrameDuration { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool Mute { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool FullScreenMode { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string Author { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string title { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Copyright { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        string Description { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string Rating { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        object WMCertificate { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int CurrentTrackingPosition { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int PlayCount { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        float VideoWidth { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        float VideoHeight { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        double SelectionStart { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        double SelectionEnd { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool AutoStart { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool AutoRewind { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int TrackingSelectionStart { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int TrackingSelectionEnd { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        ltmmSizeMode VideoWindowSizeMode { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        float VideoWindowWidth { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        float VideoWindowHeight { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        float VideoWindowLeft { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        float VideoWindowTop { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        ltmmProcessors AudioProcessors { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        ltmmProcessors VideoProcessors { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        ltmmProcessors SelectedAudioProcessors { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        ltmmProcessors SelectedVideoProcessors { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int SourceType { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int SourceHGlobal { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        object SourceArray { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        object SourceObject { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        float ScaleLeft { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        float ScaleTop { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        float ScaleWidth { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        float ScaleHeight { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        ltmmScaleMode ScaleMode { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        bool AutoSize { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        ltmmRenderers AudioRenderers { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int RenderedStreams { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int UnrenderedStreams { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        bool CloseCaptioning { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int VideoWindowHandle { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        string SourceVideoType { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        string SourceAudioType { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        int SourceVideoFOURCC { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int SourceAudioFormat { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int AllowedStreams { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        ltmmRenderers MidiRenderers { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        ltmmDVResolution DVDecoderResolution { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        object sourcestream { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        bool UsingDVDecoder { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        int StillTap { get; set; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        ltmmDVDControl DVDControl { get; }
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        string PreferredMPEG2Splitter { get; set; }
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00130974-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmPlayCtrl1
    {
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Run();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Pause();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Stop();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void NextFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void PreviousFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void SeekSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void SeekSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void MarkSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void MarkSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void SeekStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void SeekEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void ToggleFullScreenMode();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void ResetSource();
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00130992-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmPlayCtrl2 : IltmmPlayCtrl1
    {
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        new void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void Run();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void Pause();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new void Stop();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        new void NextFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new void PreviousFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        new int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        new void SeekSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        new void SeekSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        new void MarkSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        new void MarkSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        new void SeekStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        new void SeekEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        new void ToggleFullScreenMode();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        new bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        new void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        new void ResetSource();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void EditGraph();
    }
    
    /// <remarks/>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("0013099C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmPlayCtrl3 : IltmmPlayCtrl2
    {
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        new void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new void Run();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new void Pause();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new void Stop();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        new void NextFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        new void PreviousFrame();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        new int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        new void SeekSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        new void SeekSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        new void MarkSelectionStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        new void MarkSelectionEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        new void SeekStart();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        new void SeekEnd();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        new void ToggleFullScreenMode();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        new bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        new void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        new void ResetSource();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        new void EditGraph();
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <remarks/>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
    }
}
