/*
 * Record status stored as short: InActive 0, Active 1, Deleted 2.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum StatusType : short
    {
        InActive = 0,
        Active,
        Deleted
    }
}
