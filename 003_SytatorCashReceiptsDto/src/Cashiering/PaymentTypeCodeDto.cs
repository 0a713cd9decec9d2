/*
 * Tenant payment type code tied to a numeric PaymentTypeId and optionally linked to a card
 * provider reference.
 */
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class PaymentTypeCodeDto : BaseDto
    {
        public Guid Id { get; set; }

        public Guid TenantId { get; set; }
        public int PaymentTypeId { get; set; }

        public string Code { get; set; }

        public string Description { get; set; }

        public bool IsFavorite { get; set; }

        public short StatusType { get; set; }

        public Guid? CardProviderReferenceId { get; set; }

        /// <summary>
        /// Exposes the stored short as the enum by a plain cast; the short stays the stored field.
        /// </summary>
        public StatusType StatusTypeVal => (StatusType)StatusType;
    }

}
