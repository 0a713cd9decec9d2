/*
 * One tender applied to a receipt and tied to tenant, batch and receipt ids. AuthorizationCode is
 * left unset by the lockbox and worksheet conversions.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class PaymentTransactionDto : BaseDto, IAmADto
    {
        public Guid TenantId { get; set; }
        public Guid ReceiptBatchId { get; set; }
        public Guid ReceiptId { get; set; }
        [ApiDocExclude(ApiDocType.Post)]
        public Guid PaymentTransactionId { get; set; }
        public Guid PaymentTypeCodeId { get; set; }

        public decimal Amount { get; set; }

        public string ReferenceNumber { get; set; }

        public string AuthorizationCode { get; set; }
    }
}
