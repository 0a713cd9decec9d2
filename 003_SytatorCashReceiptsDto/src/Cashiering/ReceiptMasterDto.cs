/*
 * Header of a receipt: tenant, batch, register, optional template, date, status, total, payer and
 * number.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptMasterDto : BaseDto, IAmADto
    {
        public Guid TenantId { get; set; }

        public Guid ReceiptBatchId { get; set; }

        [ApiDocExclude(ApiDocType.Post)]
        public Guid ReceiptId { get; set; }
        public Guid RegisterId { get; set; }
        public Guid? ReceiptTemplateId { get; set; }
        public DateTimeOffset ReceiptDate { get; set; }
        /// <summary>
        /// The conversions set this from ReceiptMasterStatusType.Finalized, which is 0 and also the
        /// int default.
        /// </summary>
        public int ReceiptStatusTypeId { get; set; }
        public decimal Total { get; set; }
        public string PayerName { get; set; }
        /// <summary>
        /// Left unset by both conversions.
        /// </summary>
        public string ReceiptNumber { get; set; }
    }
}
