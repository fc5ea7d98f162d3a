/*
 * Declares a chain of seven ComImport views of a conversion control, running from the root
 * IltmmConvertCtrl1 through IltmmConvertCtrl2 to IltmmConvertCtrl6 and finally IltmmConvertCtrl.
 * C# resolves base interfaces regardless of where they appear in the file, so their out-of-order
 * placement has no effect. Each interface redeclares everything it inherits in the same order,
 * because a ComImport vtable is built only from its own members. Six methods fill slots 7 to 12 in
 * IltmmConvertCtrl1, GetSubObject and EditGraph add 13 and 14 in IltmmConvertCtrl2,
 * GetSubObjectDispatch adds 15 in IltmmConvertCtrl4, and the settings methods add 16 to 20 in
 * IltmmConvertCtrl5. Every member keeps one DispId throughout the chain.
 */
namespace LTMMLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A cast to IltmmConvertCtrl2 queries for this Guid. The attributes may appear in any order,
    /// and the default dual interface type reserves slots 0 to 6 for IUnknown and IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00130994-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl2 : LTMMLib.IltmmConvertCtrl1 {
        
        /// <summary>
        /// Slot 7, as in IltmmConvertCtrl1. Without this redeclaration, the call would have no slot
        /// in this interface's vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        /// <summary>
        /// There is no InAttribute here, unlike in the capture interfaces. By-value int parameters
        /// are marshalled in only, so the effect is the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();
        
        /// <summary>
        /// The first member IltmmConvertCtrl2 adds, in slot 13. The result is typed only as
        /// IUnknown, and casting it to a ComImport interface performs a QueryInterface that throws
        /// InvalidCastException if the interface is unsupported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject(int ObjType);
        
        /// <summary>
        /// Slot 14, the last slot in IltmmConvertCtrl2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EditGraph();
    }
    
    /// <summary>
    /// Adds nothing to IltmmConvertCtrl2: it has the same eight members in the same slots, so only
    /// the Guid differs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("001309A0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl3 : LTMMLib.IltmmConvertCtrl2 {
        
        /// <summary>
        /// new hides the inherited declaration in C#, but a reference typed as IltmmConvertCtrl2
        /// still calls through its own interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new void EditGraph();
    }
    
    /// <summary>
    /// Extends the IltmmConvertCtrl3 layout by one member, GetSubObjectDispatch, in slot 15.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("001309AE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl4 : LTMMLib.IltmmConvertCtrl3 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new void EditGraph();
        
        /// <summary>
        /// Requests the object as IDispatch with DispId 42, so it can be used late-bound, for
        /// example through dynamic, without a declared interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch(int ObjType);
    }
    
    /// <summary>
    /// Repeats the 14 members of IltmmConvertCtrl5 in slots 7 to 20 with no additions, under a
    /// different Guid.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("001309E6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl6 : LTMMLib.IltmmConvertCtrl5 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch(int ObjType);
        
        /// <summary>
        /// TargetStream is marshalled as IUnknown: a COM object passes its own pointer, and a
        /// managed object gets a COM callable wrapper. The native side can use the wrapper only
        /// through the interfaces the object exposes to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        new void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// TargetFile becomes a temporary BSTR that is freed after the call, and a null string goes
        /// over as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        new void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        new void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        new void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// Slot 20, the last slot in this interface. The bool result is read from a VARIANT_BOOL,
        /// with zero meaning false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        new bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
    
    /// <summary>
    /// The most derived interface, inheriting from IltmmConvertCtrl6 with its own Guid and the same
    /// 14-member layout. Code typed against it reaches every member, but the cast succeeds only on
    /// objects that answer for this IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00140902-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl : LTMMLib.IltmmConvertCtrl6 {
        
        /// <summary>
        /// Each method returning bool, int or object returns an HRESULT natively. The declared
        /// value is the [out, retval] argument, and a failing HRESULT is thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its only failure signal is the exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        new void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        new void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        new void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        new void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// Slot 20. A member declared after it would take slot 21, while moving an existing member
        /// would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        new bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
    
    /// <summary>
    /// The root of the chain, with no base interface. Its six members occupy slots 7 to 12, and
    /// every descendant keeps them there by redeclaring them first and in this order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("00130973-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl1 {
        
        /// <summary>
        /// HasDialog and ShowDialog take the same int Dialog value. ShowDialog also takes a window
        /// handle as a 32-bit int, so an IntPtr handle is converted with ToInt32, which throws
        /// OverflowException when the value does not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();
        
        /// <summary>
        /// DispIds jump from 7 to 10, and later to 24 and 25. The slots still run consecutively,
        /// because slots follow declaration order and not DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetTarget();
    }
    
    /// <summary>
    /// Extends IltmmConvertCtrl4 with five settings members, giving 14 members in all.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("001309CC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvertCtrl5 : LTMMLib.IltmmConvertCtrl4 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        new void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch(int ObjType);
        
        /// <summary>
        /// The first of the five added members, in slot 16 with DispId 50. Flags is passed through
        /// as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// sourcefile is copied into a temporary BSTR for the call, and a null reference goes over
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// Returns the native VARIANT_BOOL result as a bool; this is the 14th member, in slot 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
}
