/*
 * Declares the COM action interface, by GUID, as a dual, dispatchable type with no members.
 */
namespace TaskScheduler
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("BAE54997-48B1-4CBE-9965-D6BE263EBEA4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAction
    {
    }
}
