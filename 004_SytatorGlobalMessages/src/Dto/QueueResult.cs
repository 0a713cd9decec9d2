/*
 * Holds a queue count for an Akka path with its report time and envelope id.
 */
using System;

namespace Sytator.Global.Messages.Dto
{
    public class QueueResult
    {
        public DateTime ReportDateTime { get; set; }
        
        public string AkkaPath { get; set; }

        public int QueueCount { get; set; }

        public int EnvelopeId { get; set; }
    }
}
