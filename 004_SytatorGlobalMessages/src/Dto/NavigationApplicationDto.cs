/*
 * Describes an application entry for navigation by id, name, description and icon, plus a
 * collection of navigation nodes that may nest further children.
 */
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages.Dto
{
    public class NavigationApplicationDto : IAmADto
    {
        public string AppId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Icon { get; set; }
        public ICollection<NavigationNodeDto> Links { get; set; }
    }

    
    
}
