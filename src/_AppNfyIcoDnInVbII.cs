/*
 * Declares one COM call that takes a flag marshaled as VARIANT_BOOL and returns a VARIANT as
 * object.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("B01B1493-71C7-4A7B-A5DC-31FF5484B39A"), TypeLibType((short) 0x10d0)]
    public interface _AppNfyIcoDnInVbII
    {
        /// <summary>
        /// enableUserInteraction is sent as -1 when true and 0 when false. The result is null when
        /// the VARIANT is VT_EMPTY.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CommandExitApplicationPost([In, MarshalAs(UnmanagedType.VariantBool)] bool enableUserInteraction);
    }
}
