using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptLineItemDto : BaseDto, IAmADto
    {
        public Guid TenantId { get; set; }

        public Guid ReceiptBatchId { get; set; }

        public Guid ReceiptId { get; set; }

        public int LineItemNumber { get; set; }

        public Guid? EntityId { get; set; }

        public string ReceiptDescription { get; set; }

        public string ChargeAccountNumber { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal ChargeUnitPriceAmount { get; set; }

        public int Quantity { get; set; }

        public string SourceSystemKey { get; set; }

        public int SourceApplicationId { get; set; }

        public int ChargeTypeId { get; set; }

        public bool IsTaxable { get; set; }

        /// <summary>
        /// Ids 1 and 2 match ChargeEnumType.Misc and ChargeEnumType.Tax. Id 0 is an ordinary
        /// Charge.
        /// </summary>
        public bool IsMiscOrTaxCharge() { return ChargeTypeId == 1 || ChargeTypeId == 2; }

        /// <summary>
        /// These flags record posting to the source system and to finance separately, so a line can
        /// be posted to one and not the other.
        /// </summary>
        public bool PostedToSourceSystem { get; set; }

        public bool PostedToFinance { get; set; }
    }
}
