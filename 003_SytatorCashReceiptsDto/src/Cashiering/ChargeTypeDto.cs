/*
 * Charge type lookup row; the id carries an ApiDocExclude tag for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class ChargeTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int ChargeTypeId { get; set; }

        public string ChargeTypeName { get; set; }
    }
}
