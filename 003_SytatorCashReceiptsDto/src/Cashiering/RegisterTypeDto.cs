/*
 * Register type lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class RegisterTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int RegisterTypeId { get; set; }

        public string RegisterTypeName { get; set; }
    }
}
