/*
 * Declares COM-creatable wrapper classes for six toolbars (find, message, olap, page, search and
 * zoom), each as a pair. The control class's only member is ViewControlRefresh, and the handler
 * class's members are click and function callbacks. No method has a managed body: every call is
 * routed by the runtime to the COM object created for the class, and every result comes back as a
 * VARIANT boxed into object. Every handler puts the same five members first, at the same dispatch
 * IDs, and then appends its toolbar-specific callbacks at the next consecutive IDs, so late-bound
 * callers depend on that numbering.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// Constructing this class with new asks COM to create the object whose class ID is the Guid
    /// attribute, and it throws a COMException if no server is registered under that ID.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the member
    /// through the two interfaces the class implements.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E80D9416-96C7-4DCE-AFDB-81AF8E9E21E1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFind01Control01IIClass : _Bar02TbrFind01Control01II, Bar02TbrFind01Control01II
    {
        /// <summary>
        /// The extern InternalCall pairing makes the runtime forward this call to the COM object.
        /// The return value is marshaled from a VARIANT, so callers must cast or check the object
        /// themselves, and it is null when the VARIANT is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Holds the find and replace callbacks. Its first five members match those of every other
    /// handler class here, and the six find and replace handlers follow at consecutive dispatch
    /// IDs.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("922AEA35-23CC-4AC1-8124-C187BD331B95")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrFind01Handler01IIClass : _Bar02TbrFind01Handler01II, Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// FunctionId is passed by value and marshaled in only, so nothing the COM side does to it
        /// reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        /// <summary>
        /// Has the same parameter shape as FunctionByIdBeg at the next dispatch ID; swapping the
        /// two IDs would make late-bound callers invoke the other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        /// <summary>
        /// This is the third common member, at the class's first ID plus 2; like every click
        /// handler here it takes no arguments and returns an object marshaled from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// As the sixth member, its dispatch ID is the class's first ID plus 5. Each find or
        /// replace handler after it adds one, ending at plus 10 for ReplaceAllClickHandler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindAllClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplacePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceNextClickHandler();

        /// <summary>
        /// This is the last dispatch ID in the class, so a new handler appended after it must take
        /// the next unused ID and keep each late-bound ID naming one member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReplaceAllClickHandler();
    }

    /// <summary>
    /// Has the same shape as the find control class under its own class ID; the different attribute
    /// order has no effect.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("210E1738-4B29-41DB-B604-9770686FEF03")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrMessage01Control01IIClass : _Bar02TbrMessage01Control01II, Bar02TbrMessage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The smallest handler: it has only the five members common to every handler class, with no
    /// toolbar-specific callbacks after them.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3E76AEDF-CEA1-4D43-84EA-7B845E055CD9")]
    public class Bar02TbrMessage01Handler01IIClass : _Bar02TbrMessage01Handler01II, Bar02TbrMessage01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        /// <summary>
        /// The last of the common five, at the class's first ID plus 4; in the other handler
        /// classes the toolbar-specific callbacks start right after this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// The control half of the olap pair; creation and refresh behave as in the other control
    /// classes, and only the class ID differs.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C7734C2D-BD81-4113-9653-722AB534CE64")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrOlap01Control01IIClass : _Bar02TbrOlap01Control01II, Bar02TbrOlap01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// The largest handler adds seven layout callbacks after the common five, so its IDs run from
    /// the first value up to that value plus 11.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("14741656-93F7-4114-A90A-5CDB53468013")]
    public class Bar02TbrOlap01Handler01IIClass : _Bar02TbrOlap01Handler01II, Bar02TbrOlap01Handler01II
    {
        /// <summary>
        /// Has the same signature and ID as in the other handler classes; dispatch IDs are scoped
        /// to their interface, so the repeat across classes does not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Starts the layout group at the first ID plus 5, and the remaining layout callbacks
        /// continue in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutMeasureClickHandler();

        /// <summary>
        /// The final olap callback, at the first ID plus 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LayoutFactClickHandler();
    }

    /// <summary>
    /// Page toolbar control class, with ViewControlRefresh as its only member.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A54196B6-6D68-4E17-A1C9-774F05720FD2")]
    public class Bar02TbrPage01Control01IIClass : _Bar02TbrPage01Control01II, Bar02TbrPage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Adds five page navigation callbacks after the common members, so its IDs end at the first
    /// value plus 9.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2C3C78F6-B127-4AB4-8571-45068BA437BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrPage01Handler01IIClass : _Bar02TbrPage01Handler01II, Bar02TbrPage01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Like every click handler it takes no arguments; the result comes back as an object that
        /// is null for an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PagePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageFirstClickHandler();

        /// <summary>
        /// The highest page ID, at the first value plus 9. The navigation callbacks are numbered in
        /// declaration order (Apply, Previous, Next, First, Last), not in page order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object PageLastClickHandler();
    }

    /// <summary>
    /// Search toolbar control class; as with the others, new creates the COM object from the Guid
    /// and throws if that class is not registered.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("422C81FC-45EA-45B3-81DF-E3B22CB5D49F")]
    public class Bar02TbrSearch01Control01IIClass : _Bar02TbrSearch01Control01II, Bar02TbrSearch01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Adds two search callbacks after the common five, at the first ID plus 5 and plus 6.
    /// </summary>
    [ComImport]
    [Guid("654E779B-1073-4EC8-B992-B7B4A12F2777")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrSearch01Handler01IIClass : _Bar02TbrSearch01Handler01II, Bar02TbrSearch01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchAddClickHandler();

        /// <summary>
        /// The last search callback, at the first ID plus 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SearchSwitchClickHandler();
    }

    /// <summary>
    /// Zoom toolbar control class under its own class ID.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("481B7FFC-5B39-4AE4-AB7E-CDADDFA7B5A6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Bar02TbrZoom01Control01IIClass : _Bar02TbrZoom01Control01II, Bar02TbrZoom01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ViewControlRefresh();
    }

    /// <summary>
    /// Adds three zoom callbacks after the common five, so its IDs end at the first value plus 7.
    /// </summary>
    [ComImport]
    [Guid("94066E9B-960B-47C7-B363-071804FCFD61")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Bar02TbrZoom01Handler01IIClass : _Bar02TbrZoom01Handler01II, Bar02TbrZoom01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdBeg([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FunctionByIdEnd([In] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The zoom group starts here at the first ID plus 5, followed by ZoomMinusClickHandler at
        /// plus 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomMinusClickHandler();

        /// <summary>
        /// The last member in the file, at the first ID plus 7; all three zoom callbacks take no
        /// arguments and return an object marshaled from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ZoomPlusClickHandler();
    }
}
