/*
 * Route path for one tenant, application and route configuration type;
 * RouteConfigurationDefaultDto carries the same pair without tenant or application.
 */
using System;
using Sytator.Global.Messages.Interfaces;

namespace Sytator.CashReceipts.Dto.Cashiering
{
    public class RouteConfigurationDto : IAmADto
    {
        public Guid TenantId { get; set; }

        public int RouteConfigurationTypeId { get; set; }

        public int ApplicationId { get; set; }

        public string RoutePath { get; set; }
    }
}
