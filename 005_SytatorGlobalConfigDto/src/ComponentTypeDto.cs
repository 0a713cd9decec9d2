/*
 * Holds one component type as a numeric id paired with its name.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto
{
    public class ComponentTypeDto : IAmADto
    {
        public int ComponentTypeId { get; set; }
        public string ComponentTypeName { get; set; }
    }
}
