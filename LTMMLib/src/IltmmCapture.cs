using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	/// <summary>
	/// Main capture control interface; it extends IltmmCapture6, so members declared there are also
	/// available through this type.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
	[Guid("001309E3-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport]
	public interface IltmmCapture : IltmmCapture6
	{
		/// <summary>
		/// Starts capturing in the given mode; IsModeAvailable reports whether a mode can be used.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartCapture([In] int Mode);
	
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StopCapture();
	
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool HasDialog([In] int Dialog);
	
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowDialog([In] int Dialog, [In] int hWnd);
	
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
	
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AllocTarget([In] int Size);
	
		/// <summary>
		/// Prepares a capture in the given mode without starting it; StartCapture is the call that
		/// begins capturing.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadyCapture([In] int lMode);
	
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CaptureDIB();
	
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CaptureFrame();
	
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsModeAvailable([In] int Mode);
	
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);
	
		/// <summary>
		/// Returns the captured frame as an OLE picture object from stdole, usable by automation
		/// clients that accept pictures.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.IPictureDisp")]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.IPictureDisp CapturePicture();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("stdole.IPictureDisp")]
		[return: MarshalAs(UnmanagedType.Interface)]
		stdole.IPictureDisp GetStillPicture([In] int TimeOut);

		/// <summary>
		/// Waits up to TimeOut for a still frame and returns it as an int rather than as a picture
		/// object.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetStillDIB([In] int TimeOut);
	
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToggleFullScreenMode();
	
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TogglePreview();
	
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToggleCloseCaptioning();
	
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResetTarget();
	
		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PauseCapture();
	
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RunCapture();
	
		/// <summary>
		/// Returns an internal sub-object of the requested type as a raw IUnknown;
		/// GetSubObjectDispatch returns the same kind of object through IDispatch for late-bound
		/// callers.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);
	
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EditGraph();
	
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPreviewTapSupported([In] int Source, [In] int Tap);
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);

		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);

		/// <summary>
		/// Edits made between EnterEdit and LeaveEdit are grouped; calls should be paired so the
		/// edit state does not stay open.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnterEdit();
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LeaveEdit();
		/// <summary>
		/// Saves settings to any object passed as IUnknown. LoadSettingsFromStream reads them back,
		/// and Flags controls which settings are included.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

		/// <summary>
		/// Reports whether settings can be saved for the given flags; calling it first avoids a
		/// failing save call.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool CanSaveObjectSettings([In] int Flags);
	}
}
