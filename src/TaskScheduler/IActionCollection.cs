/*
 * COM interop declaration for an enumerable action collection whose Create builds a new action of
 * the requested type.
 */
namespace TaskScheduler
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;

    [ComImport, Guid("02820E19-7B98-4ED2-B2E8-FDCCCEFF619B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IActionCollection : IEnumerable
    {
        /// <summary>
        /// No managed body: the runtime forwards the call to the COM object and hands back the new
        /// action as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAction Create([In] _TASK_ACTION_TYPE Type);
    }
}
