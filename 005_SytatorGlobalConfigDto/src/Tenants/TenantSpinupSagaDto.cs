/*
 * Tracks one tenant spin-up by tenant id, request time, optional completion time, an overall
 * status and one StatusEnum per component, and tells whether every component has settled.
 * IsComplete reads only the fourteen component slots, never SagaStatus or the timestamps, so a
 * status must be written to its slot before the check can see it.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.GlobalConfig.Dto.Tenants
{
    public class TenantSpinupSagaDto : IAmADto
    {

        public Guid TenantId { get; set; }

        public DateTime RequestDateTime {get;set;}
        /// <summary>
        /// Null until set; nothing in this class fills it, IsComplete included.
        /// </summary>
        public DateTime? CompleteDateTime {get;set;}

        /// <summary>
        /// Stored apart from the component slots and not consulted by IsComplete, so keeping it in
        /// step with them falls to whoever writes them.
        /// </summary>
        public StatusEnum SagaStatus { get; set; }
        public StatusEnum Gateway { get; set; }
        public StatusEnum Sso { get; set; }
        public StatusEnum Portal { get; set; }
        public StatusEnum AdminPortal { get; set; }
        public StatusEnum GlobalConfig { get; set; }
        public StatusEnum FinancePro { get; set; }
        public StatusEnum Utilities { get; set; }
        public StatusEnum CommunityDevelopment { get; set; }
        public StatusEnum Hcm { get; set; }
        public StatusEnum CommonEntity { get; set; }
        public StatusEnum Cashiering { get; set; }
        public StatusEnum Workflow { get; set; }
        public StatusEnum Analytics { get; set; }
        public StatusEnum CitizenEngagement { get; set; }

        /// <summary>
        /// Returns false as soon as any component slot is Requested, CommandIssued or InProgress,
        /// and true otherwise. NotRequested, Complete, Error and NotConfigured all count as
        /// settled: with Gateway at Error and every other slot at Complete the result is true, and
        /// a freshly built instance, every slot defaulting to NotRequested, also gives true.
        /// </summary>
        public Boolean IsComplete() {
            // Tests on these values
            if (Gateway == StatusEnum.Requested || Gateway == StatusEnum.CommandIssued || Gateway == StatusEnum.InProgress ) {
                return false;
            }

            if (Sso == StatusEnum.Requested || Sso == StatusEnum.CommandIssued || Sso == StatusEnum.InProgress) {
                return false;
            }

            if (Portal == StatusEnum.Requested || Portal == StatusEnum.CommandIssued || Portal == StatusEnum.InProgress) {
                return false;
            }

            if (AdminPortal == StatusEnum.Requested || AdminPortal == StatusEnum.CommandIssued || AdminPortal == StatusEnum.InProgress) {
                return false;
            }

            if (GlobalConfig == StatusEnum.Requested || GlobalConfig == StatusEnum.CommandIssued || GlobalConfig == StatusEnum.InProgress) {
                return false;
            }

            if (FinancePro == StatusEnum.Requested || FinancePro == StatusEnum.CommandIssued || FinancePro == StatusEnum.InProgress) {
                return false;
            }

            if (Utilities == StatusEnum.Requested || Utilities == StatusEnum.CommandIssued || Utilities == StatusEnum.InProgress) {
                return false;
            }

            if (CommunityDevelopment == StatusEnum.Requested || CommunityDevelopment == StatusEnum.CommandIssued || CommunityDevelopment == StatusEnum.InProgress) {
                return false;
            }

            if (Hcm == StatusEnum.Requested || Hcm == StatusEnum.CommandIssued || Hcm == StatusEnum.InProgress) {
                return false;
            }
            
            if (CommonEntity == StatusEnum.Requested || CommonEntity == StatusEnum.CommandIssued || CommonEntity == StatusEnum.InProgress) {
                return false;
            }

            if (Cashiering == StatusEnum.Requested || Cashiering == StatusEnum.CommandIssued || Cashiering == StatusEnum.InProgress) {
                return false;
            }

            if (Workflow == StatusEnum.Requested || Workflow == StatusEnum.CommandIssued || Workflow == StatusEnum.InProgress) {
                return false;
            }

            if (Analytics == StatusEnum.Requested || Analytics == StatusEnum.CommandIssued || Analytics == StatusEnum.InProgress) {
                return false;
            }

            if (CitizenEngagement == StatusEnum.Requested || CitizenEngagement == StatusEnum.CommandIssued || CitizenEngagement == StatusEnum.InProgress) {
                return false;
            }

            // Reached only when none of the fourteen slots is pending, which includes the case
            // where all are NotRequested.
            return true;
        }
    }
}
