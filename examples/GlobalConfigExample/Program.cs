/*
 * Builds a tenant spin-up saga with Gateway and Sso complete and Portal in progress, then prints
 * IsComplete before and after Portal is set to Error.
 */
using System;
using Sytator.GlobalConfig.Dto.Tenants;

namespace GlobalConfigExample
{
    public static class Program
    {
        public static void Main()
        {
            var saga = new TenantSpinupSagaDto { TenantId = Guid.NewGuid(), Gateway = StatusEnum.Complete, Sso = StatusEnum.Complete, Portal = StatusEnum.InProgress };
            Console.WriteLine($"Portal={saga.Portal}: complete={saga.IsComplete()}");
            saga.Portal = StatusEnum.Error;
            Console.WriteLine($"Portal={saga.Portal}: complete={saga.IsComplete()}");
        }
    }
}
