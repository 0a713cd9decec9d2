/*
 * Payment type lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class PaymentTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int PaymentTypeId { get; set; }

        public string PaymentTypeName { get; set; }
    }

}
