/*
 * Tenant configuration entry keyed by ConfigKey, holding both a current Value and a DefaultValue
 * as strings.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class SystemConfigurationDto : BaseDto, IAmADto
    {
        public Guid Id { get; set; }

        public Guid TenantId { get; set; }

        public string ConfigKey { get; set; }

        public string Value { get; set; }

        public string DefaultValue { get; set; }
    }
}
