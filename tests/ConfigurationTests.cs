/*
 * Exercises the configuration adapter's stores: settings keyed by enum id in three kinds, module
 * settings keyed by scope, module and name, cookies grouped under a name, and static data
 * sections. Values are written as strings and read back as strings, parsed integers or a parsed
 * date. Anything never written must read as empty, zero or the given default. The static data test
 * writes the section table directly, so the created object must be a ConfigurationAdapter.
 */
using System;
using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test gets the adapter
        /// from its own Com.Create call.
        /// </summary>
        readonly IConfigurationAdapter config = Com.Create<IConfigurationAdapter>();

        [Fact]
        public void Settings()
        {
            config.setLocalAppSetting((LocalAppSettingEnum)1, "12");
            config.setLocalAppSetting((LocalAppSettingEnum)2, "C:\\Temp");
            config.setUserSetting((UserSettingEnum)1, "fr-FR");
            config.setUserSetting((UserSettingEnum)2, "30");
            config.setGlobalAppSetting((GlobalAppSettingEnum)1, "2026-12-14");
            config.setGlobalAppSetting((GlobalAppSettingEnum)2, "7");

            Assert.Equal("C:\\Temp", config.getLocalAppSetting((LocalAppSettingEnum)2));
            // Integer getters parse the stored text: "12" set for local id 1 reads back as 12, and
            // "30" for user id 2 reads back as 30.
            Assert.Equal(12, config.getLocalAppSettingInt((LocalAppSettingEnum)1));
            Assert.Equal("fr-FR", config.getUserSetting((UserSettingEnum)1, false));
            Assert.Equal(30, config.getUserSettingInt((UserSettingEnum)2));
            Assert.Equal("7", config.getGlobalAppSetting((GlobalAppSettingEnum)2));
            Assert.Equal(7, config.getGlobalAppSettingInt((GlobalAppSettingEnum)2));
            // The date getter parses the stored text into a DateTime with no time of day.
            Assert.Equal(new DateTime(2026, 12, 14), config.getGlobalAppSettingDate((GlobalAppSettingEnum)1));

            // One kind's id is not another's, and a setting never set reads as "", 0 and the zero date.
            Assert.Equal("", config.getUserSetting((UserSettingEnum)3));
            Assert.Equal(0, config.getUserSettingInt((UserSettingEnum)3));
            Assert.Equal(0, config.getGlobalAppSettingInt((GlobalAppSettingEnum)3));
            Assert.Equal("", config.getGlobalAppSetting((GlobalAppSettingEnum)3));
            Assert.Equal(DateTime.FromOADate(0), config.getGlobalAppSettingDate((GlobalAppSettingEnum)3));
        }

        [Fact]
        public void ModuleSettings()
        {
            config.setGlobalModuleSetting(RALDEVIOModules.RALDEVIOModule_PAYMENT, "Format", "SEPA");
            config.setPersonalModuleSetting(RALDEVIOModules.RALDEVIOModule_PAYMENT, "Format", "DTAUS");
            config.setLocalModuleSetting(RALDEVIOModules.RALDEVIOModule_CASH, "Layout", "wide");

            Assert.Equal("SEPA", config.getGlobalModuleSetting(RALDEVIOModules.RALDEVIOModule_PAYMENT, "Format"));
            // Global and personal scopes keep separate values for the same module and name, so
            // setting one does not overwrite the other.
            Assert.Equal("DTAUS", config.getPersonalModuleSetting(RALDEVIOModules.RALDEVIOModule_PAYMENT, "Format"));
            Assert.Equal("wide", config.getLocalModuleSetting(RALDEVIOModules.RALDEVIOModule_CASH, "Layout"));
            // When the setting exists, the Def getter returns the stored value and ignores its
            // default.
            Assert.Equal("SEPA", config.getGlobalModuleSettingDef(RALDEVIOModules.RALDEVIOModule_PAYMENT, "Format", "none"));

            // A Def getter gives its default only for a setting never set, in its own scope and module.
            Assert.Equal("none", config.getPersonalModuleSettingDef(RALDEVIOModules.RALDEVIOModule_CASH, "Layout", "none"));
            Assert.Equal("none", config.getLocalModuleSettingDef(RALDEVIOModules.RALDEVIOModule_PAYMENT, "Format", "none"));
            // A module with nothing set reads as an empty string from the plain getter.
            Assert.Equal("", config.getGlobalModuleSetting(RALDEVIOModules.RALDEVIOModule_BANK, "Format"));
        }

        [Fact]
        public void Cookies()
        {
            config.setCookie("Grid", "Width", "640");
            Array cookies = new[,] { { "Height", "480" }, { "Title", "Payments" } };
            // setCookies adds each row of the two-column array to the Grid group as a name/value
            // pair, alongside the Width set earlier. A cookie with the same name in the Other
            // group leaves Grid untouched.
            config.setCookies("Grid", ref cookies);
            config.setCookie("Other", "Width", "1");

            Assert.Equal("Payments", config.getCookie("Grid", "Title", "?"));
            Assert.Equal(640, config.getCookieInt("Grid", "Width", -1));
            Assert.Equal(480, config.getCookieInt("Grid", "Height", -1));
            Assert.Equal("?", config.getCookie("Grid", "Colour", "?"));
            // A missing name yields the default that was passed, for text and for integers alike.
            Assert.Equal(-1, config.getCookieInt("Grid", "Depth", -1));

            Array all = null;
            config.getCookies("Grid", ref all);
            // getCookies returns the group's pairs as a two-column array in the order they were
            // set: Width first, then the two rows from setCookies.
            Assert.Equal(new[,] { { "Width", "640" }, { "Height", "480" }, { "Title", "Payments" } }, all);
        }

        [Fact]
        public void StaticDataSections()
        {
            var section = (StaticDataSectionEnum)4;
            ((ConfigurationAdapter)config).StaticDataSections[section] = new[] { "EUR", "USD", "NOK" };

            Array data = null;
            // A one-dimensional section returns its length, here 3, and hands the array back
            // through data.
            Assert.Equal(3, config.getStaticDataSection(section, ref data));
            Assert.Equal(new[] { "EUR", "USD", "NOK" }, data);
            Assert.Equal(0, config.getStaticDataSection((StaticDataSectionEnum)5, ref data));
            // An unknown section yields 0 and replaces data with an empty array instead of leaving
            // the earlier contents in place.
            Assert.Empty(data);

            // A section of code/caption pairs counts its rows.
            ((ConfigurationAdapter)config).StaticDataSections[section] = new[,] { { "EUR", "Euro" }, { "NOK", "Krone" } };
            Assert.Equal(2, config.getStaticDataSection(section, ref data));
        }
    }
}
