/*
 * Identifies a tenant by Guid, with a name and a short code.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Tenants
{
    public class TenantDto : IAmADto
    {
        public Guid TenantId { get; set; }
        public string TenantName { get; set; }
        public string ShortCode { get; set; }
    }
}
