/*
 * Describes one navigation node with id, mask, description and URL; Children holds nodes of this
 * same type, so nodes can nest into a tree.
 */
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages.Dto
{
    public class NavigationNodeDto : IAmADto
    {
        public string Id { get;  set; }
        public string Mask { get; set; }
        public string Description { get; set; }
        public string Url { get; set; }
        public ICollection<NavigationNodeDto> Children { get;  set; }
    }
    
}
