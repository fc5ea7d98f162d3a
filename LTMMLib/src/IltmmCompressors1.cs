/*
 * Base dual COM interface for a compressor collection: Item returns an ltmmCompressor by index,
 * Find takes a BSTR name and returns an int, and Refresh takes and returns nothing.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("00130964-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCompressors1
{
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    ltmmCompressor Item([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Refresh is declared last, so it takes the third method slot after the IUnknown and IDispatch
    /// methods; moving it changes the vtable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Refresh();
}
