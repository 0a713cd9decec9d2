/*
 * Groups a cluster's leader address with two lists of member entries, one for reachable members
 * and one for unreachable ones.
 */
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages.Dto
{
    public class ClusterReportDto : IAmADto
    {
        public string LeaderAddress { get; set; }
        public List<ClusterMemberDto> Members { get; set; }
        public List<ClusterMemberDto> Unreachables { get; set; }
    }
}
