/*
 * Declares six COM calls. The first five match the Action01 handler interface in name and DispId,
 * 0x60030000 to 0x60030004, and CultureApplyClickHandler adds 0x60030005. The interface shares no
 * base type with the other handler interfaces.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("232983C7-D55D-43EF-BA69-7DD121B84186"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrCulture01Handler01II
    {
        /// <summary>
        /// FunctionId goes as a 32-bit integer. The interface does not make FunctionByIdBeg precede
        /// FunctionByIdEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([MarshalAs(UnmanagedType.I4), In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Holds 0x60030005, the same DispId that ButtonOkClickHandler has in the Button01 handler
        /// interface. Callers must bind through the right interface.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CultureApplyClickHandler();
    }
}
