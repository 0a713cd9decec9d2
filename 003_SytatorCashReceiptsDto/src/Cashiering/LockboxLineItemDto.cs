/*
 * Turns one lockbox payment line into a complete receipt. ToReceiptDto builds a master, one line
 * item and one payment, each stamped with the tenant and batch ids passed in.
 */
using System;
using System.Collections.Generic;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class LockboxLineItemDto
    {
        public string AccountNumber { get; set; }

        public DateTimeOffset PayDate { get; set; }
        public decimal Amount { get; set; }
        public string Description { get; set; }
        public string ReferenceNumber { get; set; }

        /// <summary>
        /// Each call yields exactly one line and one payment, so a lockbox line never splits.
        /// Amount feeds master Total, PaidAmount, unit price and payment Amount alike: Amount 25.00
        /// gives Total 25.00, Quantity 1 at 25.00 and one 25.00 payment.
        /// </summary>
        public ReceiptDto ToReceiptDto(Guid registerId,
	        Guid paymentTypeCodeId,
                                        Guid tenantId,
                                        Guid batchId,
                                        int applicationId)
        {
            // The receipt is created already Finalized (0) and dated by PayDate. ReceiptId,
            // ReceiptNumber and the line and payment ReceiptId stay at their defaults for the
            // caller to fill.
            return new ReceiptDto()
            {
                ReceiptMaster = new ReceiptMasterDto()
                {
                    TenantId = tenantId,
                    ReceiptBatchId = batchId,
                    RegisterId = registerId,
                    ReceiptDate = PayDate,
                    ReceiptStatusTypeId = (int)ReceiptMasterStatusType.Finalized,
                    Total = Amount
                },
                LineItems = new List<ReceiptLineItemDto>(){
                        new ReceiptLineItemDto()
                        {
                            // SourceSystemKey is set to an empty string here, while the mass
                            // worksheet conversion uses the account number.
                            TenantId = tenantId,
                            ReceiptBatchId = batchId,
                            LineItemNumber = 1,
                            ReceiptDescription = Description,
                            ChargeAccountNumber = AccountNumber,
                            PaidAmount = Amount,
                            ChargeUnitPriceAmount = Amount,
                            Quantity = 1,
                            SourceSystemKey = string.Empty,
                            SourceApplicationId = applicationId
                        }
                    },
                PaymentInfos = new List<PaymentTransactionDto>(){
                        new PaymentTransactionDto()
                        {
                            // The payment type comes from the caller's paymentTypeCodeId, because
                            // this line holds none of its own.
                            TenantId = tenantId,
                            ReceiptBatchId = batchId,
                            PaymentTypeCodeId = paymentTypeCodeId,
                            Amount = Amount,
                            ReferenceNumber = ReferenceNumber
                        }
                    }
            };
        }
    }
}
