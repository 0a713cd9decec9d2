/*
 * Integration application ids, numbered explicitly from 1 to 10; this enum keeps the default int
 * base, unlike the short-based enums beside it.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum IntegrationAppEnumType
    {
        FinanceEnterprise = 1,
        FinancePro = 2,
        UtilityBilling = 3,
        TRAKiT = 4,
        CryWolf = 5,
        NaviLine = 6,
        CommonCashReceipts = 7,
        CommonEntity = 8,
        MiscellaneousBilling = 9,
        Workflow = 10
    }
}
