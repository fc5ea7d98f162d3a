/*
 * Extends IltmmCompressors1 under a new interface GUID. It redeclares Item, Find and Refresh with
 * the same DispIds and order and adds no members.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("00140908-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCompressors : IltmmCompressors1
{
    /// <summary>
    /// COM interop builds a derived interface's vtable only from the members it declares itself, so
    /// each inherited member is redeclared with new, in base order.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x0002)]
    new ltmmCompressor Item([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    new int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    new void Refresh();
}
