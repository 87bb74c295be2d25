/*
 * Declares five COM calls at DispIds 0x60030000 to 0x60030004. A Beg/End pair keyed by a 32-bit
 * FunctionId comes first, followed by three parameterless click handlers.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("95E68F2F-045A-4B85-A16F-B531993FCEAD"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// Nothing here links FunctionByIdBeg to a later FunctionByIdEnd beyond the FunctionId
        /// parameter they share. The interface does not enforce their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        /// <summary>
        /// These three click handlers match, in name and DispId, members 2 to 4 of the Button01 and
        /// Culture01 handler interfaces.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }
}
