/*
 * Declares the dispatch interface behind WindowStarterII: fourteen members at consecutive DispIds,
 * each taking one bool and returning a VARIANT as object. Each bool is marshalled as VARIANT_BOOL,
 * so true travels as -1 and false as 0. WindowStarterII shares this Guid, and its CoClass
 * attribute makes new create WindowStarterIIClass. As a dual interface, its member order fixes the
 * vtable slots alongside the DispIds.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Window starter interface, with the DispIds of WindowStarterIIClass (0x60030006 to
    /// 0x60030013). The Guid is not the type library's IID (see README.md).
    /// </summary>
    [ComImport, Guid("4E98F771-ED96-444C-A68C-0E2264F824EC"), TypeLibType((short) 0x10d0)]
    public interface _WindowStarterII
    {
        /// <summary>
        /// WindowCreate and the next three Window members occupy 0x60030006 to 0x60030009, one id
        /// each in declaration order.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowCreate([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowShow([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowProperty([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object WindowPlacementDeserialize([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// The four Baring members, Support, Deserialize, Instance and Link, take 0x6003000a to
        /// 0x6003000d. The Docking members repeat that order at 0x6003000e to 0x60030011.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringSupport([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringDeserialize([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringInstance([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object BaringLink([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingSupport([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingDeserialize([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingInstance([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DockingLink([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// ParentChild and ChildParent close the interface at 0x60030012 and 0x60030013. Lowercase
        /// hex digits here name the same values as the uppercase ones in other files.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ParentChild([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ChildParent([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
    }
}
