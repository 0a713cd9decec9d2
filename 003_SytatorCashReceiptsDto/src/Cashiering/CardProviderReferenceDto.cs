/*
 * Tenant-scoped card provider record with BaseDto audit fields; Settings holds the provider
 * settings as a single string.
 */
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class CardProviderReferenceDto : BaseDto
    {
        public Guid Id { get; set; }

        public Guid TenantId { get; set; }

        public string ProviderName { get; set; }

        public string Settings { get; set; }
    }

}
