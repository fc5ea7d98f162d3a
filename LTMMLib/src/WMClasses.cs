/*
 * Declares COM-imported classes for building and storing media stream profiles, plus a version
 * enum. A profile manager creates, loads and saves profiles and lists codecs and their formats. A
 * profile creates, fetches, adds and removes stream configs and mutual exclusions. A stream config
 * gets and sets a media type, and a mutual exclusion adds, removes and reads ints. No method has a
 * managed body: the runtime sends each extern InternalCall member to the COM object behind the
 * instance, marshalling arguments and results as the MarshalAs attributes say, and every class
 * also exchanges that object as a raw IUnknown through IltmmObjectWrapper.
 */
namespace LTMMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Guid is the class identifier the runtime uses to create or bind the COM object, and
    /// ComImport tells it the class has no managed implementation; ClassInterfaceType.None
    /// generates no class interface, so callers reach the object only through the interfaces on the
    /// declaration.
    /// </summary>
    [
        Guid("001309B5-B1BA-11CE-ABC6-F5B2E79D9E3F"), 
        ClassInterface(ClassInterfaceType.None), 
        ComImport
    ]
    public class ltmmWMMutualExclusionClass : IltmmWMMutualExclusion, ltmmWMMutualExclusion, IltmmObjectWrapper
    {
        /// <summary>
        /// Returns a plain int, whereas ltmmWMProfileClass.GetStream with the same name returns a
        /// stream config object, so the two are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual int GetStream([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public extern virtual void AddStream([In] int StreamNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public extern virtual void RemoveStream([In] int StreamNum);
        /// <summary>
        /// No DispId here: this member and SetWrappedObject come from IltmmObjectWrapper, and the
        /// IUnknown marshalling hands back the underlying COM object typed only as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }


    /// <summary>
    /// Unlike the profile manager, this class lacks the FCanCreate flag; the profile manager
    /// methods below are what return ltmmWMProfile instances.
    /// </summary>
    [
        Guid("001309B1-B1BA-11CE-ABC6-F5B2E79D9E3F"), 
        ClassInterface(ClassInterfaceType.None), 
        ComImport
    ]
    public class ltmmWMProfileClass : IltmmWMProfile, ltmmWMProfile, IltmmObjectWrapper
    {
        /// <summary>
        /// The two lookups differ only in which int they take and in DispId; both return the config
        /// through its COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMStreamConfig GetStream([In] int StreamIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMStreamConfig GetStreamByNumber([In] int StreamNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void RemoveStream([In, MarshalAs(UnmanagedType.Interface)] ltmmWMStreamConfig Config);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual void RemoveStreamByNumber([In] int StreamNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual void AddStream([In, MarshalAs(UnmanagedType.Interface)] ltmmWMStreamConfig Config);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public extern virtual void ReconfigStream([In, MarshalAs(UnmanagedType.Interface)] ltmmWMStreamConfig Config);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMStreamConfig CreateNewStream([In, MarshalAs(UnmanagedType.BStr)] string StreamType);
        /// <summary>
        /// The mutual exclusion methods follow the same create, get, add and remove pattern as the
        /// stream methods, taking an int for GetMutualExclusion and an object for removal and
        /// addition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMMutualExclusion GetMutualExclusion([In] int MEIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public extern virtual void RemoveMutualExclusion([In, MarshalAs(UnmanagedType.Interface)] ltmmWMMutualExclusion ME);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public extern virtual void AddMutualExclusion([In, MarshalAs(UnmanagedType.Interface)] ltmmWMMutualExclusion ME);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMMutualExclusion CreateNewMutualExclusion();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// The only class here carrying TypeLibTypeFlags.FCanCreate, which marks it creatable in
    /// type-library terms; profiles come back from its methods, and stream configs from its
    /// GetCodecFormat and from the profile.
    /// </summary>
    [
        		Guid("001309AF-B1BA-11CE-ABC6-F5B2E79D9E3F"), 
        ClassInterface(ClassInterfaceType.None), 
        TypeLibType(TypeLibTypeFlags.FCanCreate), 
        ComImport
    ]
    public class ltmmWMProfileManagerClass : IltmmWMProfileManager, ltmmWMProfileManager, IltmmObjectWrapper
    {
        /// <summary>
        /// Version is a plain int; the ltmmWMT_VERSION values fit in it, but C# does not convert an
        /// enum to int implicitly, so passing one needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMProfile CreateEmptyProfile([In] int Version);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMProfile LoadProfileByID([In, MarshalAs(UnmanagedType.BStr)] string ProfileID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMProfile LoadProfileByData([In, MarshalAs(UnmanagedType.BStr)] string Profile);
        /// <summary>
        /// Returns the profile as a BSTR-marshalled string, the same parameter type
        /// LoadProfileByData accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string SaveProfile([In, MarshalAs(UnmanagedType.Interface)] ltmmWMProfile Profile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMProfile LoadSystemProfile([In] int ProfileIndex);
        /// <summary>
        /// The codec queries all take the Type string first, marshalled as a BSTR; the other four
        /// add a CodecIndex, and GetCodecFormat and GetCodecFormatDesc also a FormatIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual int GetCodecInfoCount([In, MarshalAs(UnmanagedType.BStr)] string Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual int GetCodecFormatCount([In, MarshalAs(UnmanagedType.BStr)] string Type, [In] int CodecIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmWMStreamConfig GetCodecFormat([In, MarshalAs(UnmanagedType.BStr)] string Type, [In] int CodecIndex, [In] int FormatIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetCodecName([In, MarshalAs(UnmanagedType.BStr)] string Type, [In] int CodecIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetCodecFormatDesc([In, MarshalAs(UnmanagedType.BStr)] string Type, [In] int CodecIndex, [In] int FormatIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }


    /// <summary>
    /// Also lacks FCanCreate; instances are returned by the profile's stream methods and by the
    /// manager's GetCodecFormat.
    /// </summary>
    [
        Guid("001309B3-B1BA-11CE-ABC6-F5B2E79D9E3F"), 
        ClassInterface(ClassInterfaceType.None), 
        ComImport
    ]
    public class ltmmWMStreamConfigClass : IltmmWMStreamConfig, ltmmWMStreamConfig, IltmmObjectWrapper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ltmmMediaType GetMediaType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual void SetMediaType([In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }


    /// <summary>
    /// Int-based enum; each member equals the version's major number shifted left 16 bits, leaving
    /// the low 16 bits zero.
    /// </summary>
    public enum ltmmWMT_VERSION
    {
        /// <summary>
        /// 262144 is 4 × 65536, that is 0x40000; likewise 458752 = 7 × 65536, 524288 = 8 × 65536
        /// and 589824 = 9 × 65536.
        /// </summary>
        ltmmWMT_VER_4_0 = 262144,
        ltmmWMT_VER_7_0 = 458752,
        ltmmWMT_VER_8_0 = 524288,
        ltmmWMT_VER_9_0 = 589824
    }

}
