/*
 * Route kinds stored as short, with explicit values 1 through 7.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum RouteConfigurationEnumType : short
    {
        GetCharges = 1,
        PostPayments = 2,
        GetEntityAliasById = 3,
        SearchEntityByName = 4,
        SearchIntegrationAppAccounts = 5,
        GetAppAccountCharges = 6,
        PostMiscPayments = 7
    }
}
