/*
 * Wraps a COM handler class with six extern methods forwarded to the native object: the
 * function-id Beg/End pair, three toolbar click handlers and one culture apply handler. Ids
 * 0x60030000 to 0x60030005 follow declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("987EE319-E176-4454-A062-88CFEA0BF313"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrCulture01Handler01IIClass : _Bar02TbrCulture01Handler01II, Bar02TbrCulture01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// CultureApplyClickHandler is the only member beyond the shared five, at 0x60030005. The
        /// Button, Fact and Filter handler classes use that same id for different members, which
        /// works because each class answers through its own interfaces.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CultureApplyClickHandler();
    }
}
