/*
 * Carries one release version of an application: its id and name, a string version id, and its
 * release status as both an id and a name.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Applications
{
    public class IntegrationApplicationVersionDto : IAmADto
    {
        public int ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public string VersionId { get; set; }
        public int ReleaseStatusId { get; set; }
        public string ReleaseStatusName { get; set; }
    }
}
