/*
 * Declares a single parameterless COM refresh call that returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("18F79172-C624-450A-BB59-E86B4C1B87A0"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFact01Control01II
    {
        /// <summary>
        /// Uses DispId 0x60030000, the same id as the other Control01II refresh calls.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
