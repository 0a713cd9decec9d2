/*
 * Key pair of an application id and an account number.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class IntegrationAppAccountIdDto : IAmADto
    {
        public int ApplicationId { get; set; }
        public string AccountNumber { get; set; }

        /// <summary>
        /// Leaves ApplicationId at 0 and AccountNumber null until they are set after construction.
        /// </summary>
        public IntegrationAppAccountIdDto() { }

        public IntegrationAppAccountIdDto(int appId, string accountNumber)
        {
            this.ApplicationId = appId;
            this.AccountNumber = accountNumber;
        }
    }
}
