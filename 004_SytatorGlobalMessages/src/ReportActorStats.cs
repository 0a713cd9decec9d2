/*
 * A system monitor message bundling a timestamp with a list of per-actor queue reports; the list
 * stays null until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using Sytator.Global.Messages.Dto;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.Global.Messages
{
    public class ReportActorStats : IAmASystemMonitor
    {
        public DateTime MessageDateTime { get; set; }

        public List<ActorQueueMonitorDto> reports { get; set; }

        public ReportActorStats() { }
    }
}
