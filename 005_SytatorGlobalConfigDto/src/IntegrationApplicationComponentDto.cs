/*
 * Describes one component of an application by id, name and key, plus the id of its type in the
 * form ComponentTypeDto holds.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto
{
    public class IntegrationApplicationComponentDto : IAmADto
    {
        public int ApplicationId { get; set; }
        public int ComponentId { get; set; }
        public string ComponentName { get; set; }
        public int ComponentTypeId { get; set; }
        public string ComponentKey { get; set; }
    }
}
