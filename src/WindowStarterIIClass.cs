/*
 * Binds to a creatable COM class named by its Guid, so `new WindowStarterIIClass()` asks COM to
 * create the object. ClassInterfaceType.None gives the class no interface of its own beyond
 * _WindowStarterII and WindowStarterII. Every method is extern with InternalCall, so the runtime
 * forwards each call to the COM object and no managed body runs. All fourteen methods have the
 * same shape: a bool marshaled as VARIANT_BOOL goes in and a VARIANT comes back as object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SolneVik
{
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("BD20834E-9C81-47FB-B492-57E512AA11B0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WindowStarterIIClass : _WindowStarterII, WindowStarterII
    {
        /// <summary>
        /// The flag travels as VARIANT_TRUE (-1) for true and 0 for false. A VT_EMPTY result
        /// arrives as null, so callers should check before unboxing.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowCreate([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// DispIds run without gaps from 0x60030006 here to 0x60030013 on ChildParent. Late-bound
        /// callers resolve names to these numbers, so editing one sends the call to a different
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowShow([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowProperty([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object WindowPlacementDeserialize([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// BaringSupport to BaringLink and DockingSupport to DockingLink are two runs of four with
        /// matching suffixes Support, Deserialize, Instance and Link. Their DispIds are 0x6003000a
        /// to 0x6003000d and 0x6003000e to 0x60030011.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringSupport([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringDeserialize([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringInstance([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object BaringLink([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingSupport([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingDeserialize([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingInstance([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DockingLink([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        /// <summary>
        /// ParentChild and ChildParent take the last two ids, 0x60030012 and 0x60030013. A new
        /// method should use an id that is not already taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ParentChild([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ChildParent([In, MarshalAs(UnmanagedType.VariantBool)] bool yes);
    }
}
