/*
 * Declares three COM calls. Two take a VARIANT_BOOL flag, and ChildMarginSet sends four 32-bit
 * integers; every call returns a VARIANT as object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C0346DBC-9183-4362-AC5F-660282DEA89E"), TypeLibType((short) 0x10d0)]
    public interface _Assistant03ControllerII
    {
        /// <summary>
        /// DialogStart and DialogShow sit at adjacent DispIds 0x60030002 and 0x60030003. The
        /// interface itself does not make either one run first.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DialogShow([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// Arguments go by position as Left, Top, Right, Bottom, so ChildMarginSet(2, 4, 6, 8)
        /// passes 4 as Top and 8 as Bottom.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildMarginSet([In, MarshalAs(UnmanagedType.I4)] int Left, [MarshalAs(UnmanagedType.I4), In] int Top, [In, MarshalAs(UnmanagedType.I4)] int Right, [In, MarshalAs(UnmanagedType.I4)] int Bottom);
    }
}
