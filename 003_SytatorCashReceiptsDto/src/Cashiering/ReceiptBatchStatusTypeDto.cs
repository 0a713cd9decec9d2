/*
 * Receipt batch status lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptBatchStatusTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int ReceiptBatchStatusTypeId { get; set; }

        public string ReceiptBatchStatusTypeName { get; set; }
    }
}
