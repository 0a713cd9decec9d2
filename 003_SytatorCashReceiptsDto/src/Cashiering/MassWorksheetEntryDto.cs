/*
 * Turns one worksheet row into a finalized receipt with one line and one payment. Unlike the
 * lockbox conversion, the payment type comes from the entry itself and the payer name is kept.
 */
using System;
using System.Collections.Generic;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class MassWorksheetEntryDto
    {
        public DateTime? ReceiptDate { get; set; }
        public decimal Total { get; set; }
        public string PayerName { get; set; }
        public Guid PaymentTypeCodeId { get; set; }
        public string ReferenceNumber { get; set; }
        public string AccountNumber { get; set; }



        /// <summary>
        /// Total feeds master Total, PaidAmount, unit price and payment Amount alike: Total 40.50
        /// gives one line of Quantity 1 at 40.50 and one 40.50 payment.
        /// </summary>
        public ReceiptDto ToReceiptDto(Guid registerId,
        Guid tenantId,
        Guid batchId,
        int applicationId)
        {
            // A missing ReceiptDate falls back to the current UTC time. The DateTime converts
            // implicitly to DateTimeOffset by its Kind, so an Unspecified date takes the local
            // offset.
            return new ReceiptDto()
            {
                ReceiptMaster = new ReceiptMasterDto()
                {
                    TenantId = tenantId,
                    ReceiptBatchId = batchId,
                    RegisterId = registerId,
                    ReceiptDate = ReceiptDate ?? DateTime.UtcNow,
                    ReceiptStatusTypeId = (int)ReceiptMasterStatusType.Finalized,
                    Total = Total,
                    PayerName = PayerName
                },
                LineItems = new List<ReceiptLineItemDto>(){
                        new ReceiptLineItemDto()
                        {
                            // The account number doubles as SourceSystemKey, and the description
                            // is left empty.
                            TenantId = tenantId,
                            ReceiptBatchId = batchId,
                            LineItemNumber = 1,
                            ReceiptDescription = "",
                            ChargeAccountNumber = AccountNumber,
                            PaidAmount = Total,
                            ChargeUnitPriceAmount = Total,
                            Quantity = 1,
                            SourceSystemKey = AccountNumber,
                            SourceApplicationId = applicationId
                        }
                    },
                PaymentInfos = new List<PaymentTransactionDto>(){
                        new PaymentTransactionDto()
                        {
                            // The payment type is read from this entry, so entries in one
                            // worksheet can use different types.
                            TenantId = tenantId,
                            ReceiptBatchId = batchId,
                            PaymentTypeCodeId = PaymentTypeCodeId,
                            Amount = Total,
                            ReferenceNumber = ReferenceNumber
                        }
                    }
            };
        }


    }
}
