/*
 * Lets LockboxDto and MassWorksheetDto each produce a receipt batch.
 */
namespace Sytator.CashReceipts.Dto.Cashiering
{
    public interface IToReceiptBatchDto
    {
        ReceiptBatchDto ToReceiptBatchDto();
    }
}
