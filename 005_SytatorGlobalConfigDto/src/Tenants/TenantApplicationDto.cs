/*
 * Links a tenant, by Guid id and name, to one application and the version string it runs, with
 * string RestRoot, AkkaRoot and WebRoot values for that pairing.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Tenants
{
    public class TenantApplicationDto : IAmADto
    {
        public Guid TenantId { get; set; }
        public string TenantName { get; set; }

        public int ApplicationId { get; set; }
        public string ApplicationName { get; set; }

        public string VersionId { get; set; }

        public string RestRoot { get; set; }
        public string AkkaRoot { get; set; }
        public string WebRoot { get; set; }
    }
}
