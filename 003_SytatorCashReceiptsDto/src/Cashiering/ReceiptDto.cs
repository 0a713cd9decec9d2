/*
 * A full receipt as LockboxLineItemDto and MassWorksheetEntryDto build it: one master with lists
 * of line items and payments.
 */
using System.Collections.Generic;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ReceiptDto
    {
        public ReceiptMasterDto ReceiptMaster { get; set; }

        public List<ReceiptLineItemDto> LineItems { get; set; }

        public List<PaymentTransactionDto> PaymentInfos { get; set; }
    }
}
