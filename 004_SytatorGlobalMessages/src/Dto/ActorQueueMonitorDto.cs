/*
 * Holds one report of how many messages wait at an actor path, with the report time and an
 * envelope id.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages.Dto
{
    public class ActorQueueMonitorDto : IAmADto
    {
        public DateTime ReportDateTime { get; set; }
        
        public string ActorPath { get; set; }

        public int MessagesInQueue { get; set; }
        
        public int MessageEnvelopeId { get; set; }
    }
}
