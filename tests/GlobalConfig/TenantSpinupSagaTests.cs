/*
 * Checks TenantSpinupSagaDto.IsComplete, which turns false as soon as any status part other than
 * SagaStatus is Requested, CommandIssued or InProgress, and stays true for Complete, Error or
 * NotConfigured parts.
 */
using System.Linq;
using Sytator.GlobalConfig.Dto.Tenants;
using Xunit;

namespace BackEnd.Tests.GlobalConfig
{
    public class TenantSpinupSagaTests
    {
        [Fact]
        public void IsComplete_TellsPendingFromFinished()
        {
            var saga = new TenantSpinupSagaDto { Gateway = StatusEnum.Complete, Sso = StatusEnum.Error, Portal = StatusEnum.NotConfigured };
            Assert.True(saga.IsComplete());

            saga.Cashiering = StatusEnum.InProgress;
            Assert.False(saga.IsComplete());
        }

        [Theory]
        [InlineData(StatusEnum.Requested)]
        [InlineData(StatusEnum.CommandIssued)]
        [InlineData(StatusEnum.InProgress)]
        public void EachPart_InEachPendingState_KeepsSagaIncomplete(StatusEnum pending)
        {
            var parts = typeof(TenantSpinupSagaDto).GetProperties()
                .Where(p => p.PropertyType == typeof(StatusEnum) && p.Name != nameof(TenantSpinupSagaDto.SagaStatus)).ToArray();
            // Fourteen parts are expected, so adding or removing a StatusEnum property fails here
            // until the count is updated.
            Assert.Equal(14, parts.Length);
            foreach (var part in parts)
            {
                var saga = new TenantSpinupSagaDto();
                part.SetValue(saga, pending);
                Assert.False(saga.IsComplete(), part.Name);
            }
        }
    }
}
