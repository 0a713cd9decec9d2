/*
 * Carries a tenant name and short code with a boolean flag for each of nine applications; gateway,
 * SSO, portal, admin portal and global config have no flag, unlike their status slots in
 * TenantSpinupSagaDto.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Tenants
{
    public class TenantSpinupDto : IAmADto
    {
        public string tenantName { get; set; }
        public string tenantShortCode { get; set; }
        public bool FinancePro { get; set; }
        public bool Utilities { get; set; }
        public bool CommunityDevelopment { get; set; }
        public bool HCM { get; set; }
        public bool CommonEntity { get; set; }
        public bool Cashiering { get; set; }
        public bool Workflow { get; set; }
        public bool Analytics { get; set; }
        public bool CitizenEngagement { get; set; }
    }
}
