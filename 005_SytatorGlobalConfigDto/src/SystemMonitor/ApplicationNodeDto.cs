using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.SystemMonitor
{
    /// <summary>
    /// One running node of an application, with its address and last heartbeat.
    /// </summary>
    public class ApplicationNodeDto : IAmADto
    {
        /// <summary>
        /// The unique address of the node
        /// </summary>
        public string UniqueAddress { get; set; }

        /// <summary>
        /// External Id of the applcation
        /// </summary>
        public int ApplicationId { get; set; }

        /// <summary>
        /// The role the node is listed under
        /// </summary>
        public string RoleName { get; set; }
        /// <summary>
        /// The hostname:port address of actor root. 
        /// </summary>
        public string AkkaAddress { get; set; }

        /// <summary>
        /// The DateTime of the last HEartbeat
        /// </summary>
        public DateTime LastHeartbeat { get; set; }
    }
}
