/*
 * Tests RequestContext.Authenticate and Clone. Authenticate is pointed at a local ZenlaVelStandIn
 * server or a bare HttpListener through ClientProxyFactory's static TargetServer and Port, which
 * finally blocks reset so other tests in the collection are unaffected.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;
using ZenlaVel.PS.Wcf.Client;
using ZenlaVel.PS.WcfCommon;
using ZenlaVelServer;

namespace BackEnd.Tests.ZenlaVel
{
    [Collection("ClientProxyFactory")]
    public class RequestContextTests
    {
        [Fact]
        public void AuthenticateFillsTheContextFromTheAuthorizeServiceOncePerUserAndConnection()
        {
            var server = new ZenlaVelStandIn();
            ClientProxyFactory.TargetServer = "127.0.0.1";
            ClientProxyFactory.Port = server.Start(0);
            try
            {
                var context = new RequestContext { ContainsErrors = true };
                context.Authenticate("S-1-5-21-900", "LIVE");
                // A second context for the same user and connection must reuse the first result:
                // the server sees exactly one Validate call for that user.
                var again = new RequestContext();
                again.Authenticate("S-1-5-21-900", "LIVE");

                // The stand-in answers the session key and ledgers from the values it was sent, and no timeout.
                Assert.Equal("S-1-5-21-900", context.AuthToken);
                Assert.Equal("S-1-5-21-900", context.CurrentLedgers.Gl);
                // The context's Timeout is expected to be ClientProxyFactory.Timeout converted to
                // whole milliseconds.
                Assert.Equal((int)ClientProxyFactory.Timeout.TotalMilliseconds, context.Timeout);
                // ContainsErrors was set true beforehand, so this shows Authenticate clears it on
                // success.
                Assert.False(context.ContainsErrors);
                Assert.Equal(context.AuthToken, again.AuthToken);
                Assert.Single(server.Calls.Where(c => c.Operation == "Validate" && (string)c.Parameters["usersid"] == "S-1-5-21-900"));
            }
            finally
            {
                server.Stop();
                ClientProxyFactory.Port = null;
            }
        }

        [Fact]
        public void AuthenticateReportsAServerErrorAsAValidationError()
        {
            // Binding and releasing a TcpListener on port 0 finds a free port for the
            // HttpListener, which then answers the first request with HTTP 500.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var server = new HttpListener();
            server.Prefixes.Add($"http://127.0.0.1:{port}/");
            server.Start();
            Task.Run(async () =>
            {
                HttpListenerContext call = await server.GetContextAsync();
                call.Response.StatusCode = 500;
                call.Response.Close();
            });
            ClientProxyFactory.TargetServer = "127.0.0.1";
            ClientProxyFactory.Port = port;
            try
            {
                // Assert.Throws demands exactly Exception, not a subtype, so the WCF failure must
                // arrive wrapped with the CommunicationException as its inner exception.
                Exception e = Assert.Throws<Exception>(() => new RequestContext().Authenticate("S-1-5-21-901", "LIVE"));
                Assert.IsAssignableFrom<CommunicationException>(e.InnerException);
            }
            finally
            {
                server.Close();
                ClientProxyFactory.Port = null;
            }
        }

        [Theory]
        [InlineData(false, "S-1", "LIVE")]
        [InlineData(true, "", "LIVE")]
        [InlineData(true, "S-1", null)]
        public void AuthenticateRefusesAMissingContextUserOrConnection(bool hasContext, string sid, string connection)
        {
            RequestContext context = hasContext ? new RequestContext() : null;
            // With hasContext false the call is made on null, which can raise ArgumentException
            // only because Authenticate is an extension method; ThrowsAny also accepts subtypes
            // such as ArgumentNullException.
            Assert.ThrowsAny<ArgumentException>(() => context.Authenticate(sid, connection));
        }

        [Fact]
        public void CloneCopiesTheContextWithoutItsErrorsAndEvents()
        {
            var context = new RequestContext
            {
                AuthToken = "tok", Mask = "GLMAINT", SubSystem = "GL", Timeout = 60, ContainsErrors = true,
                Events = new[] { new Event() }, CurrentLedgers = new Ledgers { Gl = "GL", Jl = "JL" }
            };
            RequestContext copy = context.Clone();

            Assert.Equal(new[] { "tok", "GLMAINT", "GL", "GL", "JL" }, new[] { copy.AuthToken, copy.Mask, copy.SubSystem, copy.CurrentLedgers.Gl, copy.CurrentLedgers.Jl });
            Assert.Equal(60, copy.Timeout);
            Assert.False(copy.ContainsErrors);
            Assert.Empty(copy.Events);
            // NotSame shows the Ledgers object is copied, so changing the clone's ledgers leaves
            // the source's untouched.
            Assert.NotSame(context.CurrentLedgers, copy.CurrentLedgers);
            // Calling Clone on a null reference returns null rather than throwing, so Clone is an
            // extension method that tolerates a null source.
            Assert.Null(((RequestContext)null).Clone());
        }
    }
}
