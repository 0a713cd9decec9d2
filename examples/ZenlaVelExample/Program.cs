/*
 * Points ClientProxyFactory at a server and port and builds an ARCR service client. It sends one
 * receipt record with a request context, closes the client, then prints the response fields and
 * the context as it came back.
 */
using System;
using WCFAR;
using ZenlaVel.PS.Wcf.Client;
using ZenlaVel.PS.WcfCommon;

namespace ZenlaVelExample
{
    // Calls the ZenlaVel server stand-in (stubs/ZenlaVelServer), started first, through a client that
    // ClientProxyFactory builds.
    public static class Program
    {
        public static void Main(string[] args)
        {
            ClientProxyFactory.TargetServer = "127.0.0.1";
            // int.Parse throws if the first argument is not a number.
            ClientProxyFactory.Port = args.Length > 0 ? int.Parse(args[0]) : 5480;
            ARCRServiceClient client = ClientProxyFactory.CreateARCRServiceClient();

            var context = new RequestContext { AuthToken = "demo-token", SubSystem = "AR" };
            var receipt = new ARCRRecord { ReceiptNumber = "R-1001", InvoiceNumber = "INV-2024-17", SetID = "CR-7", SetType = "CR", ChargeAmount = 250.75m };
            // context is passed by ref, so the context printed below is the one the call hands
            // back, not the one built above.
            ARCRResponse response = client.InsertAndValidateArCrRecord(ref context, receipt);
            client.Close();

            Console.WriteLine("Receipt {0}, invoice {1}, set {2} {3}, PE id {4}", response.ReceiptNumber, response.InvoiceNumber, response.SetID, response.SetType, response.PeId);
            Console.WriteLine("Context back: token {0}, subsystem {1}", context.AuthToken, context.SubSystem);
        }
    }
}
