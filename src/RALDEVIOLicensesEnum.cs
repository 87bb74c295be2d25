/*
 * Gives each license a fixed integer code. The codes cover 1 to 46 plus 49, and the members are
 * not listed in value order, so moving a line changes no code. No member holds 0, so
 * default(RALDEVIOLicensesEnum) has no name and Enum.IsDefined rejects it.
 */
namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B3241749-192A-4531-908D-A9430ACF15DB")]
    public enum RALDEVIOLicensesEnum
    {
        licADIMLT = 0x23,
        licAdvancedSecuritry = 0x1f,
        licAutomaticBalancing = 7,
        /// <summary>
        /// Holds 37, and licCompanyNumber holds 36, while the countable enum uses 1 and 0 for the
        /// same names. A plain cast therefore does not line up: cntLicBankAccountNumber (1) becomes
        /// licCash, and cntLicCompanyNumber (0) becomes an unnamed value.
        /// </summary>
        licBankAccountNumber = 0x25,
        licBRM = 0x2e,
        licCash = 1,
        licChangeByBatch = 8,
        licClientDrafts = 0x12,
        licCommercialTransfers = 0x13,
        licCompanyNumber = 0x24,
        licCreditLines = 0x26,
        licDashBoardConfigurator = 0x1a,
        licDomesticDirectDebits = 0x10,
        licDomesticTransfers = 20,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 0x2c,
        licDraftReconciliation = 40,
        licEarlyCredits = 0x11,
        licExportDatas = 5,
        licFinancialDashboard = 0x29,
        licFX = 0x27,
        licGrouping = 6,
        licImportLevel = 0x17,
        licIntercompanyManagement = 12,
        licInterfacesBudget = 14,
        licInternationalTransfers = 0x15,
        licLiquidity = 0x19,
        licLiquidityStandAlone = 0x2d,
        licManualRecPreSelect = 0x1d,
        /// <summary>
        /// At 49 this is the highest code, three above licBRM's 46; no member holds 47 or 48.
        /// </summary>
        licMirs = 0x31,
        licMultiStructure = 0x1c,
        licNetting = 0x2a,
        licPayment = 2,
        licPaymentInterco = 11,
        licPeriodicFlows = 0x1b,
        licPostingRules = 13,
        licPostInPaymentVTS = 9,
        licPremiumsCalculation = 10,
        licReceipts = 4,
        licReconciliation = 3,
        licReportingTool = 0x21,
        licSecurityOptions = 0x18,
        licSpotExchange = 0x2b,
        licStatisticsByEntity = 15,
        licTreasuryTransfers = 0x16,
        licUserCommentsInReconciliation = 0x20,
        licUserField = 30,
        licZBAManagment = 0x22
    }
}
