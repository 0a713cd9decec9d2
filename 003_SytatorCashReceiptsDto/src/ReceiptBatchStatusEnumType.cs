/*
 * Batch lifecycle states stored as short and starting at 1, so Ready is 1 and VoidFailed is 11.
 */
namespace Sytator.CashReceipts.Dto
{
    public enum ReceiptBatchStatusEnumType : short
    {
        Ready = 1,
        Locked,
        Voided,
        Balanced,
        PostingInProcess,
        Posted,
        PartialPosted,
        ImportInProcess,
        ImportFailure,
        VoidInProcess,
        VoidFailed
    }
}
