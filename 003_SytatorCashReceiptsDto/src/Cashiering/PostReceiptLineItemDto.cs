/*
 * Bundles one receipt line item with the receipt date, payer name, receipt number and an interface
 * batch number.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class PostReceiptLineItemDto : IAmADto
    {
        public DateTime ReceiptDate { get; set; }
        public string PayerName { get; set; }
        public ReceiptLineItemDto LineItem { get; set; }
        public string ReceiptNumber { get; set; }
        public string InterfaceBatchNumber { get; set; }
    }
}
