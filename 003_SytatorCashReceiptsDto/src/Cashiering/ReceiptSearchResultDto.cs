/*
 * Flattens receipt, line item, payment and batch fields into one row for search results.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptSearchResultDto : IAmADto
    {
        public Guid TenantId { get; set; }
        public Guid ReceiptBatchId { get; set; }
        public Guid ReceiptId { get; set; }
        public Guid RegisterId { get; set; }
        public Guid? ReceiptTemplateId { get; set; }
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// Nullable here, though ReceiptMasterDto.ReceiptDate is not.
        /// </summary>
        public DateTimeOffset? ReceiptDate { get; set; }
        public int ReceiptStatusTypeId { get; set; }
        public decimal Total { get; set; }
        public string PayerName { get; set; }
        public DateTimeOffset CreatedDate { get; set; }
        /// <summary>
        /// Audit users here are Guid ids, not the user name strings of BaseDto, and this type does
        /// not derive from BaseDto.
        /// </summary>
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset UpdatedDate { get; set; }
        public Guid? UpdatedBy { get; set; }
        /// <summary>
        /// Non-nullable here while ReceiptLineItemDto.EntityId is nullable, so an absent entity
        /// reads as Guid.Empty.
        /// </summary>
        public Guid EntityId { get; set; }
        public string ReceiptDescription { get; set; }
        public string ChargeAccountNumber { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal ChargeUnitPriceAmount { get; set; }
        public int Quantity { get; set; }
        public int SourceApplicationId { get; set; }
        public string ReferenceNumber { get; set; }
        public string AuthorizationCode { get; set; }
        public DateTimeOffset BatchOpenDate { get; set; }
        /// <summary>
        /// Non-nullable here, unlike ReceiptBatchDto.CloseDate, so anything filling this row must
        /// supply a value.
        /// </summary>
        public DateTimeOffset BatchCloseDate { get; set; }
        public string BatchName { get; set; }
        public int ReceiptBatchStatusType { get; set; }
        public Guid CashierId { get; set; }
        public string CashierName { get; set; }
    }
}
