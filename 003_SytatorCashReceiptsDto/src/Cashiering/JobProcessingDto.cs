/*
 * One background job run for a tenant. Completed is nullable, and status and type are stored as
 * plain ints rather than the short-based JobStatusEnumType or JobEnumType enums.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class JobProcessingDto : BaseDto, IAmADto
    {
        public Guid JobId { get; set; }

        public Guid TenantId { get; set; }

        public DateTimeOffset Start { get; set; }

        public DateTimeOffset? Completed { get; set; }

        public string Description { get; set; }

        public int JobStatusTypeId { get; set; }

        public int JobTypeId { get; set; }

        public string ReferenceId { get; set; }
    }
}
