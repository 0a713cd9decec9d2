/*
 * Describes one cluster member by its address, its role names and its status, the status held as
 * free text.
 */
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages.Dto
{
    public class ClusterMemberDto : IAmADto
    {
        public string ClusterAddress { get; set; }
        public List<string> Roles { get; set; }
        public string MemberStatus { get; set; }
    }
}
