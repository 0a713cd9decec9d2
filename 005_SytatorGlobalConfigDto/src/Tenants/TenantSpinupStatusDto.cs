/*
 * Reports a tenant's spin-up with its id, name and short code plus the same fifteen StatusEnum
 * slots as TenantSpinupSagaDto, but without timestamps or a completion check.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Tenants
{
    public class TenantSpinupStatusDto : IAmADto
    {
        /// <summary>
        /// Casing here and at SSO and HCM differs from TenantSpinupSagaDto's TenantId, Sso and Hcm,
        /// which matters to any case-sensitive copying of values by property name.
        /// </summary>
        public Guid tenantId { get; set; }
        public string tenantName { get; set; }
        public string tenantShortCode { get; set; }

        public StatusEnum SagaStatus { get; set; }
        public StatusEnum Gateway { get; set; }
        public StatusEnum SSO { get; set; }
        public StatusEnum Portal { get; set; }
        public StatusEnum AdminPortal { get; set; }
        public StatusEnum GlobalConfig { get; set; }
        public StatusEnum FinancePro { get; set; }
        public StatusEnum Utilities { get; set; }
        public StatusEnum CommunityDevelopment { get; set; }
        public StatusEnum HCM { get; set; }
        public StatusEnum CommonEntity { get; set; }
        public StatusEnum Cashiering { get; set; }
        public StatusEnum Workflow { get; set; }
        public StatusEnum Analytics { get; set; }
        public StatusEnum CitizenEngagement { get; set; }
    }
}
