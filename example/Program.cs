// A caller of Interop.SolneVik. On Windows it would write `new Bar02ClientII()`; here
// Com.Create<Bar02ClientII>() creates the stand-in of stubs/ instead.
using System;
using SolneVik;
using SolneVik.Stubs;

static class Program
{
    static void Main()
    {
        Bar02ClientII client = Com.Create<Bar02ClientII>();
        Console.WriteLine(client.ToolbarFilter01HandlerStart(true));
        Console.WriteLine(client.ToolbarFilter01DataStart(true));
        Bar02TbrFilter01Handler01II filters = Com.Create<Bar02TbrFilter01Handler01II>();
        Console.WriteLine(filters.FilterApplyClickHandler());

        IConfigurationAdapter config = Com.Create<IConfigurationAdapter>();
        // UserSettingEnum declares no members, so a setting can only be named by casting the
        // component's number to it.
        config.setUserSetting((UserSettingEnum)1, "nb-NO");
        Console.WriteLine("user setting 1: " + config.getUserSetting((UserSettingEnum)1));
        config.setCookie("Grid", "Width", "640");
        Console.WriteLine("cookie Grid/Width: " + config.getCookieInt("Grid", "Width", 0));

        // The EUR-to-NOK entry is set in ExchangeRates.Table before getConvertedAmount is called.
        ExchangeRates.Table[("EUR", "NOK")] = 11.5;
        ICurrencyAdapter currency = Com.Create<ICurrencyAdapter>();
        // A ref argument must be definitely assigned, hence the 0. The ref lets getConvertedAmount
        // hand back the rate that the last line prints.
        double rate = 0;
        double amount = currency.getConvertedAmount(20, "EUR", "NOK", DateTime.Today, 0, 0, ref rate);
        Console.WriteLine($"20 EUR = {amount} NOK at {rate}");
    }
}
