/*
 * Extends IltmmConvert3 by appending GetSubObjectDispatch after the nine redeclared members. This
 * keeps the earlier vtable slots where IltmmConvert3 callers expect them.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("001309AD-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmConvert4 : IltmmConvert3
{
    /// <summary>
    /// The redeclared members keep the DispIds of IltmmConvert3, so a late-bound call by DispId
    /// reaches the same method on either interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    new bool HasDialog([In] int Dialog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    new void ShowDialog([In] int Dialog, [In] int hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    new void StartConvert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    new void SetNotifyWindow([In] int hWnd, [In] int Msg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    new void StopConvert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    new void ResetSource();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    new void ResetTarget();

    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    new object GetSubObject([In] int ObjType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    new void EditGraph();

    /// <summary>
    /// GetSubObjectDispatch takes the same ObjType input as GetSubObject but marshals the result as
    /// IDispatch, for callers that bind late instead of through the vtable.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(43)]
    new object GetSubObjectDispatch([In] int ObjType);
}
