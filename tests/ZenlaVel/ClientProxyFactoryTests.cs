/*
 * Checks ClientProxyFactory's static Create methods by reflection. Each method taking host,
 * optional port, SSL flag and timeout must return a client whose endpoint address is scheme, host
 * and optional port, then the service path, then the contract interface name, with a WSHttpBinding
 * whose security mode follows the SSL flag and with the given operation timeout. The parameterless
 * and timeout-only overloads read the static TargetServer, Port, IsHttps and CustomBehavior
 * instead, which is why every class touching those statics shares one collection with parallel
 * runs off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using Xunit;
using ZenlaVel.PS.Wcf.Client;

namespace BackEnd.Tests.ZenlaVel
{
    /// <summary>
    /// ClientProxyFactory keeps its target in statics, so every test that sets them runs in this collection.
    /// </summary>
    [CollectionDefinition("ClientProxyFactory", DisableParallelization = true)]
    public class ClientProxyFactoryCollection { }

    [Collection("ClientProxyFactory")]
    public class ClientProxyFactoryTests
    {
        private const string ServicePath = "/Finance/Services/WcfProxy/ZenlaVelWcfWebProxy.svc/";

        /// <summary>
        /// Picks overloads by their exact parameter list (string, int?, bool, TimeSpan), so a
        /// Create method with other parameters is left out rather than invoked with the wrong
        /// arguments.
        /// </summary>
        private static IEnumerable<MethodInfo> HostFactories() =>
            typeof(ClientProxyFactory).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith("Create") && m.GetParameters().Select(p => p.ParameterType)
                    .SequenceEqual(new[] { typeof(string), typeof(int?), typeof(bool), typeof(TimeSpan) }));

        /// <summary>
        /// Walks up the base types until it reaches a closed ClientBase&lt;T&gt; and returns T, the
        /// service contract; null if the type does not derive from ClientBase.
        /// </summary>
        private static Type ContractOf(object client)
        {
            for (Type t = client.GetType(); t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ClientBase<>))
                {
                    return t.GetGenericArguments()[0];
                }
            }
            return null;
        }

        /// <summary>
        /// Collects every mismatch as a message instead of asserting, so one run reports all
        /// failing factory methods at once.
        /// </summary>
        private static List<string> CheckAll(string host, int? port, bool useSSL, string expectedPrefix, SecurityMode expectedMode)
        {
            var faults = new List<string>();
            foreach (MethodInfo create in HostFactories())
            {
                try
                {
                    object client = create.Invoke(null, new object[] { host, port, useSSL, TimeSpan.FromSeconds(30) });
                    var endpoint = (ServiceEndpoint)client.GetType().GetProperty("Endpoint").GetValue(client);
                    var channel = (IClientChannel)client.GetType().GetProperty("InnerChannel").GetValue(client);
                    // The licence client keeps its own fixed call limit.
                    if (create.Name != "CreateLicenseServicesClient" && channel.OperationTimeout != TimeSpan.FromSeconds(30))
                        faults.Add($"{create.Name}: operation timeout {channel.OperationTimeout}, expected the 30 seconds given");
                    string expected = expectedPrefix + ServicePath + ContractOf(client).Name;
                    if (endpoint.Address.Uri.ToString() != expected)
                        faults.Add($"{create.Name}: address {endpoint.Address.Uri}, expected {expected}");
                    if (!(endpoint.Binding is WSHttpBinding ws) || ws.Security.Mode != expectedMode)
                        faults.Add($"{create.Name}: binding {endpoint.Binding.GetType().Name} is not WSHttpBinding with {expectedMode}");
                }
                catch (Exception e)
                {
                    // Invoke wraps a thrown exception in TargetInvocationException, so the inner
                    // exception's message is reported when there is one.
                    faults.Add($"{create.Name}: {(e.InnerException ?? e).Message}");
                }
            }
            return faults;
        }

        [Fact]
        public void EveryFactoryMethodBuildsAClientForItsContractAtTheGivenHttpAddress()
        {
            // The lower bound keeps the filter from silently matching nothing, which would let the
            // loop pass without checking anything.
            Assert.True(HostFactories().Count() >= 50);
            List<string> faults = CheckAll("finance.local", 8080, false, "http://finance.local:8080", SecurityMode.None);
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        [Fact]
        public void HttpsWithoutPortUsesTransportSecurityAndTheSchemeDefaultPort()
        {
            // With no port the expected address has none, so the URI uses the https default port
            // and Uri.ToString leaves it out.
            List<string> faults = CheckAll("finance.local", null, true, "https://finance.local", SecurityMode.Transport);
            Assert.True(faults.Count == 0, string.Join("\n", faults));
        }

        /// <summary>
        /// Counts ApplyClientBehavior calls, which happen when a channel is built, so the test can
        /// tell the behavior was used and not merely attached.
        /// </summary>
        private class MarkerBehavior : IEndpointBehavior
        {
            public int Applied;
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { Applied++; }
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }

        [Fact]
        public void SharedOverloadsUseTheSharedTargetAndAttachTheCustomBehavior()
        {
            var behavior = new MarkerBehavior();
            string target = ClientProxyFactory.TargetServer;
            ClientProxyFactory.TargetServer = "shared.host";
            ClientProxyFactory.Port = 9001;
            ClientProxyFactory.IsHttps = false;
            ClientProxyFactory.CustomBehavior = behavior;
            try
            {
                foreach (MethodInfo create in typeof(ClientProxyFactory).GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .Where(m => m.Name.StartsWith("Create") && m.Name.EndsWith("Client") && m.GetParameters().Length <= 1))
                {
                    // These overloads take either no parameters or a single TimeSpan; 5 seconds is
                    // passed to the latter.
                    object[] args = create.GetParameters().Length == 0 ? new object[0] : new object[] { TimeSpan.FromSeconds(5) };
                    int applied = behavior.Applied;
                    object client = create.Invoke(null, args);
                    var endpoint = (ServiceEndpoint)client.GetType().GetProperty("Endpoint").GetValue(client);
                    Assert.StartsWith("http://shared.host:9001" + ServicePath, endpoint.Address.Uri.ToString());
                    Assert.Contains(behavior, endpoint.EndpointBehaviors);
                    Assert.True(behavior.Applied > applied, create.Name + " built its channel without the CustomBehavior");
                }
            }
            finally
            {
                // Restores the statics so later tests in the collection see the original target,
                // no custom behavior and no port; IsHttps is left false.
                ClientProxyFactory.CustomBehavior = null;
                ClientProxyFactory.TargetServer = target;
                ClientProxyFactory.Port = null;
            }
        }
    }
}
