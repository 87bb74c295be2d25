/*
 * Declares runtime-callable wrappers for COM coclasses. Each ComImport class pairs a class GUID
 * with extern InternalCall methods, so constructing one with new asks COM to create that coclass.
 * Each call is forwarded by the runtime to the native object through the interfaces the class
 * lists, and no method body runs in managed code. The attributes on each parameter and return
 * value decide how values cross the boundary: strings as BSTRs, arrays passed by reference as
 * SAFEARRAYs, and interfaces as COM pointers. The classes keep no managed state and depend on no
 * call order among themselves.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ModulesEnum = SolneVik.RALDEVIOModules;

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these members through _IConfigurationAdapter and IConfigurationAdapter. The DispId on
    /// each member is the dispatch identifier used for late-bound calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("9D01F6C5-DCA2-48BF-BFE9-8CA16D906957"), ComImport]
    public class IConfigurationAdapterClass : _IConfigurationAdapter, IConfigurationAdapter
    {
        /// <summary>
        /// The setters pass every value as a BSTR whatever the setting's nature, while the enum
        /// argument crosses as its underlying integer value.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setLocalAppSetting([In] LocalAppSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setUserSetting([In] UserSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void setGlobalAppSetting([In] GlobalAppSettingEnum settingID, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The module setters use the file's ModulesEnum alias for RALDEVIOModules and key the
        /// setting by a name string rather than by an enum member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void setGlobalModuleSetting([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void setPersonalModuleSetting([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setLocalModuleSetting([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Because cookies is an [In, Out] ref Array, it is marshaled as a SAFEARRAY in both
        /// directions. The callee may hand back a different array through the reference, so the
        /// caller must pass a variable.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void getCookies([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, Out] ref Array cookies);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        public virtual extern void setCookie([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void setCookies([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, Out] ref Array cookies);
        /// <summary>
        /// rereadValue defaults to true. That default is compiled into each C# caller that omits
        /// the argument, so changing it here only affects callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLocalAppSetting([In] LocalAppSettingEnum settingID, [In] bool rereadValue = true);
        /// <summary>
        /// The Int variants take no rereadValue argument and return a plain int, so no string
        /// conversion happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern int getLocalAppSettingInt([In] LocalAppSettingEnum settingID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getUserSetting([In] UserSettingEnum settingID, [In] bool rereadValue = true);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getUserSettingInt([In] UserSettingEnum settingID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGlobalAppSetting([In] GlobalAppSettingEnum settingID, [In] bool rereadValue = true);
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getGlobalAppSettingInt([In] GlobalAppSettingEnum settingID);
        /// <summary>
        /// With no MarshalAs on the return, the DateTime result is converted from an OLE Automation
        /// DATE.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime getGlobalAppSettingDate([In] GlobalAppSettingEnum settingID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getGlobalModuleSetting([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In] bool rereadValue = true);
        /// <summary>
        /// The Def variants insert a defaultValue BSTR before the optional rereadValue, so
        /// positional callers must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getGlobalModuleSettingDef([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue, [In] bool rereadValue = true);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string getPersonalModuleSetting([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In] bool rereadValue = true);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern string getPersonalModuleSettingDef([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue, [In] bool rereadValue = true);
        /// <summary>
        /// Unlike the global and personal getters, the local module getters take no rereadValue
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLocalModuleSetting([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting);
        /// <summary>
        /// A caller that needs a fallback value for a local module setting passes it here instead
        /// of checking the result of getLocalModuleSetting.
        /// </summary>
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLocalModuleSettingDef([In] ModulesEnum module, [In, MarshalAs(UnmanagedType.BStr)] string setting, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        public virtual extern string getCookie([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);
        /// <summary>
        /// Both defaultValue and the result are ints here, so the cookie value is never handled as
        /// a string on the managed side.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getCookieInt([In, MarshalAs(UnmanagedType.BStr)] string cookieSection, [In, MarshalAs(UnmanagedType.BStr)] string cookie, [In] int defaultValue);
        /// <summary>
        /// The int result comes back alongside sectionData, which is filled through the ref
        /// SAFEARRAY.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getStaticDataSection([In] StaticDataSectionEnum sectionName, [In, Out] ref Array sectionData);
    }

    /// <summary>
    /// Unlike IConfigurationAdapterClass, this class also carries TypeLibTypeFlags.FCanCreate,
    /// which marks the coclass as creatable in its type library.
    /// </summary>
    [ComImport, Guid("7FFDEA4B-0395-4BD7-B34B-96623CA7E545"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IContainerDetailBaseClass : _IContainerDetailBase, IContainerDetailBase
    {
        /// <summary>
        /// The window handle comes back as a 32-bit int rather than an IntPtr.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetWindowHandle();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side returns a VARIANT, which
        /// the caller receives as a boxed managed value or null.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object OnInit();
        /// <summary>
        /// internalRefCol is passed by ref as an interface pointer, so after the call the caller's
        /// variable may refer to a different collection.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object OnFilterChange([In, Out, MarshalAs(UnmanagedType.Interface)] ref CSuperCollection internalRefCol);
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ReloadData();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetHandler([In, MarshalAs(UnmanagedType.Interface)] IBarHandler handler);
    }

    [Guid("FA869FC9-D819-41C6-A1D0-EA5FCCCAF287"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class IContextAdapterClass : _IContextAdapter, IContextAdapter
    {
        /// <summary>
        /// ContextFilter is passed by ref, so the callee can replace the notification object the
        /// caller holds.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ContextChanged([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsContextNotification ContextFilter);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("52264223-B361-4B3D-8446-8B785379E344")]
    public class IContextMenuAdapterClass : _IContextMenuAdapter, IContextMenuAdapter
    {
        /// <summary>
        /// The window handle and the screen position are all passed as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void doContextMenu([In] int hWnd, [In] int posX, [In] int posY);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void doCommandActionsMenu([In] int hWnd, [In] int posX, [In] int posY);
        /// <summary>
        /// Unlike the other two menu calls, this one takes a position but no window handle.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void doMenuForSortMode([In] int posX, [In] int posY);
    }

    [ClassInterface(ClassInterfaceType.None), Guid("F44B8031-FE23-4E04-8671-66E49A418BD2"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IControlCreatorClass : _IControlCreator, IControlCreator
    {
        /// <summary>
        /// The returned interface pointer is wrapped as IControlNet, and the caller uses that
        /// wrapper to reach getHWnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControlNet createControl();
        /// <summary>
        /// hWnd is passed by ref, and the result is an IDispatch pointer exposed as object, so
        /// callers must cast it or call it late-bound.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getControlByHwnd([In, Out] ref int hWnd);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("15E96793-ABD8-44F2-AD19-44B1E11D3BB1")]
    public class IControlNetClass : _IControlNet, IControlNet
    {
        /// <summary>
        /// ComAliasName only records that the int is stdole.OLE_HANDLE in the type library;
        /// marshaling still treats it as a 32-bit int.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int getHWnd();
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("54D4FA01-DDAB-4DA8-8B59-A3C91324B312"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ICrystalReportPublisherClass : _ICrystalReportPublisher, ICrystalReportPublisher
    {
        /// <summary>
        /// All four arguments are one-way inputs: two interface pointers followed by two BSTRs.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayReport([In, MarshalAs(UnmanagedType.Interface)] IQueryBuilder qb, [In, MarshalAs(UnmanagedType.Interface)] _IReportFilter rFilter, [In, MarshalAs(UnmanagedType.BStr)] string progCode, [MarshalAs(UnmanagedType.BStr), In] string taskId);
        /// <summary>
        /// The filter comes back through the underscore interface _IReportFilter, the same type
        /// DisplayReport accepts, so a filter from here can be passed straight back.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _IReportFilter GetReportFilter();
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("36467644-3CDF-4C5F-BAC6-80A141EC5AEA")]
    public class ICurrencyAdapterClass : _ICurrencyAdapter, ICurrencyAdapter
    {
        /// <summary>
        /// This call takes no arguments and returns nothing, so callers observe its effect only
        /// through later calls.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void refreshCache();
        /// <summary>
        /// RateCalculationInfo is passed [In, Out] by ref, so results are copied back into the
        /// caller's struct after the call.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void calculateRate([In, Out] ref RateCalculationInfo rateCalcInfo);
        /// <summary>
        /// Besides the returned double, courseAff is written back through its ref parameter, giving
        /// the caller a second output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern double getConvertedAmount([In] double Amount, [In, MarshalAs(UnmanagedType.BStr)] string amountCurrency, [In, MarshalAs(UnmanagedType.BStr)] string conversionCurrency, [In] DateTime conversionDate, [In] CurrExchRateType RateType, [In] CurrExchRateDirection rateDirection, [In, Out] ref double courseAff);
        /// <summary>
        /// amountUnit and keepDecimals get their defaults of 0 and true through Optional and
        /// DefaultParameterValue rather than C# default syntax. currencyCollection is Optional with
        /// no default value and is passed by ref as an interface pointer.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSqlForAmountConverting([In, MarshalAs(UnmanagedType.BStr)] string originalAmountFieldName, [In, MarshalAs(UnmanagedType.BStr)] string originalCurrencyFieldName, [MarshalAs(UnmanagedType.BStr), In] string countervalueCurrency, [In] DateTime conversionDate, [In] CurrExchRateType RateType, [In] CurrExchRateDirection rateDirection, [In, MarshalAs(UnmanagedType.BStr)] string convertedAmountFieldName, [In, Optional, DefaultParameterValue((short) 0)] short amountUnit, [In, DefaultParameterValue(true), Optional] bool keepDecimals, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref CSuperCollection currencyCollection);
    }

    [Guid("14AF4053-CC99-4DF2-8A80-D861CAC22EA9"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ICurrencyConversionManagerClass : _ICurrencyConversionManager, ICurrencyConversionManager
    {
        /// <summary>
        /// rateDirection and amountDirection cross as plain ints here, unlike the
        /// CurrExchRateDirection enum used by ICurrencyAdapterClass.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateForwardRate([In, MarshalAs(UnmanagedType.BStr)] string fromCurrencyCode, [In, MarshalAs(UnmanagedType.BStr)] string toCurrencyCode, [In] DateTime transactionDate, [In] DateTime exchangeDate, [In] int rateDirection, [In] int amountDirection);
    }
}
