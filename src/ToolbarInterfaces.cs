/*
 * Declares COM interfaces for six toolbars, Find, Message, Olap, Page, Search and Zoom, each as a
 * control interface and a handler interface. Each of these is a dispatch interface followed by a
 * member-less coclass interface with the same Guid, whose CoClass attribute makes new create the
 * named class. Calls then go through the inherited members, whose results come back as VARIANTs in
 * object. Every control interface holds only ViewControlRefresh, and every handler opens with the
 * same five members at DispIds 1610809344 to 1610809348 before its own click handlers. No
 * interface sets InterfaceType, so each is dual and its declaration order fixes vtable slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The dispatch interfaces of the coclasses in ToolbarClasses.cs, each followed by its coclass
    /// interface, which carries the same IID and names the coclass that new creates. Members and
    /// DispIds are those of the coclass. These Guids are not the type library's IIDs (see
    /// README.md).
    /// </summary>
    [ComImport]
    [Guid("9DE06CB7-C4DC-49AE-89BB-78859CA35F82")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFind01Control01II
    {
        /// <summary>
        /// 1610809344 is 0x60030000, the same base that the hex-numbered interfaces in the other
        /// files start from. MarshalAs Struct hands the VARIANT result back as a boxed object, and
        /// an empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Coclass interface for the Find control. It adds no members and must keep the Guid of
    /// _Bar02TbrFind01Control01II, so a cast of the created object to it asks for the same IID as
    /// the dispatch interface.
    /// </summary>
    [ComImport]
    [Guid("9DE06CB7-C4DC-49AE-89BB-78859CA35F82")]
    [CoClass(typeof(Bar02TbrFind01Control01IIClass))]
    public interface Bar02TbrFind01Control01II : _Bar02TbrFind01Control01II
    {
    }

    /// <summary>
    /// Find handler. TypeLibType 0x10d0 is the sum of the TypeLibTypeFlags FHidden (0x10), FDual
    /// (0x40), FNonExtensible (0x80) and FDispatchable (0x1000), the flags that every dispatch
    /// interface here carries. After the five shared members come six find and replace handlers at
    /// 1610809349 to 1610809354.
    /// </summary>
    [ComImport]
    [Guid("27DB7275-9484-4E27-AE8A-D93BF726E47B")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrFind01Handler01II
    {
        /// <summary>
        /// FunctionId is passed in only and marshalled as a 32-bit signed integer. Its meaning lies
        /// with the component, and the result is whatever VARIANT the component returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        /// <summary>
        /// FunctionByIdEnd sits one DispId above FunctionByIdBeg, at 1610809345, and takes the same
        /// kind of 32-bit id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        /// <summary>
        /// The shared members after the two FunctionById calls take no arguments. The runtime type
        /// of each returned object depends only on the VARIANT that the component produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        /// <summary>
        /// ToolbarShowSwitchClickHandler and the next member take 1610809347 and 1610809348, ending
        /// the block that all six handlers share.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// The find handlers continue the DispIds without a gap. Inserting a member here would
        /// shift every later vtable slot of this dual interface, though the explicit DispIds would
        /// stay put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindPreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAllClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplacePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceNextClickHandler();

        /// <summary>
        /// ReplaceAllClickHandler at 1610809354 is the last Find handler member, so the next free
        /// DispId in this interface is 1610809355.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ReplaceAllClickHandler();
    }

    /// <summary>
    /// Same Guid as _Bar02TbrFind01Handler01II. Changing one Guid without the other would make the
    /// two name different COM interfaces.
    /// </summary>
    [ComImport]
    [Guid("27DB7275-9484-4E27-AE8A-D93BF726E47B")]
    [CoClass(typeof(Bar02TbrFind01Handler01IIClass))]
    public interface Bar02TbrFind01Handler01II : _Bar02TbrFind01Handler01II
    {
    }

    /// <summary>
    /// Message control and its coclass interface, laid out like the Find pair.
    /// </summary>
    [ComImport]
    [Guid("C00E1086-E338-4202-AD6A-313B2D10B203")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrMessage01Control01II
    {
        /// <summary>
        /// Same DispId as the Find control's refresh; DispIds only need to be unique within one
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Coclass interface for the Message control, with the Guid of _Bar02TbrMessage01Control01II.
    /// </summary>
    [ComImport]
    [Guid("C00E1086-E338-4202-AD6A-313B2D10B203")]
    [CoClass(typeof(Bar02TbrMessage01Control01IIClass))]
    public interface Bar02TbrMessage01Control01II : _Bar02TbrMessage01Control01II
    {
    }

    /// <summary>
    /// The Message handler carries only the five shared members, so its DispIds stop at 1610809348.
    /// </summary>
    [ComImport]
    [Guid("B03DE651-9749-4129-934A-598555541933")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrMessage01Handler01II
    {
        /// <summary>
        /// Same signature and DispId as FunctionByIdBeg in the Find handler. The two interfaces are
        /// distinct, so the shared ids do not clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();
    }

    /// <summary>
    /// Coclass interface for the Message handler, sharing its Guid with
    /// _Bar02TbrMessage01Handler01II.
    /// </summary>
    [ComImport]
    [Guid("B03DE651-9749-4129-934A-598555541933")]
    [CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }

    /// <summary>
    /// Olap control, again with refresh as its only member.
    /// </summary>
    [ComImport]
    [Guid("AA36CAF5-9C4C-44F0-9338-0FB257FBDDBF")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrOlap01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Coclass interface for the Olap control, with the Guid of _Bar02TbrOlap01Control01II.
    /// </summary>
    [ComImport]
    [Guid("AA36CAF5-9C4C-44F0-9338-0FB257FBDDBF")]
    [CoClass(typeof(Bar02TbrOlap01Control01IIClass))]
    public interface Bar02TbrOlap01Control01II : _Bar02TbrOlap01Control01II
    {
    }

    /// <summary>
    /// The Olap handler is the largest here: seven layout handlers at 1610809349 to 1610809355
    /// follow the shared five, for 12 members in all.
    /// </summary>
    [ComImport]
    [Guid("6A94CBD0-5636-4E37-BC3A-F919C1D00EBC")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrOlap01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// LayoutApplyClickHandler takes the first id after the shared block: 1610809344 + 5 =
        /// 1610809349, which is 0x60030005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutDeleteClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutModifyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutSaveClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutMeasureClickHandler();

        /// <summary>
        /// LayoutFactClickHandler at 1610809355, which is 0x6003000B, is the last Olap member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LayoutFactClickHandler();
    }

    /// <summary>
    /// Coclass interface for the Olap handler; new Bar02TbrOlap01Handler01II() creates
    /// Bar02TbrOlap01Handler01IIClass.
    /// </summary>
    [ComImport]
    [Guid("6A94CBD0-5636-4E37-BC3A-F919C1D00EBC")]
    [CoClass(typeof(Bar02TbrOlap01Handler01IIClass))]
    public interface Bar02TbrOlap01Handler01II : _Bar02TbrOlap01Handler01II
    {
    }

    /// <summary>
    /// Page control, with the single refresh member.
    /// </summary>
    [ComImport]
    [Guid("A1F63C05-C1FF-438A-9B49-74EF7DF8FEB6")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrPage01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Coclass interface for the Page control, with the Guid of _Bar02TbrPage01Control01II.
    /// </summary>
    [ComImport]
    [Guid("A1F63C05-C1FF-438A-9B49-74EF7DF8FEB6")]
    [CoClass(typeof(Bar02TbrPage01Control01IIClass))]
    public interface Bar02TbrPage01Control01II : _Bar02TbrPage01Control01II
    {
    }

    /// <summary>
    /// Page handler: five page handlers at 1610809349 to 1610809353 follow the shared five.
    /// </summary>
    [ComImport]
    [Guid("8F27FE95-FD40-4890-B700-8A4E2B4FE9F1")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrPage01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PagePreviousClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageNextClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageFirstClickHandler();

        /// <summary>
        /// PageLastClickHandler closes the Page handler at 1610809353.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PageLastClickHandler();
    }

    /// <summary>
    /// Coclass interface for the Page handler, with the Guid of _Bar02TbrPage01Handler01II.
    /// </summary>
    [ComImport]
    [Guid("8F27FE95-FD40-4890-B700-8A4E2B4FE9F1")]
    [CoClass(typeof(Bar02TbrPage01Handler01IIClass))]
    public interface Bar02TbrPage01Handler01II : _Bar02TbrPage01Handler01II
    {
    }

    /// <summary>
    /// Search control, with the single refresh member.
    /// </summary>
    [ComImport]
    [Guid("6C3C47B9-516D-40EF-98C3-5E04AAC9A477")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrSearch01Control01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Coclass interface for the Search control, with the Guid of _Bar02TbrSearch01Control01II.
    /// </summary>
    [ComImport]
    [Guid("6C3C47B9-516D-40EF-98C3-5E04AAC9A477")]
    [CoClass(typeof(Bar02TbrSearch01Control01IIClass))]
    public interface Bar02TbrSearch01Control01II : _Bar02TbrSearch01Control01II
    {
    }

    /// <summary>
    /// The Search handler has only two handlers of its own, at 1610809349 and 1610809350.
    /// </summary>
    [ComImport]
    [Guid("9F831557-E1F8-4F39-84AD-C5BD0041D89E")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrSearch01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchAddClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SearchSwitchClickHandler();
    }

    /// <summary>
    /// Coclass interface for the Search handler, with the Guid of _Bar02TbrSearch01Handler01II.
    /// </summary>
    [ComImport]
    [Guid("9F831557-E1F8-4F39-84AD-C5BD0041D89E")]
    [CoClass(typeof(Bar02TbrSearch01Handler01IIClass))]
    public interface Bar02TbrSearch01Handler01II : _Bar02TbrSearch01Handler01II
    {
    }

    /// <summary>
    /// Zoom control, with the single refresh member.
    /// </summary>
    [ComImport]
    [Guid("21C4759C-1F4D-499D-A8B9-36460D9356D2")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrZoom01Control01II
    {
        /// <summary>
        /// This is the sixth and last ViewControlRefresh, identical in signature and DispId to the
        /// other five.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ViewControlRefresh();
    }

    /// <summary>
    /// Coclass interface for the Zoom control, with the Guid of _Bar02TbrZoom01Control01II.
    /// </summary>
    [ComImport]
    [Guid("21C4759C-1F4D-499D-A8B9-36460D9356D2")]
    [CoClass(typeof(Bar02TbrZoom01Control01IIClass))]
    public interface Bar02TbrZoom01Control01II : _Bar02TbrZoom01Control01II
    {
    }

    /// <summary>
    /// The Zoom handler has three handlers of its own, at 1610809349 to 1610809351.
    /// </summary>
    [ComImport]
    [Guid("32D80273-2F74-4E42-ABFC-30C7D38D57C4")]
    [TypeLibType((short) 0x10d0)]
    public interface _Bar02TbrZoom01Handler01II
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdBeg([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FunctionByIdEnd([In, MarshalAs(UnmanagedType.I4)] int FunctionId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarDummy01ClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarShowSwitchClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ToolbarFloatSwitchClickHandler();

        /// <summary>
        /// Apply, Minus and Plus each take no arguments and return a VARIANT as object, like the
        /// rest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomApplyClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomMinusClickHandler();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ZoomPlusClickHandler();
    }

    /// <summary>
    /// Last coclass interface in the file. Its Guid matches _Bar02TbrZoom01Handler01II above, and
    /// new on it creates Bar02TbrZoom01Handler01IIClass.
    /// </summary>
    [ComImport]
    [Guid("32D80273-2F74-4E42-ABFC-30C7D38D57C4")]
    [CoClass(typeof(Bar02TbrZoom01Handler01IIClass))]
    public interface Bar02TbrZoom01Handler01II : _Bar02TbrZoom01Handler01II
    {
    }
}
