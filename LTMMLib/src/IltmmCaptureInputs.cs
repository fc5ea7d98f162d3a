/*
 * Redeclares two members of IltmmCaptureInputs1 so a typed reference reaches them: Item in vtable
 * slot 7 with DispId 2, and Find in slot 8 with DispId 5.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("001309ED-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmCaptureInputs : IltmmCaptureInputs1
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ltmmCaptureInput Item([In] int Index);
        [DispId(5)]
        new int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
