/*
 * Wraps a COM class so managed code can create it with new and call its twenty-two toolbar start
 * methods, which the runtime forwards to the native object. No method has a managed body: each is
 * extern with InternalCall, so behaviour, shared state and any required call order live on the COM
 * side. Every method takes one bool and returns a VARIANT as a boxed object. The methods come in
 * Handler/Data pairs for Olap, Page, Find, Culture, Zoom, Message, Fact, Button, Action, Search
 * and Filter, and each pair holds consecutive dispatch ids.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// ComImport with this Guid makes new Bar02ClientIIClass() create the registered COM class with
    /// that CLSID rather than a managed object, and a failed creation surfaces as a COMException.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the methods
    /// through the two interfaces listed here. FCanCreate marks the type as creatable.
    /// </summary>
    [ComImport, Guid("58CC730A-EF96-4749-91BA-80F7F095C5FC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Bar02ClientIIClass : _Bar02ClientII, Bar02ClientII
    {
        /// <summary>
        /// Late-bound IDispatch calls are routed by the DispId number, so it must equal the id the
        /// COM type library gives this member. The ids in this class run from 0x6003002D to
        /// 0x60030042 without gaps, which is 22 values for 22 methods. The returned VARIANT arrives
        /// as a boxed value, or as null when it is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01HandlerStart([In] bool yes);
        /// <summary>
        /// Each Data method takes the id right after its Handler partner, so 0x6003002E follows
        /// 0x6003002D, and the same odd-then-even pairing holds down to Filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarOlap01DataStart([In] bool yes);
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarPage01DataStart([In] bool yes);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01HandlerStart([In] bool yes);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFind01DataStart([In] bool yes);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarCulture01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01HandlerStart([In] bool yes);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarZoom01DataStart([In] bool yes);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01HandlerStart([In] bool yes);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarMessage01DataStart([In] bool yes);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01HandlerStart([In] bool yes);
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFact01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003B)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01HandlerStart([In] bool yes);
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarButton01DataStart([In] bool yes);
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01HandlerStart([In] bool yes);
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarAction01DataStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003F)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01HandlerStart([In] bool yes);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarSearch01DataStart([In] bool yes);
        /// <summary>
        /// Filter's pair closes the range at 0x60030041 and 0x60030042; any member added to this
        /// class needs the dispatch id the type library assigns it, not merely the next number.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01HandlerStart([In] bool yes);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFilter01DataStart([In] bool yes);
    }
}
