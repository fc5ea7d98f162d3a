/*
 * Declares four generations of the capture control's dual interface, each derived from the one
 * before. Early-bound calls on a dual interface go through vtable slots by position, and
 * inheriting a ComImport interface does not carry the base slots across. So every derived
 * interface redeclares all base members with new, in the same order, before its own additions.
 * IltmmCapture2 adds pause, run, sub-object and graph-editing calls. IltmmCapture3 adds nothing
 * beyond a new interface identity, and IltmmCapture4 adds four members.
 */
using System;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	/// <summary>
	/// FDual and FDispatchable mark the interface as reachable both through its vtable and through
	/// IDispatch with the DispIds below. With no InterfaceType attribute, .NET treats a ComImport
	/// interface as dual.
	/// </summary>
	[ComImport, Guid("0013096F-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmCapture1
	{
		/// <summary>
		/// DispIds are sparse (1, 2, 13, 14 and so on) and must match the native ones exactly for
		/// late-bound calls, while vtable calls instead depend on this declaration order.
		/// </summary>
		[DispId(1)]
		void StartCapture([In] int Mode);

		[DispId(2)]
		void StopCapture();

		[DispId(13)]
		bool HasDialog([In] int Dialog);

		[DispId(14)]
		void ShowDialog([In] int Dialog, [In] int hWnd);

		[DispId(19)]
		void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);

		[DispId(20)]
		void AllocTarget([In] int Size);

		[DispId(21)]
		void ReadyCapture([In] int lMode);

		[DispId(22)]
		int CaptureDIB();

		[DispId(32)]
		void CaptureFrame();

		[DispId(34)]
		bool IsModeAvailable([In] int Mode);

		[DispId(35)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);

		/// <summary>
		/// The result is marshaled as a COM interface pointer to an OLE picture; ComAliasName
		/// records its stdole type name.
		/// </summary>
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp CapturePicture();

		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp GetStillPicture([In] int TimeOut);

		[DispId(38)]
		int GetStillDIB([In] int TimeOut);

		[DispId(41)]
		void ToggleFullScreenMode();

		[DispId(44)]
		void TogglePreview();

		[DispId(45)]
		void ToggleCloseCaptioning();

		[DispId(58)]
		void ResetTarget();
	}

    [ComImport, Guid("0013098B-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCapture2 : IltmmCapture1
    {
		/// <summary>
		/// Redeclared with new so this interface's own vtable begins with the 18 IltmmCapture1
		/// slots. Dropping or reordering any of them shifts every later slot, including
		/// PauseCapture and the members after it.
		/// </summary>
		[DispId(1)]
		new void StartCapture([In] int Mode);

		[DispId(2)]
		new void StopCapture();

		[DispId(13)]
		new bool HasDialog([In] int Dialog);

		[DispId(14)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);

		[DispId(19)]
		new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);

		[DispId(20)]
		new void AllocTarget([In] int Size);

		[DispId(21)]
		new void ReadyCapture([In] int lMode);

		[DispId(22)]
		new int CaptureDIB();

		[DispId(32)]
		new void CaptureFrame();

		[DispId(34)]
		new bool IsModeAvailable([In] int Mode);

		[DispId(35)]
		new void SetNotifyWindow([In] int hWnd, [In] int Msg);

		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new stdole.IPictureDisp CapturePicture();

		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new stdole.IPictureDisp GetStillPicture([In] int TimeOut);

		[DispId(38)]
		new int GetStillDIB([In] int TimeOut);

		[DispId(41)]
		new void ToggleFullScreenMode();

		[DispId(44)]
		new void TogglePreview();

		[DispId(45)]
		new void ToggleCloseCaptioning();

		[DispId(58)]
		new void ResetTarget();

        /// <summary>
        /// First member new to this interface, at DispId 60. It and the three after it occupy slots
        /// 19 to 22, following the 18 redeclared ones.
        /// </summary>
        [DispId(60)]
        void PauseCapture();
        
        [DispId(61)]
        void RunCapture();       

        /// <summary>
        /// Returns the sub-object as an untyped IUnknown-backed object. The caller casts it to the
        /// interface it needs, and a cast to an interface the object does not support raises
        /// InvalidCastException.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);

        [DispId(64)]
        void EditGraph();
    }

    /// <summary>
    /// Lists the same 22 members as IltmmCapture2 in the same order and adds none, so it differs
    /// only by GUID. Casting to it succeeds only where the object answers a query for that GUID.
    /// </summary>
    [ComImport, Guid("00130995-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCapture3 : IltmmCapture2
    {
		[DispId(1)]
		new void StartCapture([In] int Mode);

		[DispId(2)]
		new void StopCapture();

		[DispId(13)]
		new bool HasDialog([In] int Dialog);

		[DispId(14)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);

		[DispId(19)]
		new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);

		[DispId(20)]
		new void AllocTarget([In] int Size);

		[DispId(21)]
		new void ReadyCapture([In] int lMode);

		[DispId(22)]
		new int CaptureDIB();

		[DispId(32)]
		new void CaptureFrame();

		[DispId(34)]
		new bool IsModeAvailable([In] int Mode);

		[DispId(35)]
		new void SetNotifyWindow([In] int hWnd, [In] int Msg);

		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new stdole.IPictureDisp CapturePicture();

		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new stdole.IPictureDisp GetStillPicture([In] int TimeOut);

		[DispId(38)]
		new int GetStillDIB([In] int TimeOut);

		[DispId(41)]
		new void ToggleFullScreenMode();

		[DispId(44)]
		new void TogglePreview();

		[DispId(45)]
		new void ToggleCloseCaptioning();

		[DispId(58)]
		new void ResetTarget();

		[DispId(60)]
		new void PauseCapture();

		[DispId(61)]
		new void RunCapture();

		[DispId(63)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object GetSubObject([In] int ObjType);

		[DispId(64)]
		new void EditGraph();
    }
    /// <summary>
    /// Keeps all 22 earlier members in their order, then adds four at DispIds 75, 78, 80 and 81.
    /// </summary>
    [ComImport, Guid("001309AB-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCapture4 : IltmmCapture3
    {
		[DispId(1)]
		new void StartCapture([In] int Mode);

		[DispId(2)]
		new void StopCapture();

		[DispId(13)]
		new bool HasDialog([In] int Dialog);

		[DispId(14)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);

		[DispId(19)]
		new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);

		[DispId(20)]
		new void AllocTarget([In] int Size);

		[DispId(21)]
		new void ReadyCapture([In] int lMode);

		[DispId(22)]
		new int CaptureDIB();

		[DispId(32)]
		new void CaptureFrame();

		[DispId(34)]
		new bool IsModeAvailable([In] int Mode);

		[DispId(35)]
		new void SetNotifyWindow([In] int hWnd, [In] int Msg);

		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new stdole.IPictureDisp CapturePicture();

		[DispId(37)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		new stdole.IPictureDisp GetStillPicture([In] int TimeOut);

		[DispId(38)]
		new int GetStillDIB([In] int TimeOut);

		[DispId(41)]
		new void ToggleFullScreenMode();

		[DispId(44)]
		new void TogglePreview();

		[DispId(45)]
		new void ToggleCloseCaptioning();

		[DispId(58)]
		new void ResetTarget();

		[DispId(60)]
		new void PauseCapture();

		[DispId(61)]
		new void RunCapture();

		[DispId(63)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object GetSubObject([In] int ObjType);

		[DispId(64)]
		new void EditGraph();

		/// <summary>
		/// Same lookup by ObjType as GetSubObject, but the result is marshaled as IDispatch, which
		/// suits callers that invoke it late-bound.
		/// </summary>
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);

		[DispId(78)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);

		[DispId(80)]
		bool IsPreviewTapSupported([In] int Source, [In] int Tap);

		/// <summary>
		/// Last slot of IltmmCapture4. Any member added to this interface must go after it so the
		/// earlier slots keep their positions.
		/// </summary>
		[DispId(81)]
		void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
	}

}
