using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Applications
{
    /// <summary>
    /// Application record with the role names its service and REST nodes use.
    /// </summary>
    public class IntegrationApplicationDto : IAmADto
    {
        public int ApplicationId { get; set; }
        public string ApplicationName { get; set; }
        public string RoleNameService { get; set; }
        public string RoleNameRest { get; set; }
        public bool IsPacloud { get; set; }

        /// <summary>
        /// Gets or sets the key
        /// </summary>
        /// <value>
        /// The key.
        /// </value>
        public string ApplicationKey { get; set; }

    }
}
