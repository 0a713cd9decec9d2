/*
 * Per-tenant settings for one integration application: a short status value and an API key string.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class IntegrationAppConfigurationDto : IAmADto
    {
        public Guid TenantId { get; set; }

        public int ApplicationId { get; set; }

        public short StatusType { get; set; }

        public string ApiKey { get; set; }
    }
}
