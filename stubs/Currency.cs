// Stand-ins for the currency components (the CLSIDs of ICurrencyAdapterClass and
// ICurrencyConversionManagerClass). Both take their rates from one table that the caller fills;
// rate types, directions and dates change nothing.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SolneVik.Stubs
{
    public static class ExchangeRates
    {
        /// <summary>The rate from one currency to another, by (from, to).</summary>
        public static Dictionary<(string from, string to), double> Table { get; } = new Dictionary<(string from, string to), double>();

        /// <summary>1 for one currency, else the table's rate, else 1 / the reverse pair's.</summary>
        public static double Rate(string from, string to)
        {
            if (from == to)
                return 1;
            if (Table.TryGetValue((from, to), out double rate))
                return rate;
            if (Table.TryGetValue((to, from), out rate))
                return 1 / rate;
            throw new COMException($"No exchange rate from {from} to {to}.");
        }
    }

    [Guid("36467644-3CDF-4C5F-BAC6-80A141EC5AEA")]
    public class CurrencyAdapter : StandIn, ICurrencyAdapter
    {
        public void refreshCache() => Record(nameof(refreshCache));

        public void calculateRate(ref RateCalculationInfo rateCalcInfo) =>
            rateCalcInfo.courseAff = ExchangeRates.Rate(rateCalcInfo.amountCurrency, rateCalcInfo.conversionCurrency);

        public double getConvertedAmount(double Amount, string amountCurrency, string conversionCurrency, DateTime conversionDate,
            CurrExchRateType RateType, CurrExchRateDirection rateDirection, ref double courseAff)
        {
            courseAff = ExchangeRates.Rate(amountCurrency, conversionCurrency);
            return Amount * courseAff;
        }

        /// <summary>
        /// The amount field times the rate from the currency field to the countervalue currency, which
        /// the SQL takes as the parameter @countervalueCurrency.
        /// </summary>
        public string getSqlForAmountConverting(string originalAmountFieldName, string originalCurrencyFieldName, string countervalueCurrency,
            DateTime conversionDate, CurrExchRateType RateType, CurrExchRateDirection rateDirection, string convertedAmountFieldName,
            short amountUnit, bool keepDecimals, ref CSuperCollection currencyCollection) =>
            $"{originalAmountFieldName} * (SELECT Rate FROM ExchangeRates WHERE FromCurrency = {originalCurrencyFieldName}"
            + $" AND ToCurrency = @countervalueCurrency) AS {convertedAmountFieldName}";
    }

    [Guid("14AF4053-CC99-4DF2-8A80-D861CAC22EA9")]
    public class CurrencyConversionManager : ICurrencyConversionManager
    {
        public double CalculateForwardRate(string fromCurrencyCode, string toCurrencyCode, DateTime transactionDate, DateTime exchangeDate,
            int rateDirection, int amountDirection) => ExchangeRates.Rate(fromCurrencyCode, toCurrencyCode);
    }
}
