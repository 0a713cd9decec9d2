/*
 * A named per-tenant counter with its current value and last reset date, plus BaseDto audit
 * fields; RowVersion is carried as raw bytes.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class IdGenerationDto : BaseDto, IAmADto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public int CurrentValue { get; set; }
        public Guid TenantId { get; set; }
        public DateTimeOffset LastResetDate { get; set; }
        public byte[] RowVersion { get; set; }
    }
}
