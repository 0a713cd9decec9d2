/*
 * A mass payment worksheet: a batch, a register, a source application and its entries.
 * ToReceiptBatchDto returns the same Batch instance, not a copy.
 */
using System;
using System.Collections.Generic;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class MassWorksheetDto : IToReceiptBatchDto
    {
        public Guid RegisterId { get; set; }
        public int SourceApplicationId { get; set; }

        public ReceiptBatchDto Batch { get; set; }

        public List<MassWorksheetEntryDto> WorksheetEntries { get; set; }

        public ReceiptBatchDto ToReceiptBatchDto()
        {
            return Batch;
        }

        /// <summary>
        /// True when Batch already has a non-empty id. A null Batch throws NullReferenceException.
        /// </summary>
        public bool UseExistingBatch()
        {
            return Batch.ReceiptBatchId != System.Guid.Empty;
        }
    }
}
