/*
 * Runs sample cashiering DTOs through their conversion helpers and prints the results. A lockbox
 * becomes a receipt batch and each lockbox row becomes a receipt. A mass worksheet yields a batch
 * and a receipt for its entry. Charge assignment, a line-type check and a register status are then
 * printed. The lockbox supplies the register, payment type and source application to every row
 * conversion, and the batch id ties the receipts to that batch.
 */
using System;
using System.Collections.Generic;
using Sytator.CashReceipts.Dto.Cashiering;

namespace CashReceiptsExample
{
    public static class Program
    {
        public static void Main()
        {
            var tenant = Guid.NewGuid();
            var lockbox = new LockboxDto { BatchName = "LB-0301", CashierName = "ann", OpenDate = DateTimeOffset.UtcNow, RegisterId = Guid.NewGuid(), PaymentTypeCodeId = Guid.NewGuid(), SourceApplicationId = 3 };
            var batch = lockbox.ToReceiptBatchDto();
            // The id is set after the conversion and before the loop, which passes it as the batch
            // argument of every row's ToReceiptDto call.
            batch.ReceiptBatchId = Guid.NewGuid();
            Console.WriteLine($"lockbox batch: {batch.BatchName} by {batch.CashierName}");
            var rows = new List<LockboxLineItemDto> {
                new LockboxLineItemDto { AccountNumber = "A-100", Amount = 25.00m, PayDate = DateTimeOffset.UtcNow, ReferenceNumber = "chk 12" },
                new LockboxLineItemDto { AccountNumber = "A-200", Amount = 40.50m, PayDate = DateTimeOffset.UtcNow, ReferenceNumber = "chk 13" } };
            foreach (var row in rows)
            {
                // Every row gets the same tenant, batch id and lockbox settings; only account,
                // amount, pay date and reference differ.
                var r = row.ToReceiptDto(lockbox.RegisterId, lockbox.PaymentTypeCodeId, tenant, batch.ReceiptBatchId, lockbox.SourceApplicationId);
                // Only the first line item and the first payment of each receipt are printed.
                Console.WriteLine($"  receipt {r.LineItems[0].ChargeAccountNumber}: total={r.ReceiptMaster.Total} line={r.LineItems[0].Quantity}x{r.LineItems[0].ChargeUnitPriceAmount} paid={r.PaymentInfos[0].Amount}");
            }

            var sheet = new MassWorksheetDto { RegisterId = Guid.NewGuid(), Batch = new ReceiptBatchDto { BatchName = "MW-1" },
                WorksheetEntries = new List<MassWorksheetEntryDto> { new MassWorksheetEntryDto { AccountNumber = "B-1", Total = 12.34m, PayerName = "Bo" } } };
            Console.WriteLine($"worksheet batch: {sheet.ToReceiptBatchDto().BatchName} existing={sheet.UseExistingBatch()}");
            // Unlike a lockbox row, a worksheet entry takes no payment type, and the batch id here
            // is a fresh Guid rather than one taken from sheet.Batch.
            var entry = sheet.WorksheetEntries[0].ToReceiptDto(sheet.RegisterId, tenant, Guid.NewGuid(), 3);
            // The entry sets no date, so this shows whatever ToReceiptDto puts there on its own.
            Console.WriteLine($"  receipt {entry.ReceiptMaster.PayerName}: total={entry.ReceiptMaster.Total} date={entry.ReceiptMaster.ReceiptDate:u} (no date given)");

            var charges = new ChargeMasterDto { MasterCharge = new ChargeDto { Id = "M" }, DetailCharges = new List<ChargeDto> { new ChargeDto { Id = "D1" } } };
            // Assign is called only on the master; the next line prints the ApplicationId that
            // both the master and its one detail charge carry afterwards.
            charges.Assign(7);
            Console.WriteLine($"assign: master app={charges.MasterCharge.ApplicationId} detail app={charges.DetailCharges[0].ApplicationId}");
            Console.WriteLine($"line type 2 misc/tax={new ReceiptLineItemDto { ChargeTypeId = 2 }.IsMiscOrTaxCharge()}, register status={new RegisterDto { StatusType = 1 }.StatusTypeVal}");
        }
    }
}
