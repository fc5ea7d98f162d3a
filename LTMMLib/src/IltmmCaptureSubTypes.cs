/*
 * Exposes a dual COM interface for getting ltmmCaptureSubType objects by integer index and for
 * looking one up by a name that is marshalled as a BSTR.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("001309D4-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCaptureSubTypes
{
    /// <summary>
    /// Item and Find use DispIds 2 and 5 here too, matching the other collection interfaces, so
    /// late-bound callers use the same numbers for each.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    ltmmCaptureSubType Item([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
}
