/*
 * Declares twenty-two COM calls in eleven pairs, one HandlerStart and one DataStart per toolbar
 * name. Each takes a VARIANT_BOOL flag and returns a VARIANT. DispIds run without gaps from
 * 0x6003002d to 0x60030042 (45 to 66 in the low byte, so 22 ids), and each HandlerStart sits one
 * below its DataStart. Calls bound through a ComImport interface follow declaration order, so
 * inserting, removing or reordering a member shifts every later slot.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("36FC420F-DA36-4730-B1D4-33CC6285E0A0"), TypeLibType((short) 0x10d0)]
    public interface _Bar02ClientII
    {
        /// <summary>
        /// The Olap01 pair opens the range at 0x6003002d. Any new member needs a DispId not already
        /// used here, because late-bound callers resolve each name to its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarOlap01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarPage01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFind01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// Culture01 pair, at 0x60030033 and 0x60030034. The name matches
        /// _Bar02TbrCulture01Handler01II and _Bar02TbrCulture01Control01II, but nothing in this
        /// interface refers to those types.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarCulture01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarZoom01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarMessage01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// Fact01 pair, at 0x60030039 and 0x6003003a. It shares only its naming with
        /// _Bar02TbrFact01Control01II.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFact01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// Button01 pair, at 0x6003003b and 0x6003003c. Its name matches
        /// _Bar02TbrButton01Handler01II and _Bar02TbrButton01Control01II, but no type-level link
        /// exists here.
        /// </summary>
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarButton01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// Action01 pair, at 0x6003003d and 0x6003003e. It shares its naming with the
        /// _Bar02TbrAction01 handler and control interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarAction01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarSearch01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01HandlerStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// Closes the range at 0x60030042, so the next id in sequence is 0x60030043.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFilter01DataStart([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
    }
}
