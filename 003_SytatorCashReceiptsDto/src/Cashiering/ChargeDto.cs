/*
 * A charge with an amount due and an optional due date; ChargeMasterDto.Assign overwrites
 * ApplicationId on each charge it holds.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ChargeDto : IAmADto
    {
        public string Id { get; set; }

        public string Description { get; set; }

        public DateTime? DateDue { get; set; }

        public string Account { get; set; }

        public decimal AmountDue { get; set; }

        public int ApplicationId { get; set; }
    }
}
