/*
 * Declares managed views of a native media player control, of processor objects and of a list of
 * processors, so C# code can call them through COM interop without any managed implementation.
 * Each interface carries its native interface ID. Casting a COM object to one of these interfaces
 * makes the runtime ask the native object for that ID, and a refused request surfaces as an
 * InvalidCastException. Early-bound calls go through native vtable slots in declaration order,
 * while the dispatch IDs serve late-bound callers that use IDispatch. IltmmPlayCtrl5 and
 * IltmmPlayCtrl6 each repeat every member of the interface before them, and IltmmPlayCtrl5 adds
 * still-bitmap saving and settings persistence. The processor list hands out processors by index
 * and takes them back through Add, so both sides share one element type.
 */
namespace LTMMLib
{
    using System;
    
    
    /// <summary>
    /// The type-library flags mark the interface dual and dispatchable. There is no
    /// InterfaceType attribute, so the interface is treated as dual, and its own members take the
    /// vtable slots after the seven IUnknown and IDispatch entries. Managed interface inheritance
    /// does not place IltmmPlayCtrl3's members in this vtable. The members below are therefore laid
    /// out purely by their order here, and inserting, removing or moving one shifts every later
    /// slot so calls reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("001309AA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlayCtrl4 : LTMMLib.IltmmPlayCtrl3
    {
        
        /// <summary>
        /// This is the put accessor of the mouse-icon property. No matching property is declared,
        /// so C# callers call it as a plain method, and SpecialName marks it as an accessor. DispId
        /// -522 is the standard dispatch ID for MouseIcon, so late-bound callers reach the same
        /// member. The picture is passed as an IPictureDisp interface pointer, and a null argument
        /// arrives on the native side as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// Like every member in this document, InternalCall means there is no managed body; the
        /// runtime forwards the call to the native object. A failing HRESULT comes back as a thrown
        /// exception, usually COMException, rather than as a return code the caller must check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// This member takes no arguments and returns nothing, so the only sign of success is that
        /// no exception was thrown. The caller cannot read the resulting playback state from this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// The dispatch IDs jump from 4 to 32 here. Dispatch IDs need not be contiguous; they only
        /// have to match the native type library. Changing one breaks late-bound calls but leaves
        /// early-bound calls, which go by slot order, unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreviousFrame();
        
        /// <summary>
        /// Mask goes in and the int result comes back without any change by the marshaller. The
        /// native retval parameter becomes the return value. No bit values are defined in managed
        /// code, so both the argument and the result must be read against the native component's
        /// own constants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelectionStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelectionEnd();
        
        /// <summary>
        /// None of the selection and seek members around here takes a position argument. The point
        /// they mark or move to therefore comes from the control's own state at call time, never
        /// from the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSelectionStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSelectionEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekEnd();
        
        /// <summary>
        /// This toggle has no argument and no result, so the caller gets no report of which mode is
        /// active after the call. Code that needs to know the mode must track it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        
        /// <summary>
        /// Dialog is an integer code that only the native side interprets. The bool result is
        /// marshaled from a COM VARIANT_BOOL, so any nonzero native value arrives as true. Calling
        /// this with the same code a caller means to pass to ShowDialog lets it check first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <summary>
        /// hWnd is the owner window handle carried as a 32-bit int rather than an IntPtr. Dialog
        /// uses the same codes as HasDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetSource();
        
        /// <summary>
        /// The result is marshaled as a raw IUnknown and typed object, so the caller must cast it
        /// to the interface it expects. That cast performs a QueryInterface and throws
        /// InvalidCastException if the object lacks the interface. ObjType selects which object is
        /// returned, and its valid values are defined natively.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditGraph();
        
        /// <summary>
        /// The still comes back as an IPictureDisp runtime callable wrapper, and TimeOut is passed
        /// through unchanged. The wrapper holds a reference to the native picture until it is
        /// released or collected. Code that captures many stills can release each one early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// Unlike GetStillPicture, this returns a bare 32-bit integer rather than a wrapper. The
        /// runtime therefore does no lifetime tracking for whatever the value refers to, and any
        /// cleanup follows the native component's rules, not the garbage collector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        
        /// <summary>
        /// This takes the same ObjType selection as GetSubObject but marshals the result as
        /// IDispatch. That makes the returned object usable through late binding, such as C#
        /// dynamic, without first casting it to a declared interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <summary>
        /// Position and size are passed as four single-precision floats in the order Left, Top,
        /// Width, Height, not as a rectangle with right and bottom edges. For example, a 320 by 240
        /// area whose corner sits at 10,20 is passed as (10, 20, 320, 240), not (10, 20, 330, 260).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        /// <summary>
        /// Rate is a double, so values such as 0.5 or 2.0 pass exactly, and a caller can probe a
        /// rate before relying on it. As with HasDialog, any nonzero VARIANT_BOOL from the native
        /// side becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRateSupported([System.Runtime.InteropServices.InAttribute()] double Rate);
        
        /// <summary>
        /// FileName is marshaled as a BSTR that the runtime allocates for the duration of the call
        /// and frees afterwards, and a null string arrives as a null BSTR. TimeOut is passed
        /// through exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillDIB([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
    }
    
