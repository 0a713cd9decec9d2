/*
 * One charge line on a receipt, with amounts, source application, charge type and two posting
 * flags.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptLineItemDto : BaseDto, IAmADto
    {
        public Guid TenantId { get; set; }

        public Guid ReceiptBatchId { get; set; }

        public Guid ReceiptId { get; set; }

        /// <summary>
        /// Both conversions set this to 1 for their single line.
        /// </summary>
        public int LineItemNumber { get; set; }

        public Guid? EntityId { get; set; }

        public string ReceiptDescription { get; set; }

        public string ChargeAccountNumber { get; set; }

        public decimal PaidAmount { get; set; }

        public decimal ChargeUnitPriceAmount { get; set; }

        /// <summary>
        /// Quantity and unit price are kept apart from PaidAmount. The conversions set the unit
        /// price equal to PaidAmount with Quantity 1.
        /// </summary>
        public int Quantity { get; set; }

        public string SourceSystemKey { get; set; }

        public int SourceApplicationId { get; set; }

        /// <summary>
        /// ChargeEnumType is short-based, so IsMiscOrTaxCharge casts its members to int: 1 or 2
        /// returns true, and 0 returns false.
        /// </summary>
        public int ChargeTypeId { get; set; }

        public bool IsTaxable { get; set; }

        /// <summary>
        /// True for the Misc and Tax charge types. Id 0 (ChargeEnumType.Charge) is an ordinary
        /// Charge.
        /// </summary>
        public bool IsMiscOrTaxCharge() { return ChargeTypeId == (int)ChargeEnumType.Misc || ChargeTypeId == (int)ChargeEnumType.Tax; }

        /// <summary>
        /// Neither posting flag is set by the lockbox or worksheet conversions.
        /// </summary>
        public bool PostedToSourceSystem { get; set; }

        public bool PostedToFinance { get; set; }
    }
}
