/*
 * A cashier's receipt batch with lifecycle dates, totals and balancing figures. CloseDate, the two
 * post dates and BalanceAmount are nullable.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptBatchDto : BaseDto, IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public Guid ReceiptBatchId { get; set; }
        public Guid TenantId { get; set; }
        public string BatchName { get; set; }
        public string BatchDescription { get; set; }
        public decimal? BalanceAmount { get; set; }
        public string OOBReason { get; set; }
        public DateTimeOffset OpenDate { get; set; }
        public DateTimeOffset? CloseDate { get; set; }
        public DateTimeOffset? SourceSystemPostDate { get; set; }
        public DateTimeOffset? AccountingSystemPostDate { get; set; }
        public string CashierName { get; set; }
        /// <summary>
        /// Stored as int, while ReceiptBatchStatusEnumType is short-based, so a cast is needed in
        /// either direction.
        /// </summary>
        public int ReceiptBatchStatusType { get; set; }
        public Guid? DefaultReceiptTemplateId { get; set; }
        public int ReceiptCount { get; set; }
        /// <summary>
        /// Each Balancing figure sits beside its plain counterpart, such as ReceiptCount and
        /// BalancingReceiptCount, and this type keeps them as separate values with no link between
        /// them.
        /// </summary>
        public int BalancingReceiptCount { get; set; }
        public decimal ReceiptTotal { get; set; }
        public decimal BalancingReceiptTotal { get; set; }
        public decimal CashTenderTotal { get; set; }
        public decimal BalancingCashTenderTotal { get; set; }
    }
}
