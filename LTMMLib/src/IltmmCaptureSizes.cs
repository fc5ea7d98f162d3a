/*
 * Exposes a dual COM interface for getting ltmmCaptureSize objects by integer index and for
 * looking one up by a width and height pair.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("0013099A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCaptureSizes
{
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    ltmmCaptureSize Item([In] int Index);

    /// <summary>
    /// Width comes before Height; swapping the arguments passes each value in the other's position
    /// without any error.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int Find(
        [In] int Width,
        [In] int Height);
}
