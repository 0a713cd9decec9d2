/*
 * Checks how the cash-receipt DTOs convert into receipts and batches. Each lockbox row or
 * mass-worksheet entry becomes one receipt whose master total, single line item and single payment
 * all carry the same amount and the same tenant, batch, register and payment-type IDs. The file
 * also checks the smaller helpers: stamping an application ID, testing the charge type and reading
 * the stored status.
 */
using System;
using System.Collections.Generic;
using Sytator.CashReceipts.Dto;
using Sytator.CashReceipts.Dto.Cashiering;
using Xunit;

namespace BackEnd.Tests.CashReceipts
{
    public class CashReceiptsTests
    {
        /// <summary>
        /// Each run draws four new random Guids, so they differ from one another; a conversion that
        /// put one ID in another's place fails the equality checks in AssertBalanced.
        /// </summary>
        static readonly Guid Register = Guid.NewGuid(), PaymentType = Guid.NewGuid(), Tenant = Guid.NewGuid(), Batch = Guid.NewGuid();

        /// <summary>
        /// Holds a converted receipt to the balance rule: total, paid amount, price times quantity
        /// and payment amount all equal the amount given, and every part carries the shared IDs.
        /// </summary>
        static void AssertBalanced(ReceiptDto receipt, decimal amount)
        {
            // Assert.Single fails on an empty list and on two or more items, so a receipt must
            // hold exactly one line and one payment.
            var line = Assert.Single(receipt.LineItems);
            var payment = Assert.Single(receipt.PaymentInfos);
            Assert.Equal(amount, receipt.ReceiptMaster.Total);
            Assert.Equal(amount, line.PaidAmount);
            // Whatever split of price and quantity the conversion picks, their product must give
            // the amount, for example 25.00 × 1.
            Assert.Equal(amount, line.ChargeUnitPriceAmount * line.Quantity);
            Assert.Equal(amount, payment.Amount);
            Assert.All(new[] { receipt.ReceiptMaster.TenantId, line.TenantId, payment.TenantId }, id => Assert.Equal(Tenant, id));
            Assert.All(new[] { receipt.ReceiptMaster.ReceiptBatchId, line.ReceiptBatchId, payment.ReceiptBatchId }, id => Assert.Equal(Batch, id));
            Assert.Equal(Register, receipt.ReceiptMaster.RegisterId);
            Assert.Equal(PaymentType, payment.PaymentTypeCodeId);
        }

        [Fact]
        public void Lockbox_GivesBatchHeader_AndOneBalancedReceiptPerRow()
        {
            var open = new DateTimeOffset(2024, 3, 1, 8, 0, 0, TimeSpan.Zero);
            var batch = new LockboxDto { BatchName = "LB-1", BatchDescription = "March", CashierName = "ann", OpenDate = open }.ToReceiptBatchDto();
            Assert.Equal(("LB-1", "March", "ann", open), (batch.BatchName, batch.BatchDescription, batch.CashierName, batch.OpenDate));

            var row = new LockboxLineItemDto { AccountNumber = "A-9", PayDate = open, Amount = 25.00m, Description = "water", ReferenceNumber = "chk 12" };
            // The last argument, 3, comes back as the line's SourceApplicationId, as the check two
            // lines down shows.
            var receipt = row.ToReceiptDto(Register, PaymentType, Tenant, Batch, 3);
            AssertBalanced(receipt, 25.00m);
            // The receipt date is taken from the row's PayDate.
            Assert.Equal(open, receipt.ReceiptMaster.ReceiptDate);
            Assert.Equal(("A-9", "water", 3), (receipt.LineItems[0].ChargeAccountNumber, receipt.LineItems[0].ReceiptDescription, receipt.LineItems[0].SourceApplicationId));
            Assert.Equal("chk 12", receipt.PaymentInfos[0].ReferenceNumber);
        }

