/*
 * Declares a single parameterless COM refresh call that returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2BA56799-912B-43EB-A630-64732A2C1F93"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrButton01Control01II
    {
        /// <summary>
        /// Uses DispId 0x60030000, the same id as the other Control01II refresh calls.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
