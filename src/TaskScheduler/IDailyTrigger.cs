/*
 * COM interop declaration of a daily trigger, extending ITrigger with a day interval and restating
 * the start boundary string.
 */
namespace TaskScheduler
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("126C5CD8-B288-41D5-8DBF-E491446ADC5C")]
    public interface IDailyTrigger : ITrigger
    {
        /// <summary>
        /// Passed to and from COM as a BSTR under dispatch ID 5; the runtime supplies both
        /// accessors.
        /// </summary>
        [DispId(5)]
        string StartBoundary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Held as a 16-bit short, so values above 32767 cannot be expressed.
        /// </summary>
        [DispId(0x19)]
        short DaysInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x19)] [param: In] set; }
    }
}
