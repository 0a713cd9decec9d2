using System;
using System.Linq;
using WCFAR;
using Xunit;
using ZenlaVel.PS.Wcf.Client;
using ZenlaVel.PS.WcfCommon;
using ZenlaVelServer;

namespace BackEnd.Tests.ZenlaVel
{
    [Collection("ClientProxyFactory")]
    public class StandInRoundTripTests
    {
        [Fact]
        public void FactoryClient_CallsStandIn_ItReceivesTheValuesAndTheTypedResultCarriesItsAnswer()
        {
            var server = new ZenlaVelStandIn();
            int port = server.Start(0);
            try
            {
                ARCRServiceClient client = ClientProxyFactory.CreateARCRServiceClient("127.0.0.1", port, false, TimeSpan.FromSeconds(30));
                var context = new RequestContext { AuthToken = "tok-5", SubSystem = "AR" };
                ARCRResponse response = client.InsertAndValidateArCrRecord(ref context, new ARCRRecord { ReceiptNumber = "R-1001", InvoiceNumber = "INV-17" });

                ReceivedCall call = server.Calls.Single();
                Assert.Equal("IARCRService.InsertAndValidateArCrRecord", call.Contract + "." + call.Operation);
                Assert.Equal("R-1001", ((ARCRRecord)call.Parameters["arcrRecord"]).ReceiptNumber);
                Assert.Equal("tok-5", ((RequestContext)call.Parameters["context"]).AuthToken);
                Assert.Equal("tok-5", context.AuthToken);
                Assert.Equal(new[] { "R-1001", "INV-17" }, new[] { response.ReceiptNumber, response.InvoiceNumber });
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
