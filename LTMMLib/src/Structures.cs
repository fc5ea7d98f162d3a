/*
 * Mirrors native media-type, file-time, 64-bit integer and storage-statistics structures so they
 * can cross interop calls with matching layout.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sequential layout maps fields in declared order, so reordering or inserting fields would
    /// shift every native offset after them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
    public struct _AMMediaType
    {
        public Guid majortype;

        public Guid SubType;

        public int bFixedSizeSamples;

        public int bTemporalCompression;

        public uint lSampleSize;

        public Guid formattype;

        /// <summary>
        /// Marshaled as a COM IUnknown interface pointer.
        /// </summary>
        [MarshalAs(UnmanagedType.IUnknown)]
        public object pUnk;

        public uint cbFormat;

        /// <summary>
        /// Raw pointer to a block of cbFormat bytes; read it through Marshal using cbFormat as its
        /// length.
        /// </summary>
        [ComConversionLoss]
        public IntPtr pbFormat;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        /// <summary>
        /// The two halves form one 64-bit value: ((ulong)dwHighDateTime &lt;&lt; 32) |
        /// dwLowDateTime.
        /// </summary>
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _LARGE_INTEGER
    {
        public long QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct _ULARGE_INTEGER
    {
        public ulong QuadPart;
    }

    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct tagSTATSTG
    {
        /// <summary>
        /// Marshaled as a pointer to a null-terminated UTF-16 string.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string pwcsName;
        public uint Type;
        public _ULARGE_INTEGER cbSize;
        public _FILETIME mtime;
        public _FILETIME ctime;
        public _FILETIME atime;
        public uint grfMode;
        public uint grfLocksSupported;
        public System.Guid clsid;
        public uint grfStateBits;
        public uint reserved;
    }
}
