/*
 * Exposes a dual COM interface for getting ltmmCaptureInput objects by integer index and for
 * looking one up by a name that is marshalled as a BSTR.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("00130962-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCaptureInputs1
{
    /// <summary>
    /// Declaration order sets each vtable slot after the IDispatch methods, so Item must stay ahead
    /// of Find.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    ltmmCaptureInput Item([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
}
