/*
 * Wraps a COM handler class with eleven extern methods forwarded to the native object. They are
 * the shared function-id Beg/End pair, three toolbar click handlers, and six filter click handlers
 * for apply, add, delete, modify, save and save-as. Dispatch ids run from 0x60030000 to
 * 0x6003000A, one per method in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8EA2A2B1-2475-428E-B9B7-CBF2A87DF0C9")]
    public class Bar02TbrFilter01Handler01IIClass : _Bar02TbrFilter01Handler01II, Bar02TbrFilter01Handler01II
    {
        /// <summary>
        /// The id goes in by value as a 32-bit integer; negative and zero values are passed on as
        /// they are, since no managed code inspects them.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// The filter handlers start at 0x60030005, right after the five members that every toolbar
        /// handler class here shares, and they take no arguments.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterApplyClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterAddClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterDeleteClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterModifyClickHandler();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveClickHandler();
        /// <summary>
        /// FilterSaveAsClickHandler holds the last id, 0x6003000A, which is 10 decimal; offsets 0
        /// through 10 above 0x60030000 give the eleven members.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FilterSaveAsClickHandler();
    }
}
