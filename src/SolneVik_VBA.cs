/*
 * Declares COM-imported interfaces through which managed code calls methods on COM objects for
 * settings and cookies, container detail views, context notifications, menus, control creation,
 * report display and currency conversion. None of them holds managed state, and every call is
 * forwarded by the runtime to the COM object that the interface reference was obtained from.
 * Several interfaces pass each other's types around: _IControlCreator returns an IControlNet whose
 * window handle comes from getHWnd, and GetReportFilter returns the same _IReportFilter type that
 * DisplayReport accepts. Every setter in the configuration interface has a getter keyed by the
 * same enum, module-and-name pair or section-and-cookie pair.
 */
namespace SolneVik {
  using System;
  using System.Runtime.InteropServices;
  using ModulesEnum = SolneVik.RALDEVIOModules;
  
  /// <summary>
  /// ComImport together with the Guid means the runtime supplies no implementation and instead
  /// queries the COM object for this IID. With no InterfaceType attribute the interface is treated
  /// as dual, so members bind to vtable slots in declaration order after the IDispatch slots.
  /// Reordering, inserting or removing a member shifts every later slot and sends calls to the
  /// wrong native method. The TypeLibType value is the TypeLibTypeFlags combination Hidden, Dual,
  /// NonExtensible and Dispatchable.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("381EDC48-E26E-47A2-8976-05AA485B9337")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _IConfigurationAdapter {
    
