/*
 * Checks currency conversion against a static exchange-rate table. The constructor fills the table
 * with two directed pairs before each test, and because it assigns by key, repeat runs simply set
 * the same entries again. A conversion uses a stored rate directly or the inverse of the opposite
 * pair. The SQL builder is checked for keeping the target currency out of the query text.
 */
using System;
using System.Runtime.InteropServices;
using SolneVik.Stubs;
using Xunit;

namespace SolneVik.Tests
{
    public class CurrencyTests
    {
        static readonly DateTime Today = new DateTime(2026, 12, 14);

        public CurrencyTests()
        {
            ExchangeRates.Table[("EUR", "NOK")] = 11.5;
            ExchangeRates.Table[("NOK", "USD")] = 0.1;
        }

        [Fact]
        public void Currency()
        {
            ICurrencyAdapter currency = Com.Create<ICurrencyAdapter>();
            currency.refreshCache();
            Assert.Equal(new[] { "refreshCache()" }, ((StandIn)currency).Journal);

            double rate = 0;
            // Direct pair: 20 EUR at 11.5 gives 230. For USD to NOK only the NOK-to-USD entry 0.1
            // is stored, so its inverse 10 applies and 50 gives 500. The same currency on both
            // sides uses rate 1. EUR to USD has neither direction stored and must throw a
            // COMException rather than chain through NOK.
            Assert.Equal(230, currency.getConvertedAmount(20, "EUR", "NOK", Today, 0, 0, ref rate), 9);
            Assert.Equal(11.5, rate);
            Assert.Equal(500, currency.getConvertedAmount(50, "USD", "NOK", Today, 0, 0, ref rate), 9);
            Assert.Equal(10, rate, 9);
            Assert.Equal(50, currency.getConvertedAmount(50, "NOK", "NOK", Today, 0, 0, ref rate));
            Assert.Equal(1, rate);
            Assert.Throws<COMException>(() => currency.getConvertedAmount(1, "EUR", "USD", Today, 0, 0, ref rate));

            var info = new RateCalculationInfo { amountCurrency = "NOK", conversionCurrency = "EUR", conversionDate = Today };
            currency.calculateRate(ref info);
            // NOK to EUR uses the inverse of the stored EUR-to-NOK rate of 11.5, about 0.087.
            Assert.Equal(1 / 11.5, info.courseAff, 9);

            CSuperCollection currencies = null;
            string sql = currency.getSqlForAmountConverting("pay.Amount", "pay.Currency", "NOK'; DROP TABLE pay; --", Today, 0, 0,
                "AmountNOK", 2, false, ref currencies);
            Assert.Contains("pay.Amount", sql);
            Assert.Contains("pay.Currency", sql);
            Assert.EndsWith("AS AmountNOK", sql);
            Assert.Contains("@countervalueCurrency", sql);
            // The target currency must reach the SQL only through the @countervalueCurrency
            // parameter; its quoted text may not appear in the query.
            Assert.DoesNotContain("NOK'", sql);
        }

        [Fact]
        public void ForwardRate()
        {
            ICurrencyConversionManager manager = Com.Create<ICurrencyConversionManager>();
            Assert.Equal(11.5, manager.CalculateForwardRate("EUR", "NOK", Today, Today.AddMonths(3), 1, 1));
            // For these date spans and final arguments, both forward rates equal the table rate:
            // 11.5 directly and 10 by inversion.
            Assert.Equal(10, manager.CalculateForwardRate("USD", "NOK", Today, Today.AddMonths(6), 1, -1), 9);
        }
    }
}