    /// <summary>
    /// This extends IltmmPlayCtrl4. Its first block repeats IltmmPlayCtrl4's members in the same
    /// order and with the same dispatch IDs, which keeps those vtable slots at the same positions.
    /// The new members start after SaveStillDIB. If the native object does not answer for this
    /// interface ID, a direct cast throws InvalidCastException, so callers can test with the as
    /// operator before using the settings members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("001309D0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlayCtrl5 : LTMMLib.IltmmPlayCtrl4
    {
        
        /// <summary>
        /// Each repeated member must match its IltmmPlayCtrl4 counterpart in signature, order and
        /// dispatch ID. A change to one player interface has to be mirrored in the others, or the
        /// slot of every later member moves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreviousFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelectionStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelectionEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSelectionStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSelectionEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRateSupported([System.Runtime.InteropServices.InAttribute()] double Rate);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillDIB([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// This adds Format, Quality and Flags integers to the same file-and-timeout pattern as
        /// SaveStillDIB. None of them is checked in managed code, so an unsupported combination can
        /// only be reported by the native call failing, which arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillBitmap([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Format, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// TargetStream is typed object and marshaled as IUnknown. A COM object passes its own
        /// pointer, while a managed object is exposed through a COM callable wrapper. The native
        /// side can therefore use only the interfaces that object actually implements. Flags is
        /// passed through for the native side to interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// The target path goes as a BSTR, following the same allocation and null rules as
        /// SaveStillDIB's FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// The source object follows the same IUnknown marshaling as SaveSettingsToStream. No
        /// offset or length is passed, so what is read depends entirely on the object handed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// This is the file counterpart of LoadSettingsFromStream. The path is marshaled as a BSTR
        /// and Flags is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// This lets a caller ask with a Flags value before calling one of the save members. The
        /// bool follows the same VARIANT_BOOL rule as HasDialog.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
    
    /// <summary>
    /// This declares exactly the members of IltmmPlayCtrl5, in the same order and with the same
    /// dispatch IDs, and adds none. Its only difference is its own interface ID. A cast to it
    /// succeeds only when the native object answers for that ID, and code written against
    /// IltmmPlayCtrl5 keeps compiling unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("001309E0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlayCtrl6 : LTMMLib.IltmmPlayCtrl5
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Run();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreviousFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelectionStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekSelectionEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSelectionStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSelectionEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SeekEnd();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] float Left, [System.Runtime.InteropServices.InAttribute()] float Top, [System.Runtime.InteropServices.InAttribute()] float Width, [System.Runtime.InteropServices.InAttribute()] float Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRateSupported([System.Runtime.InteropServices.InAttribute()] double Rate);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillDIB([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveStillBitmap([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Format, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// This is the last slot of the player chain. Any member added to IltmmPlayCtrl6 has to go
        /// after this one so the existing slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
    
    /// <summary>
    /// This extends IltmmProcessor1 by repeating its two members with the same dispatch IDs, 3 and
    /// 4, and adds nothing. It differs only by its interface ID, so a cast succeeds only when the
    /// native processor answers for that ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("001309D5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmProcessor : LTMMLib.IltmmProcessor1
    {
        
        /// <summary>
        /// This redeclaration keeps the first slot identical to IltmmProcessor1's. The bool follows
        /// the VARIANT_BOOL rule, so any nonzero native value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
    }
    
    /// <summary>
    /// This is the base processor interface, with two members. Its dispatch IDs, 3 and 4, are
    /// reused by IltmmProcessor, and changing them here without changing them there would split
    /// late-bound calls between the two.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00130967-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmProcessor1
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <summary>
        /// hWnd is a 32-bit int, as in the player interfaces. The method returns nothing, so the
        /// only way a failure to show the dialog reaches the caller is as an exception from its
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
    }
    
    /// <summary>
    /// This is an index-based list of processor objects. Item and Find read from it, while Add,
    /// Remove and RemoveAll change it. Indexes are plain ints with no managed bounds check, so an
    /// out-of-range index is judged only by the native side and any failure surfaces as an
    /// exception.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("00130968-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IltmmProcessors
    {
        
        /// <summary>
        /// This returns an ltmmProcessor interface reference marshaled as an interface pointer. It
        /// is the same element type that Add accepts, so an item read here has the right type to
        /// pass back to Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LTMMLib.ltmmProcessor Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Name is marshaled as a BSTR. The int result is the value to pass on to Item or Remove.
        /// The result returned when nothing matches is decided natively, so callers should check it
        /// before using it as an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// This takes only an index. To remove a processor by name, first get its index with Find.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The processor comes first and the position second, so the argument order differs from
        /// Remove, which takes only an index. The processor is passed as an interface pointer, and
        /// the valid Index values are defined by the native list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LTMMLib.ltmmProcessor Item, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This clears the list in one call instead of calling Remove once per index. After it
        /// returns, indexes obtained from earlier Find calls no longer refer to any entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
