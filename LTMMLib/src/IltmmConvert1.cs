/*
 * Root of the conversion interface chain: a dual COM interface with dialog queries, conversion
 * start and stop, notification window setup, and source and target resets. No method has a C#
 * body; with ComImport, InternalCall makes the runtime forward each call to the COM object.
 */
namespace LTMMLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport()]
[Guid("00130970-B1BA-11CE-ABC6-F5B2E79D9E3F")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmConvert1
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool HasDialog([In] int Dialog);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void ShowDialog(
        [In] int Dialog,
        [In] int hWnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void StartConvert();

    /// <summary>
    /// The window handle and the message number both cross as 32-bit ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void SetNotifyWindow(
        [In] int hWnd,
        [In] int Msg);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void StopConvert();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    void ResetSource();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    void ResetTarget();
}
