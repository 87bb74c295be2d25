namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Control interface of the Filter toolbar. Its refresh method sits at DispId 0x60030000. The
    /// Guid is not the type library's IID (see README.md).
    /// </summary>
    [ComImport, Guid("9F5D0E3A-A8AF-407B-82C5-BDE9AA85F57F"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFilter01Control01II
    {
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }
}
