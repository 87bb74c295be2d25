/*
 * Declares a single parameterless COM refresh call that returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("14AC0889-ACC8-4179-8C58-F1584A1E78BD"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrAction01Control01II
    {
        /// <summary>
        /// Uses DispId 0x60030000, the same id that ViewControlRefresh uses in the Button01,
        /// Culture01 and Fact01 control interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
