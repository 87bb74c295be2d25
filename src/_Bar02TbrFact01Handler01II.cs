/*
 * Declares the dispatch interface of the Fact toolbar handler, with DispIds written in hex:
 * 0x60030000 is the decimal 1610809344 that ToolbarInterfaces.cs uses, so the layout matches the
 * handlers there. Its Guid is the one that the coclass interface Bar02TbrFact01Handler01II
 * carries, and that interface's CoClass attribute lets new create Bar02TbrFact01Handler01IIClass.
 * With no InterfaceType set, the interface is dual, so the declaration order also fixes the
 * vtable.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Fact toolbar handler. The common members sit at 0x60030000 to 0x60030004, the fact handlers
    /// at 0x60030005 to 0x60030009. The Guid is not the type library's IID (see README.md).
    /// </summary>
    [ComImport, Guid("6DC06EA2-7F2F-4251-8C45-A0897E94BDAB"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFact01Handler01II
    {
        /// <summary>
        /// FunctionId goes in as a 32-bit signed integer, and the result is a VARIANT returned as
        /// object.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// FactAddClickHandler opens the Fact handlers right after the shared block. New members
        /// belong after FactSaveClickHandler, so that no vtable slot moves.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactAddClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactDeleteClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactModifyClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactViewClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FactSaveClickHandler();
    }
}
