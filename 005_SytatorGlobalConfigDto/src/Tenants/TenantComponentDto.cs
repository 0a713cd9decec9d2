/*
 * Records the version string of one component of one application for a tenant identified by Guid.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Tenants
{
    public class TenantComponentDto : IAmADto
    {
        public Guid TenantId { get; set; }
        public int ComponentId { get; set; }
        public int ApplicationId { get; set; }
        public string VersionId { get; set; }
    }
}
