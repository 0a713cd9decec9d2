/*
 * Tenant miscellaneous charge definition with tax flags, an accounting code, a fixed amount and a
 * status stored as short.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class MiscChargeDto : BaseDto, IAmADto
    {
        public Guid Id { get; set; }

        public Guid TenantId { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsTax { get; set; }

        public bool IsTaxable { get; set; }

        public string AccountingCode { get; set; }
        public decimal Amount { get; set; }

        public short StatusType { get; set; }

        /// <summary>
        /// Casts the stored short to StatusType with no range check: 1 gives Active, while 5 gives
        /// an unnamed enum value.
        /// </summary>
        public StatusType StatusTypeVal => (StatusType)StatusType;
    }
}
