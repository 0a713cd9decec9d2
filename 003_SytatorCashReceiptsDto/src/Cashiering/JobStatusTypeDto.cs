/*
 * Job status lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class JobStatusTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int JobStatusTypeId { get; set; }

        public string JobStatusTypeName { get; set; }
    }
}
