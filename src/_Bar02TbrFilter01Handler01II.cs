/*
 * Declares the dispatch interface of the Filter toolbar handler: the shared five members followed
 * by six filter handlers. All of them take no arguments except the two FunctionById calls, which
 * take a 32-bit id. The coclass interface Bar02TbrFilter01Handler01II shares this Guid and is what
 * the example program creates before calling FilterApplyClickHandler. Being dual by default, the
 * interface depends on member order as well as on the DispIds.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Filter toolbar handler. The common members sit at 0x60030000 to 0x60030004, the filter
    /// handlers at 0x60030005 to 0x6003000A. The Guid is not the type library's IID (see README.md).
    /// </summary>
    [ComImport, Guid("BDB04AD0-8FB6-48EF-9222-1AB1D4CF8892"), TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFilter01Handler01II
    {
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
        /// FilterApplyClickHandler, at 0x60030005 (decimal 1610809349), is the member that the
        /// example program calls. Its VARIANT result arrives as object and is printed as is.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterApplyClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterAddClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterDeleteClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterModifyClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveClickHandler();
        /// <summary>
        /// 0x6003000A belongs to the sixth filter handler and is the last id in use, so a new
        /// member would take 0x6003000B.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FilterSaveAsClickHandler();
    }
}
