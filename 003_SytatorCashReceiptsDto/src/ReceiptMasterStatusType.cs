/*
 * Receipt states stored as short: 0 to 2 in order, then Voided set apart at 100.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum ReceiptMasterStatusType : short
    {
        Finalized = 0,
        PartialPosted,
        Posted,
        Voided = 100
    }
}