    /// <summary>
    /// InternalCall with no body marks a runtime-provided COM call stub. The DispId must match the
    /// type library so that late-bound callers reach the same member. The value travels as a BSTR,
    /// so the caller must turn numbers or dates into text before storing them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    void setLocalAppSetting([System.Runtime.InteropServices.InAttribute()] LocalAppSettingEnum settingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Same shape as setLocalAppSetting, but keyed by UserSettingEnum. The enum is marshaled as its
    /// underlying integer, so the marshaler does not check whether the value is a declared member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    void setUserSetting([System.Runtime.InteropServices.InAttribute()] UserSettingEnum settingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Keyed by GlobalAppSettingEnum. getGlobalAppSetting, getGlobalAppSettingInt and
    /// getGlobalAppSettingDate read the same key back as text, integer or DateTime.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
    void setGlobalAppSetting([System.Runtime.InteropServices.InAttribute()] GlobalAppSettingEnum settingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Module settings are addressed by a module value plus a free-text setting name instead of an
    /// enum, so the compiler does not catch a misspelled name. getGlobalModuleSetting and
    /// getGlobalModuleSettingDef read back the same module and name pair.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    void setGlobalModuleSetting([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Personal counterpart of setGlobalModuleSetting. The same module and name pair is read back
    /// through getPersonalModuleSetting or getPersonalModuleSettingDef.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    void setPersonalModuleSetting([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Local counterpart of the module setters. Its getters, getLocalModuleSetting and
    /// getLocalModuleSettingDef, take no rereadValue flag, unlike the global and personal ones.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
    void setLocalModuleSetting([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Returns the cookies of a section through an array passed by reference and marked both In and
    /// Out. The callee can therefore replace the caller's array, and the caller should read the
    /// variable after the call rather than a reference copied before it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
    void getCookies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookieSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array cookies);
    
    /// <summary>
    /// Writes one cookie, addressed by section and cookie name. getCookie and getCookieInt read it
    /// back and take a defaultValue argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
    void setCookie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookieSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookie, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
    
    /// <summary>
    /// Bulk counterpart of setCookie, with the same section string and ref array shape as
    /// getCookies. Because the array parameter is also marked Out, the caller's array reference may
    /// differ on return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
    void setCookies([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookieSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array cookies);
    
    /// <summary>
    /// rereadValue is marked Optional with DefaultParameterValue true. A C# call that omits it,
    /// such as getLocalAppSetting(id), therefore sends true, and only an explicit false sends
    /// anything else. The BSTR result is marshaled to a managed string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getLocalAppSetting([System.Runtime.InteropServices.InAttribute()] LocalAppSettingEnum settingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Integer form of getLocalAppSetting. It has no rereadValue parameter, and any conversion of
    /// the stored value to int happens in the COM object, not in managed code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
    int getLocalAppSettingInt([System.Runtime.InteropServices.InAttribute()] LocalAppSettingEnum settingID);
    
    /// <summary>
    /// User-level string getter. Like getLocalAppSetting, its optional rereadValue defaults to true
    /// when the argument is omitted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getUserSetting([System.Runtime.InteropServices.InAttribute()] UserSettingEnum settingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Integer form of getUserSetting, with no rereadValue parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
    int getUserSettingInt([System.Runtime.InteropServices.InAttribute()] UserSettingEnum settingID);
    
    /// <summary>
    /// Global-level string getter, with the same optional rereadValue defaulting to true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getGlobalAppSetting([System.Runtime.InteropServices.InAttribute()] GlobalAppSettingEnum settingID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Integer form of getGlobalAppSetting, with no rereadValue parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
    int getGlobalAppSettingInt([System.Runtime.InteropServices.InAttribute()] GlobalAppSettingEnum settingID);
    
    /// <summary>
    /// Returns a System.DateTime marshaled from the COM date type. Only the global app settings
    /// have a date getter among these members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
    System.DateTime getGlobalAppSettingDate([System.Runtime.InteropServices.InAttribute()] GlobalAppSettingEnum settingID);
    
    /// <summary>
    /// Reads a global module setting by module and free-text name. rereadValue defaults to true
    /// when omitted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getGlobalModuleSetting([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Adds a defaultValue string before rereadValue. Because rereadValue is last and optional, a
    /// call such as getGlobalModuleSettingDef(m, "Name", "0") sends true for it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getGlobalModuleSettingDef([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Personal module getter with the same parameters and rereadValue default as
    /// getGlobalModuleSetting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getPersonalModuleSetting([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Personal counterpart of getGlobalModuleSettingDef. defaultValue comes before the optional
    /// rereadValue, which defaults to true.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getPersonalModuleSettingDef([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool rereadValue);
    
    /// <summary>
    /// Takes only module and setting name. No rereadValue argument exists here, so a caller cannot
    /// choose between a reread and a cached read for local module settings.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getLocalModuleSetting([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting);
    
    /// <summary>
    /// Local getter with a defaultValue string and, again, no rereadValue parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getLocalModuleSettingDef([System.Runtime.InteropServices.InAttribute()] ModulesEnum module, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string setting, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultValue);
    
    /// <summary>
    /// Reads one cookie as text. The defaultValue is a string and there is no reread flag.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getCookie([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookieSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookie, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultValue);
    
    /// <summary>
    /// Integer form of getCookie. Its defaultValue is typed int, so the caller does not convert a
    /// default to text.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
    int getCookieInt([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookieSection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cookie, [System.Runtime.InteropServices.InAttribute()] int defaultValue);
    
    /// <summary>
    /// The section is chosen by StaticDataSectionEnum. Data comes back through the In/Out ref
    /// array, and the method also returns an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
    int getStaticDataSection([System.Runtime.InteropServices.InAttribute()] StaticDataSectionEnum sectionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array sectionData);
  }
  
  /// <summary>
  /// Apart from GetWindowHandle, the members of this interface return object marshaled from a
  /// VARIANT (UnmanagedType.Struct). The managed result may be null, a boxed value or a COM object,
  /// depending on what the callee puts in the VARIANT.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("C4C1385E-31BA-4424-B174-80931845C5E8")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _IContainerDetailBase {
    
    /// <summary>
    /// Returns the window handle as a plain 32-bit int, the same representation that the hWnd
    /// parameters elsewhere in this namespace use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    int GetWindowHandle();
    
    /// <summary>
    /// The result is a VARIANT surfaced as object, so a caller must check its runtime type before
    /// casting it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object OnInit();
    
    /// <summary>
    /// internalRefCol is an interface pointer passed by reference and marked In and Out. The callee
    /// may therefore give back a different CSuperCollection, and the caller's variable is updated
    /// with it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object OnFilterChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CSuperCollection internalRefCol);
    
    /// <summary>
    /// Takes no arguments and returns a VARIANT as object, like OnInit.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object ReloadData();
    
    /// <summary>
    /// Passes the IBarHandler as a one-way interface pointer; only the VARIANT result comes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object SetHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBarHandler handler);
  }
  
  /// <summary>
  /// Single-member interface for context change notification.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("F584C209-E65D-46F1-93E0-790FD801A12F")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _IContextAdapter {
    
    /// <summary>
    /// ContextFilter is passed by reference as an interface pointer marked In and Out, so after the
    /// call the caller's clsContextNotification variable may refer to a different object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    void ContextChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsContextNotification ContextFilter);
  }
  
  /// <summary>
  /// Menu requests carry screen coordinates as ints; the first two also carry a window handle.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("99302E19-49DA-418D-A82D-FD70F26A8836")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _IContextMenuAdapter {
    
    /// <summary>
    /// hWnd, posX and posY are plain ints. doCommandActionsMenu has exactly the same parameter
    /// list.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    void doContextMenu([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int posX, [System.Runtime.InteropServices.InAttribute()] int posY);
    
    /// <summary>
    /// Same parameters as doContextMenu, under a separate DispId and vtable slot.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    void doCommandActionsMenu([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int posX, [System.Runtime.InteropServices.InAttribute()] int posY);
    
    /// <summary>
    /// Takes only a position and no window handle, unlike the other two menu methods.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    void doMenuForSortMode([System.Runtime.InteropServices.InAttribute()] int posX, [System.Runtime.InteropServices.InAttribute()] int posY);
  }
  
