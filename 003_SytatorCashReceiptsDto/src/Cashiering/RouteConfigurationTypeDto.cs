/*
 * Route configuration type lookup row; its id carries ApiDocExclude for Post.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class RouteConfigurationTypeDto : IAmADto
    {
        [ApiDocExclude(ApiDocType.Post)]
        public int RouteConfigurationTypeId { get; set; }

        public string RouteConfigurationTypeName { get; set; }
    }
}
