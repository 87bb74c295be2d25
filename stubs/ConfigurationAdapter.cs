// Stand-in for the configuration component (the CLSID of IConfigurationAdapterClass): it keeps the
// settings and cookies that the caller sets in memory, one store a kind, and reads them back; a
// setting never set reads as "", 0 or the zero COM date. It keeps no cache, so rereadValue changes
// nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;

namespace SolneVik.Stubs
{
    [Guid("9D01F6C5-DCA2-48BF-BFE9-8CA16D906957")]
    public class ConfigurationAdapter : IConfigurationAdapter
    {
        readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        readonly Dictionary<string, Dictionary<string, string>> cookieSections = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>The entries of each static data section, which the caller gives first.</summary>
        public Dictionary<StaticDataSectionEnum, Array> StaticDataSections { get; } = new Dictionary<StaticDataSectionEnum, Array>();

        void Set(string value, params object[] key) => settings[string.Join("|", key)] = value;

        string Get(string defaultValue, params object[] key) =>
            settings.TryGetValue(string.Join("|", key), out string value) ? value : defaultValue;

        static int ToInt(string value) => value == "" ? 0 : int.Parse(value, CultureInfo.InvariantCulture);

        static DateTime ToDate(string value) => value == "" ? DateTime.FromOADate(0) : DateTime.Parse(value, CultureInfo.InvariantCulture);

        Dictionary<string, string> Cookies(string cookieSection)
        {
            if (!cookieSections.TryGetValue(cookieSection, out var section))
                cookieSections[cookieSection] = section = new Dictionary<string, string>();
            return section;
        }

        public void setLocalAppSetting(LocalAppSettingEnum settingID, string value) => Set(value, "LocalApp", settingID);
        public void setUserSetting(UserSettingEnum settingID, string value) => Set(value, "User", settingID);
        public void setGlobalAppSetting(GlobalAppSettingEnum settingID, string value) => Set(value, "GlobalApp", settingID);
        public void setGlobalModuleSetting(RALDEVIOModules module, string setting, string value) => Set(value, "GlobalModule", module, setting);
        public void setPersonalModuleSetting(RALDEVIOModules module, string setting, string value) => Set(value, "PersonalModule", module, setting);
        public void setLocalModuleSetting(RALDEVIOModules module, string setting, string value) => Set(value, "LocalModule", module, setting);

        public string getLocalAppSetting(LocalAppSettingEnum settingID, bool rereadValue) => Get("", "LocalApp", settingID);
        public int getLocalAppSettingInt(LocalAppSettingEnum settingID) => ToInt(Get("", "LocalApp", settingID));
        public string getUserSetting(UserSettingEnum settingID, bool rereadValue) => Get("", "User", settingID);
        public int getUserSettingInt(UserSettingEnum settingID) => ToInt(Get("", "User", settingID));
        public string getGlobalAppSetting(GlobalAppSettingEnum settingID, bool rereadValue) => Get("", "GlobalApp", settingID);
        public int getGlobalAppSettingInt(GlobalAppSettingEnum settingID) => ToInt(Get("", "GlobalApp", settingID));
        public DateTime getGlobalAppSettingDate(GlobalAppSettingEnum settingID) => ToDate(Get("", "GlobalApp", settingID));

        public string getGlobalModuleSetting(RALDEVIOModules module, string setting, bool rereadValue) =>
            Get("", "GlobalModule", module, setting);
        public string getGlobalModuleSettingDef(RALDEVIOModules module, string setting, string defaultValue, bool rereadValue) =>
            Get(defaultValue, "GlobalModule", module, setting);
        public string getPersonalModuleSetting(RALDEVIOModules module, string setting, bool rereadValue) =>
            Get("", "PersonalModule", module, setting);
        public string getPersonalModuleSettingDef(RALDEVIOModules module, string setting, string defaultValue, bool rereadValue) =>
            Get(defaultValue, "PersonalModule", module, setting);
        public string getLocalModuleSetting(RALDEVIOModules module, string setting) => Get("", "LocalModule", module, setting);
        public string getLocalModuleSettingDef(RALDEVIOModules module, string setting, string defaultValue) =>
            Get(defaultValue, "LocalModule", module, setting);

        public void setCookie(string cookieSection, string cookie, string value) => Cookies(cookieSection)[cookie] = value;

        public string getCookie(string cookieSection, string cookie, string defaultValue) =>
            Cookies(cookieSection).TryGetValue(cookie, out string value) ? value : defaultValue;

        public int getCookieInt(string cookieSection, string cookie, int defaultValue) =>
            Cookies(cookieSection).TryGetValue(cookie, out string value) ? int.Parse(value, CultureInfo.InvariantCulture) : defaultValue;

        /// <summary>Fills cookies with an n x 2 array of the section's name/value pairs.</summary>
        public void getCookies(string cookieSection, ref Array cookies)
        {
            var section = Cookies(cookieSection).ToArray();
            var pairs = new string[section.Length, 2];
            for (int i = 0; i < section.Length; i++)
            {
                pairs[i, 0] = section[i].Key;
                pairs[i, 1] = section[i].Value;
            }
            cookies = pairs;
        }

        /// <summary>Stores an n x 2 array of name/value pairs, the shape that getCookies gives.</summary>
        public void setCookies(string cookieSection, ref Array cookies)
        {
            for (int i = 0; i < cookies.GetLength(0); i++)
                setCookie(cookieSection, (string)cookies.GetValue(i, 0), (string)cookies.GetValue(i, 1));
        }

        /// <summary>Fills sectionData with the section's entries and returns their count, the rows of a 2-D array.</summary>
        public int getStaticDataSection(StaticDataSectionEnum sectionName, ref Array sectionData)
        {
            sectionData = StaticDataSections.TryGetValue(sectionName, out Array entries) ? (Array)entries.Clone() : new string[0];
            return sectionData.GetLength(0);
        }
    }
}
