/*
 * Receipt status lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptStatusTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int ReceiptStatusTypeId { get; set; }

        public string ReceiptStatusTypeName { get; set; }
    }
}