  /// <summary>
  /// Creates controls and looks them up by window handle.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("F0008FF4-B6B8-4F45-9B2C-9B3AA3C9366D")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _IControlCreator {
    
    /// <summary>
    /// Returns the new control through the IControlNet interface, whose getHWnd gives the handle
    /// that getControlByHwnd accepts.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    IControlNet createControl();
    
    /// <summary>
    /// hWnd is an int passed by reference and marked In and Out, so the callee may write back to
    /// the caller's variable. The result is marshaled as IDispatch and surfaces as object, so the
    /// caller must cast it or call it late-bound.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object getControlByHwnd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int hWnd);
  }
  
  /// <summary>
  /// Exposes only the native window handle of a control.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("4A1F0C25-D975-48CB-B837-F928E8442E85")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _IControlNet {
    
    /// <summary>
    /// The ComAliasName records the type library's OLE_HANDLE type, while the managed result is a
    /// 32-bit int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
    int getHWnd();
  }
  
  /// <summary>
  /// Displays a report from a query builder and a report filter.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("0B5F8219-58AE-4A5E-9A6F-1739E52650A5")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _ICrystalReportPublisher {
    
    /// <summary>
    /// qb and rFilter are passed as interface pointers and progCode and taskId as BSTRs. All four
    /// are input only.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    void DisplayReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IQueryBuilder qb, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] _IReportFilter rFilter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string progCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string taskId);
    
    /// <summary>
    /// Returns a _IReportFilter interface pointer of the same type that DisplayReport accepts as
    /// rFilter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    _IReportFilter GetReportFilter();
  }
  
  /// <summary>
  /// Currency operations. Rate type and direction are typed enums here, unlike the int parameters
  /// of _ICurrencyConversionManager.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("C89768BD-F8A0-4863-85FF-89CBA698F2BF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _ICurrencyAdapter {
    
    /// <summary>
    /// Takes no arguments and returns nothing; it only triggers work inside the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
    void refreshCache();
    
    /// <summary>
    /// RateCalculationInfo is passed by reference and marked In and Out, so the caller sends its
    /// fields and reads any values the callee writes into them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
    void calculateRate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RateCalculationInfo rateCalcInfo);
    
    /// <summary>
    /// Amount, the two currency codes, the date, the rate type and the rate direction go in by
    /// value. courseAff is a ref double marked In and Out, so the callee can set it alongside the
    /// returned converted amount.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
    double getConvertedAmount([System.Runtime.InteropServices.InAttribute()] double Amount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string amountCurrency, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string conversionCurrency, [System.Runtime.InteropServices.InAttribute()] System.DateTime conversionDate, [System.Runtime.InteropServices.InAttribute()] CurrExchRateType RateType, [System.Runtime.InteropServices.InAttribute()] CurrExchRateDirection rateDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double courseAff);
    
    /// <summary>
    /// Takes field names and a target currency and returns a BSTR. amountUnit defaults to 0 and
    /// keepDecimals to true when omitted. The optional currencyCollection is an In/Out ref
    /// interface pointer, so the callee may replace it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string getSqlForAmountConverting([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string originalAmountFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string originalCurrencyFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string countervalueCurrency, [System.Runtime.InteropServices.InAttribute()] System.DateTime conversionDate, [System.Runtime.InteropServices.InAttribute()] CurrExchRateType RateType, [System.Runtime.InteropServices.InAttribute()] CurrExchRateDirection rateDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string convertedAmountFieldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(0)))] short amountUnit, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool keepDecimals, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CSuperCollection currencyCollection);
  }
  
  /// <summary>
  /// Single-member interface for forward rate calculation.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("394EC544-2A76-4FF6-A955-9460128AFB80")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
  public interface _ICurrencyConversionManager {
    
    /// <summary>
    /// rateDirection and amountDirection are plain ints rather than the CurrExchRateDirection enum
    /// used by _ICurrencyAdapter, so the compiler does not restrict them to named values. Both
    /// dates are marshaled as COM dates.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    double CalculateForwardRate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fromCurrencyCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string toCurrencyCode, [System.Runtime.InteropServices.InAttribute()] System.DateTime transactionDate, [System.Runtime.InteropServices.InAttribute()] System.DateTime exchangeDate, [System.Runtime.InteropServices.InAttribute()] int rateDirection, [System.Runtime.InteropServices.InAttribute()] int amountDirection);
  }
}
