/*
 * Groups a master charge with its detail charges and two payment flags. Assign stamps one
 * application id on every charge it holds.
 */
using System.Collections.Generic;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ChargeMasterDto : IAmADto
    {

        public ChargeDto MasterCharge { get; set; }

        public List<ChargeDto> DetailCharges { get; set; }

        public bool OverPaymentAllowed { get; set; }

        public bool PartialPaymentAllowed { get; set; }


        /// <summary>
        /// Either part may be null and is then skipped. Each list entry is changed in place, so
        /// callers holding the same ChargeDto objects see the new id.
        /// </summary>
        public void Assign(int applicationId)
        {
            if(MasterCharge != null)
            {
                MasterCharge.ApplicationId = applicationId;
            }

            if(DetailCharges != null)
            {
                DetailCharges.ForEach(chg => chg.ApplicationId = applicationId);
            }
        }
    }
}
