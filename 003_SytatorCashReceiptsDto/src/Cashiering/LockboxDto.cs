/*
 * Header of a lockbox import: batch naming, a register and payment type, the source application,
 * and the file as a name plus string content.
 */
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class LockboxDto : IToReceiptBatchDto
    {
        public string CashierName { get; set; }

        public string BatchName { get; set; }

        public string BatchDescription { get; set; }

        public DateTimeOffset OpenDate { get; set; }

        public Guid RegisterId { get; set; }

        public Guid PaymentTypeCodeId { get; set; }

        public int SourceApplicationId { get; set; }

        public string FileName { get; set; }
        public string File { get; set; }

        /// <summary>
        /// Copies only the four batch header fields. RegisterId, PaymentTypeCodeId,
        /// SourceApplicationId and the file stay with this object, and the new batch keeps its
        /// default ids.
        /// </summary>
        public ReceiptBatchDto ToReceiptBatchDto()
        {
            return new ReceiptBatchDto()
            {
                BatchDescription = BatchDescription,
                BatchName = BatchName,
                CashierName = CashierName,
                OpenDate = OpenDate
            };
        }
    }
}
