/*
 * Charge kinds stored as short, numbered 0, 1 and 2 in order.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum ChargeEnumType : short
    {
        Charge = 0,
        Misc,
        Tax
    }
}
