/*
 * Declares managed classes that stand in for COM classes of the same library, plus the plain enums
 * used with them. Each class marked ComImport with a Guid is created by the runtime from that
 * CLSID when constructed with new. Each extern member is forwarded by the runtime to the COM
 * object instead of running managed code. ClassInterfaceType.None means no class interface is
 * generated, so callers reach members through the interfaces each class lists. No method here
 * takes an enum type; int parameters such as property receive enum values only by an explicit
 * cast.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid here is the CLSID of the COM class and differs from the interface Guids; changing
    /// it makes new create a different class, or throw a COMException if no class is registered
    /// under it.
    /// </summary>
    [Guid("001309EB-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ltmmAnalogVideoDecoderClass : IltmmAnalogVideoDecoder, ltmmAnalogVideoDecoder, IltmmObjectWrapper
    {
        /// <summary>
        /// Hands back the wrapped object as a raw IUnknown, so the caller gets a plain object and
        /// casts it to whatever interface it needs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
    }

    /// <summary>
    /// Every nonzero member occupies its own bit, so several standards can be OR-ed into one int:
    /// NTSC_M 1 | PAL_B 16 gives 17, and (17 &amp; 16) != 0 recovers PAL_B. The bit worth 8 is not
    /// assigned to any member.
    /// </summary>
    public enum ltmmAnalogVideoStandard
    {
        /// <summary>
        /// Zero has no bit set, so an AND test can never detect it; compare the whole value for
        /// equality instead.
        /// </summary>
        ltmmAnalogVideo_None = 0,
        ltmmAnalogVideo_NTSC_M = 1,
        ltmmAnalogVideo_NTSC_M_J = 2,
        ltmmAnalogVideo_NTSC_433 = 4,
        ltmmAnalogVideo_PAL_B = 16,
        ltmmAnalogVideo_PAL_D = 32,
        ltmmAnalogVideo_PAL_G = 64,
        ltmmAnalogVideo_PAL_H = 128,
        ltmmAnalogVideo_PAL_I = 256,
        ltmmAnalogVideo_PAL_M = 512,
        ltmmAnalogVideo_PAL_N = 1024,
        ltmmAnalogVideo_PAL_60 = 2048,
        ltmmAnalogVideo_SECAM_B = 4096,
        ltmmAnalogVideo_SECAM_D = 8192,
        ltmmAnalogVideo_SECAM_G = 16384,
        ltmmAnalogVideo_SECAM_H = 32768,
        ltmmAnalogVideo_SECAM_K = 65536,
        ltmmAnalogVideo_SECAM_K1 = 131072,
        ltmmAnalogVideo_SECAM_L = 262144,
        ltmmAnalogVideo_SECAM_L1 = 524288,
        ltmmAnalogVideo_PAL_N_COMBO = 1048576,
    }

    public enum ltmmAppearance
    {
        ltmmFlat = 0,
        ltmm3d = 1,
    }

    /// <summary>
    /// Lists no IltmmObjectWrapper, so unlike the other classes in this file it has no
    /// GetWrappedObject or SetWrappedObject.
    /// </summary>
    [Guid("001309D9-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ltmmAudioFormatsClass : IltmmAudioFormats, ltmmAudioFormats
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern ltmmAudioFormat Item([In] int Index);
        /// <summary>
        /// Matches a format by three ints rather than by name, for example Find(44100, 16, 2); the
        /// int it returns is what Item takes as Index.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Find([In] int Freq, [In] int Bits, [In] int Channels);
    }

    [Guid("001309BE-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ltmmAudioInputClass : IltmmAudioInput, ltmmAudioInput, IltmmObjectWrapper
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Combines the indexed collection members, Item and Find, with the wrapper pair, so one object
    /// serves both roles.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("001309C0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmAudioInputsClass : IltmmAudioInputs, ltmmAudioInputs, IltmmObjectWrapper
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ltmmAudioInput Item([In] int Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
    }

    public enum ltmmBorderStyle
    {
        ltmmNone = 0,
        ltmmFixedSingle = 1,
    }

    [ComImport, Guid("001309C9-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None)]
    public class ltmmCameraControlClass : IltmmCameraControl, ltmmCameraControl, IltmmObjectWrapper
    {
        /// <summary>
        /// All five results come back through out parameters in the order min, max, step, default,
        /// flags. Read them before calling Set, so the value passed there stays within min..max.
        /// property is a bare int: (int)ltmmCameraControlProperty.ltmmCameraControl_Zoom passes 3.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetRange([In] int property, out int pMin, out int pMax, out int pSteppingDelta, out int pDefault, out int pCapsFlags);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Set([In] int property, [In] int lValue, [In] int Flags);
        /// <summary>
        /// The flags come back as an int; compare them with ltmmCameraControlFlags by casting, for
        /// example Flags == (int)ltmmCameraControl_Flags_Manual, which is 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Get([In] int property, out int lValue, out int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Auto 1 and Manual 2 are separate bits, so a flags int of 3 has both set; test each with
    /// &amp; rather than with equality.
    /// </summary>
    public enum ltmmCameraControlFlags
    {
        ltmmCameraControl_Flags_Auto = 1,
        ltmmCameraControl_Flags_Manual = 2,
    }

    /// <summary>
    /// Values run 0 to 6 without gaps and are not bits, so each call names exactly one property and
    /// they must not be OR-ed together.
    /// </summary>
    public enum ltmmCameraControlProperty
    {
        ltmmCameraControl_Pan = 0,
        ltmmCameraControl_Tilt = 1,
        ltmmCameraControl_Roll = 2,
        ltmmCameraControl_Zoom = 3,
        ltmmCameraControl_Exposure = 4,
        ltmmCameraControl_Iris = 5,
        ltmmCameraControl_Focus = 6,
    }

    /// <summary>
    /// Its four values run 1 to 4 and none is 0, so default() of this enum, which is 0, matches no
    /// declared member.
    /// </summary>
    public enum __MIDL___MIDL_itf_ltmm_0301_0001
    {
        ltmmDVD_Relative_Upper = 1,
        ltmmDVD_Relative_Lower = 2,
        ltmmDVD_Relative_Left = 3,
        ltmmDVD_Relative_Right = 4,
    }
}
