/*
 * Wraps a COM handler class with nine extern methods, each forwarded to the native object and each
 * returning a VARIANT as a boxed object. The first five, at ids 0x60030000 to 0x60030004, match
 * the other toolbar handler classes member for member. The four button click handlers extend the
 * range to 0x60030008.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0A0B76E6-9096-4041-9C2E-A64EDA983737")]
    public class Bar02TbrButton01Handler01IIClass : _Bar02TbrButton01Handler01II, Bar02TbrButton01Handler01II
    {
        /// <summary>
        /// The same dispatch id in another class does not clash, because ids are resolved per
        /// interface; what matters is that each id here agrees with this class's own type library
        /// entry.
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
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
        /// <summary>
        /// Ok, Apply, Cancel and Close take the consecutive ids 0x60030005 to 0x60030008, and none
        /// takes an argument, so no caller-supplied value selects what a click acts on.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonOkClickHandler();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonApplyClickHandler();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCancelClickHandler();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ButtonCloseClickHandler();
    }
}
