/*
 * Wraps a COM handler class whose five extern methods forward to the native object: a Beg call and
 * an End call that each take an integer function id, and three parameterless click handlers.
 * Dispatch ids run from 0x60030000 to 0x60030004 in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("43CD5158-5D16-4B9A-879D-647691364CCC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrAction01Handler01IIClass : _Bar02TbrAction01Handler01II, Bar02TbrAction01Handler01II
    {
        /// <summary>
        /// The integer is passed by value as an in-only argument, with no range check in managed
        /// code, so any int reaches the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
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
    }
}
