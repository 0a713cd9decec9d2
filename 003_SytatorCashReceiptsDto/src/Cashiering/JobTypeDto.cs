/*
 * Job type lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class JobTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int JobTypeId { get; set; }

        public string JobTypeName { get; set; }
    }
}
