/*
 * Declares the COM trigger interface, by GUID, as a dual, dispatchable type with no members.
 */
namespace TaskScheduler
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("09941815-EA89-4B5B-89E0-2A773801FAC3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITrigger
    {
    }
}