        [Fact]
        public void MassWorksheet_GivesBatch_TellsNewFromExisting_AndOneReceiptPerEntry()
        {
            var sheet = new MassWorksheetDto { Batch = new ReceiptBatchDto() };
            // Assert.Same needs the worksheet's own batch object back, not a copy.
            Assert.Same(sheet.Batch, sheet.ToReceiptBatchDto());
            // A batch with no ID set counts as new; once the shared Batch ID is set, the worksheet
            // reports that it uses an existing batch.
            Assert.False(sheet.UseExistingBatch());
            sheet.Batch.ReceiptBatchId = Batch;
            Assert.True(sheet.UseExistingBatch());

            var date = new DateTime(2024, 3, 2, 0, 0, 0, DateTimeKind.Utc);
            var entry = new MassWorksheetEntryDto { ReceiptDate = date, Total = 40m, PayerName = "Bo", PaymentTypeCodeId = PaymentType, AccountNumber = "B-1", ReferenceNumber = "r1" };
            // Unlike the lockbox path, the payment type comes from the entry itself rather than
            // from an argument.
            var receipt = entry.ToReceiptDto(Register, Tenant, Batch, 5);
            AssertBalanced(receipt, 40m);
            // The date has DateTimeKind.Utc, so the DateTimeOffset built from it has a zero
            // offset, and the receipt date must match that value.
            Assert.Equal(new DateTimeOffset(date), receipt.ReceiptMaster.ReceiptDate);
            Assert.Equal("Bo", receipt.ReceiptMaster.PayerName);
            // The entry's account number fills both the charge account and the source system key.
            Assert.Equal(("B-1", "B-1"), (receipt.LineItems[0].ChargeAccountNumber, receipt.LineItems[0].SourceSystemKey));
        }

        [Fact]
        public void MassWorksheetEntry_WithoutDate_FallsBackToNow()
        {
            var before = DateTimeOffset.UtcNow;
            var receipt = new MassWorksheetEntryDto { Total = 1m }.ToReceiptDto(Register, Tenant, Batch, 5);
            // With no ReceiptDate set, the receipt date must fall between the clock readings taken
            // before and after the call, so it is the current time.
            Assert.InRange(receipt.ReceiptMaster.ReceiptDate, before, DateTimeOffset.UtcNow);
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, true)]
        [InlineData(true, false)]
        [InlineData(false, false)]
        public void Assign_StampsApplicationId_SkippingNullMasterOrDetails(bool hasMaster, bool hasDetails)
        {
            // The four cases cover each mix of a null master charge and a null detail list; Assign
            // must not throw on either, and must stamp 6 on every charge present.
            var master = new ChargeMasterDto
            {
                MasterCharge = hasMaster ? new ChargeDto() : null,
                DetailCharges = hasDetails ? new List<ChargeDto> { new ChargeDto(), new ChargeDto() } : null
            };
            master.Assign(6);
            if (hasMaster) Assert.Equal(6, master.MasterCharge.ApplicationId);
            if (hasDetails) Assert.All(master.DetailCharges, c => Assert.Equal(6, c.ApplicationId));
        }

        [Theory]
        [InlineData(ChargeEnumType.Charge, false)]
        [InlineData(ChargeEnumType.Misc, true)]
        [InlineData(ChargeEnumType.Tax, true)]
        public void IsMiscOrTaxCharge_FollowsChargeType(ChargeEnumType type, bool expected)
        {
            // ChargeTypeId is stored as an int, so the enum is cast. Misc and Tax count as true
            // and a plain Charge as false.
            Assert.Equal(expected, new ReceiptLineItemDto { ChargeTypeId = (int)type }.IsMiscOrTaxCharge());
        }

        [Fact]
        public void StatusTypeVal_ReadsTheStoredShort()
        {
            // The stored values 1 and 2 read as Active and Deleted on all three DTO types.
            Assert.Equal(StatusType.Deleted, new RegisterDto { StatusType = 2 }.StatusTypeVal);
            Assert.Equal(StatusType.Active, new MiscChargeDto { StatusType = 1 }.StatusTypeVal);
            Assert.Equal(StatusType.Deleted, new PaymentTypeCodeDto { StatusType = 2 }.StatusTypeVal);
        }
    }
}
