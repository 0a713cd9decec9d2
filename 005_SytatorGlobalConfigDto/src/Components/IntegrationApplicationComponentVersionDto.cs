/*
 * Records that one component, within an application, is at a given string version with a numeric
 * release status id.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Components
{
    public class IntegrationApplicationComponentVersionDto : IAmADto
    {
        public int ComponentId { get; set; }
        public string VersionId { get; set; }
        public int ReleaseStatusId { get; set; }
        public int ApplicationId { get; set; }
    }
}
