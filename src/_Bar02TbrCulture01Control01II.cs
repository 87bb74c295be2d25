/*
 * Declares a single parameterless COM refresh call that returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("6A1CD57A-8179-483E-AFFE-7F6DB921A024"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrCulture01Control01II
    {
        /// <summary>
        /// Uses DispId 0x60030000, the same id as the Action01, Button01 and Fact01 refresh calls.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
