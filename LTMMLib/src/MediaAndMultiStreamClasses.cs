/*
 * Declares COM-imported classes, plus a mouse-pointer enum. The runtime forwards each class's
 * extern methods to a native object created from that class's GUID. ltmmMediaSampleClass carries
 * an ltmmMediaType, its data and its times. The multi-stream source and target classes take or
 * return ltmmMediaType and ltmmMediaSample objects for a given stream index. ltmmMemoryClass reads
 * and writes a buffer byte by byte or in ranges. Object parameters marked UnmanagedType.Struct
 * cross as VARIANTs, and those marked IUnknown cross as plain COM identities.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Constructing this class with new asks COM to create the native object.
    /// ClassInterfaceType.None generates no class interface, so callers reach the methods through
    /// the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00130983-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ltmmMediaSampleClass : IltmmMediaSampleDisp, ltmmMediaSample, IltmmObjectWrapper
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern ltmmMediaType GetMediaType();
        [DispId(7)]
        public virtual extern void SetMediaType([MarshalAs(UnmanagedType.Interface), In] ltmmMediaType MediaType);
        [DispId(8)]
        public virtual extern void SetData([In] int DataSize, [MarshalAs(UnmanagedType.Struct), In] object Data);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        public virtual extern object GetData([In] int DataSize);
        /// <summary>
        /// Each start and stop time travels as two int halves, Hi and Lo. GetTime and GetMediaTime
        /// return them in the same four-part order, so callers must keep each pair together when
        /// combining or splitting values.
        /// </summary>
        [DispId(10)]
        public virtual extern void SetTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);
        [DispId(11)]
        public virtual extern void GetTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);
        [DispId(12)]
        public virtual extern void SetMediaTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);
        [DispId(13)]
        public virtual extern void GetMediaTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);
        [DispId(14)]
        public virtual extern void ResetTime();
        [DispId(15)]
        public virtual extern void ResetMediaTime();
        /// <summary>
        /// These two members come from IltmmObjectWrapper and carry no DispId. The object crosses
        /// as IUnknown rather than as a typed interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("001309BB-B1BA-11CE-ABC6-F5B2E79D9E3F"), ComImport]
    public class ltmmMemoryClass : IltmmMemory, ltmmMemory
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object LockBuffer();
        /// <summary>
        /// Index and Count go straight to the native side, with no range check against the buffer
        /// on the managed side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object LockRegion([In] int Index, [In] int Count);
        [DispId(4)]
        public virtual extern void Unlock();
        /// <summary>
        /// Byte values travel as a 16-bit short, so the signature allows values outside 0..255. An
        /// unchecked cast to byte keeps only the low eight bits, so 300 becomes 44.
        /// </summary>
        [DispId(5)]
        public virtual extern short GetByte([In] int Index);
        [DispId(6)]
        public virtual extern void SetByte([In] int Index, [In] short Val);
        [DispId(7)]
        public virtual extern void SetData([In] int Index, [In] int Count, [MarshalAs(UnmanagedType.Struct), In] object Data);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetData([In] int Index, [In] int Count);
        /// <summary>
        /// Data is passed by reference in both directions, so the VARIANT the caller supplies can
        /// be replaced by the one written back.
        /// </summary>
        [DispId(9)]
        public virtual extern void CopyData([In] int Index, [In] int Count, [MarshalAs(UnmanagedType.Struct), In, Out] ref object Data);
    }

    /// <summary>
    /// Members are listed out of numeric order, and only the explicit values cross to native code.
    /// Changing a value changes what the native side receives, while reordering lines changes
    /// nothing.
    /// </summary>
    public enum ltmmMousePointer
    {
        // Fields
        ltmmArrow = 1,
        ltmmArrowHourglass = 13,
        ltmmArrowQuestion = 14,
        ltmmCrosshair = 2,
        ltmmCustom = 99,
        ltmmDefault = 0,
        ltmmHourglass = 11,
        ltmmIbeam = 3,
        ltmmIconPointer = 4,
        ltmmNoDrop = 12,
        ltmmSizeAll = 15,
        ltmmSizeNESW = 6,
        ltmmSizeNS = 7,
        ltmmSizeNWSE = 8,
        ltmmSizePointer = 5,
        ltmmSizeWE = 9,
        ltmmUpArrow = 10
    }

    /// <summary>
    /// Implements both VARIANT-based dispatch calls and IltmmMediaType, whose methods work with raw
    /// pointers, Guids and unsigned sizes.
    /// </summary>
    [ComConversionLoss, ClassInterface(ClassInterfaceType.None), Guid("00130984-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ltmmMediaTypeClass : IltmmMediaTypeDisp, ltmmMediaType, IltmmMediaType
    {
        // Methods
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        public virtual extern object GetPortableType();
        [DispId(10)]
        public virtual extern void SetPortableType([MarshalAs(UnmanagedType.Struct), In] object Type);
        [DispId(11)]
        public virtual extern void ResetMediaType();
        [DispId(12)]
        public virtual extern void ResetFormat();
        [DispId(13)]
        public virtual extern void SetFormatData([In] int DataSize, [MarshalAs(UnmanagedType.Struct), In] object Data);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFormatData([In] int DataSize);
        /// <summary>
        /// The nint is passed by value, so the caller supplies a native address to be written
        /// through rather than receiving an out value. GetFormatPointer, by contrast, returns its
        /// pointer through out.
        /// </summary>
        public virtual extern void GetMediaType([Out] nint ppMediaType);
        public virtual extern void SetMediaType([In] ref _AMMediaType pMediaType);
        public virtual extern void GetType(out Guid pType);
        public virtual extern void SetType([In] ref Guid refType);
        public virtual extern void GetSubtype(out Guid pSubtype);
        public virtual extern void SetSubtype([In] ref Guid refSubtype);
        /// <summary>
        /// IsFixedSize and IsTemporalCompressed return void. Under default HRESULT handling, a
        /// failing code surfaces as a COMException and a success code is not returned to the
        /// caller.
        /// </summary>
        public virtual extern void IsFixedSize();
        public virtual extern void SetFixedSize([In] int fFixedSize);
        public virtual extern void IsTemporalCompressed();
        public virtual extern void SetTemporalCompression([In] int fCompressed);
        public virtual extern void GetSampleSize(out uint pulSize);
        public virtual extern void SetSampleSize([In] uint ulSize);
        public virtual extern void GetFormatType(out Guid pFormatType);
        public virtual extern void SetFormatType([In] ref Guid refFormatType);
        public virtual extern void GetFormatSize(out uint pulSize);
        public virtual extern void SetFormatSize([In] uint ulSize);
        /// <summary>
        /// pFormat is a caller-supplied native address, and pcbFormat goes in and comes back by
        /// reference. SetFormat passes its address and size one way only.
        /// </summary>
        public virtual extern void GetFormat([Out] nint pFormat, [In, Out] ref uint pcbFormat);
        public virtual extern void SetFormat([In] nint pFormat, [In] uint cbFormat);

        /// <summary>
        /// A call made through an IltmmMediaType reference binds to this explicit member. Calls on
        /// the class or its dispatch interfaces bind to the public ResetFormat above.
        /// </summary>
        extern void IltmmMediaType.ResetFormat();

        public virtual extern void GetPortableMediaType([Out] nint pBuffer, [In, Out] ref uint pcbBuffer);
        public virtual extern void SetPortableMediaType([In] nint pBuffer, [In] uint cbBuffer);

        /// <summary>
        /// Same split as ResetFormat: IltmmMediaType callers land here, while other callers use the
        /// public ResetMediaType.
        /// </summary>
        extern void IltmmMediaType.ResetMediaType();

        public virtual extern void GetFormatPointer(out nint ppFormat);
    }

    /// <summary>
    /// Every call except the wrapper pair takes a Stream index to pick the stream. TimeOut is an
    /// int passed through unchanged.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("001309C4-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ltmmMultiStreamSourceClass : IltmmMultiStreamSource, ltmmMultiStreamSource, IltmmObjectWrapper
    {
        // Methods
        [DispId(2)]
        public virtual extern void SetMediaType([In] int Stream, [MarshalAs(UnmanagedType.Interface), In] ltmmMediaType MediaType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ltmmMediaType GetMediaType([In] int Stream);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ltmmMediaSample GetSampleBuffer([In] int Stream, [In] int TimeOut);
        /// <summary>
        /// The sample given here is the same ltmmMediaSample type that GetSampleBuffer returns, so
        /// the same object can be requested and then handed back.
        /// </summary>
        [DispId(5)]
        public virtual extern void DeliverSample([In] int Stream, [In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        [DispId(6)]
        public virtual extern void DeliverEndOfStream([In] int Stream, [In] int TimeOut);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
    }

    /// <summary>
    /// Each stream's accepted and connected media types are read or set separately by Stream index.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("001309C6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmMultiStreamTargetClass : IltmmMultiStreamTarget, ltmmMultiStreamTarget, IltmmObjectWrapper
    {
        // Methods
        [DispId(2)]
        public virtual extern void SetAcceptedMediaType([In] int Stream, [MarshalAs(UnmanagedType.Interface), In] ltmmMediaType pMediaType);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetAcceptedMediaType([In] int Stream);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetConnectedMediaType([In] int Stream);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample GetSample([In] int Stream, [In] int lTimeout);
        /// <summary>
        /// Unlike the other calls here, this one takes no stream index, and it returns an int whose
        /// meaning is set by the native side.
        /// </summary>
        [DispId(6)]
        public virtual extern int WaitForSample([In] int lTimeout);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
    }
}
