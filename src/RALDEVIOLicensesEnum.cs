/*
 * Numbers the licensed features as a COM-visible int enum with a fixed GUID, so unmanaged callers
 * see the same integer for each name. The values are part of the contract across the COM boundary:
 * renumbering a member changes what existing callers mean by the integer they pass.
 */
using System;
using System.Runtime.InteropServices;

namespace ScInterop
{
    [Guid("FCAF8072-D3E0-42B9-9FA2-45B447DF4852")]
    public enum RALDEVIOLicensesEnum
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0, as held by an unassigned field, matches
        /// no member, and Enum.IsDefined returns false for it.
        /// </summary>
        licCash = 1,
        licPayment = 2,
        licReconciliation = 3,
        licReceipts = 4,
        licExportDatas = 5,
        licGrouping = 6,
        licAutomaticBalancing = 7,
        licChangeByBatch = 8,
        licPostInPaymentVTS = 9,
        licPremiumsCalculation = 10,
        licPaymentInterco = 11,
        licIntercompanyManagement = 12,
        licPostingRules = 13,
        licInterfacesBudget = 14,
        licStatisticsByEntity = 15,
        licDomesticDirectDebits = 16,
        licEarlyCredits = 17,
        licClientDrafts = 18,
        licCommercialTransfers = 19,
        licDomesticTransfers = 20,
        licInternationalTransfers = 21,
        licTreasuryTransfers = 22,
        licImportLevel = 23,
        licSecurityOptions = 24,
        licLiquidity = 25,
        licDashBoardConfigurator = 26,
        licPeriodicFlows = 27,
        licMultiStructure = 28,
        licManualRecPreSelect = 29,
        licUserField = 30,
        licAdvancedSecuritry = 31,
        licUserCommentsInReconciliation = 32,
        licReportingTool = 33,
        licZBAManagment = 34,
        licADIMLT = 35,
        /// <summary>
        /// The counted licences here (36, 37) correspond to the two members of
        /// RALDEVIOCountableLicensesEnum, which use different numbers (0, 1). Convert between the
        /// two enums explicitly, never by cast.
        /// </summary>
        licCompanyNumber = 36,
        licBankAccountNumber = 37,
        licCreditLines = 38,
        licFX = 39,
        licDraftReconciliation = 40,
        licFinancialDashboard = 41,
        licNetting = 42,
        licSpotExchange = 43,
        licDONOTUSEME_AfterThatCodeLicenseWillbeUsedORwhenTaskNeedSeveralLIcense = 44,
        licLiquidityStandAlone = 45,
        licBRM = 46,
        /// <summary>
        /// The value jumps from 46 to 49, so 47 and 48 have no name and the range 1 to 49 cannot be
        /// walked as if every integer were a member.
        /// </summary>
        licMirs = 49
    }
}
