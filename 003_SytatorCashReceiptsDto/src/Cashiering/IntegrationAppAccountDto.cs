/*
 * An account in an integration application, with an optional linked entity id; it implements
 * IHaveApplicationId, so code typed on that interface can read or set its application.
 */
using Sytator.Global.Messages.Interfaces;
using System;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class IntegrationAppAccountDto : IAmADto, IHaveApplicationId
    {
        public string AccountNumber { get; set; }

        public string Description { get; set; }

        public string Address { get; set; }
        public string EntityName { get; set; }

        public Guid? EntityId { get; set; }

        public int ApplicationId { get; set; }
    }
}
