using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	/// <summary>
	/// COM stream interface called through its vtable, as the IUnknown interface type says. Method
	/// order must match the native slot order because calls are made by position.
	/// </summary>
	[Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ISequentialStream
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
	}
			
	
	/// <summary>
	/// Redeclares the two base methods first because COM interop does not carry inherited slots
	/// across, and the remaining methods must follow in native order.
	/// </summary>
	[Guid("0000000C-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IStream : ISequentialStream
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteRead(out byte pv, [In] uint cb, out uint pcbRead);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteWrite([In] ref byte pv, [In] uint cb, out uint pcbWritten);
	
		/// <summary>
		/// Moves the stream position by a signed offset relative to an origin, using the standard
		/// COM stream seek origins, and returns the new absolute position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteSeek([In] LTMMLib._LARGE_INTEGER dlibMove, [In] uint dwOrigin, out _ULARGE_INTEGER plibNewPosition);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSize([In] _ULARGE_INTEGER libNewSize);
	
		/// <summary>
		/// Copies up to cb bytes into another stream and reports the bytes read and written
		/// separately; the two counts can differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoteCopyTo([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] _ULARGE_INTEGER cb, out _ULARGE_INTEGER pcbRead, out _ULARGE_INTEGER pcbWritten);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Commit([In] uint grfCommitFlags);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Revert();
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockRegion([In] _ULARGE_INTEGER libOffset, [In] _ULARGE_INTEGER cb, [In] uint dwLockType);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Stat(out tagSTATSTG pstatstg, [In] uint grfStatFlag);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clone([Out, MarshalAs(UnmanagedType.Interface)] out IStream ppstm);
	}
}
