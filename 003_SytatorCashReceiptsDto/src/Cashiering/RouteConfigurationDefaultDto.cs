/*
 * Default route path for a route configuration type id, with no tenant or application.
 */
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class RouteConfigurationDefaultDto : IAmADto
    {
        public int RouteConfigurationTypeId { get; set; }

        public string RoutePath { get; set; }
    }
}
