/*
 * Declares nine COM calls. The first five repeat the names and DispIds 0x60030000 to 0x60030004 of
 * _Bar02TbrAction01Handler01II, and four button handlers follow at 0x60030005 to 0x60030008. The
 * interfaces share no base type, so code that handles both must go through each interface
 * separately rather than casting between them.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("B5CDCF74-983E-49C5-9606-692F2FB008E1"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// FunctionId is marshaled as a 4-byte integer. FunctionByIdEnd takes the same parameter at
        /// the next DispId.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([MarshalAs(UnmanagedType.I4), In] int FunctionId);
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
        /// The Ok, Apply, Cancel and Close handlers take no arguments and each return a VARIANT.
        /// Their declaration order fixes their slots, so a new handler belongs after
        /// ButtonCloseClickHandler.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonOkClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonApplyClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCancelClickHandler();
        /// <summary>
        /// Highest DispId in the interface, 0x60030008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ButtonCloseClickHandler();
    }
}
