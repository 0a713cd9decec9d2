/*
 * Builds WCF client proxies for seven service contracts reached through one proxy endpoint, and
 * each factory method follows the same recipe. The address is made from a scheme, a host, an
 * optional port and a fixed path that ends in the contract name. The binding is a WSHttpBinding
 * that uses transport security only when SSL is requested, with large message and reader quotas, a
 * 60-minute send and receive timeout and 15-second open and close timeouts. The client is then
 * constructed, given the shared CustomBehavior if one is set, given a raised object-graph limit on
 * each operation, and finally given its per-call operation timeout. The parameterless and
 * timeout-only overloads take the remaining values from the static TargetServer, Port, IsHttps and
 * Timeout settings, which are process-wide and shared by all callers.
 */
namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;

    /// <summary>
    /// Summary description for ClientProxyFactory
    /// </summary>
    public partial class ClientProxyFactory
    {

        /// <summary>
        /// Null means the address carries no port, so the scheme's default port applies (80 for
        /// http, 443 for https).
        /// </summary>
        private static int? _port;

        /// <summary>
        /// Host used by the overloads that take no host argument; it is placed into the address
        /// exactly as given, between the scheme and the port suffix.
        /// </summary>
        public static string TargetServer
        {
            get { return ClientProxyFactory._targetServer; }
            set { ClientProxyFactory._targetServer = value; }
        }

        /// <summary>
        /// Endpoint behavior added to every client built while it is set. The same instance is
        /// attached to each of those clients, so any state it holds is shared among them. Null adds
        /// nothing.
        /// </summary>
        public static IEndpointBehavior CustomBehavior
        {
            get { return ClientProxyFactory._customBehavior; }
            set { ClientProxyFactory._customBehavior = value; }
        }

        /// <summary>
        /// Read each time a short overload runs, so a change affects only clients created
        /// afterwards and never one that already exists.
        /// </summary>
        public static int? Port
        {
            get { return ClientProxyFactory._port; }
            set { ClientProxyFactory._port = value; }
        }

        /// <summary>
        /// Default per-call limit for the short overloads; it ends up as the channel
        /// OperationTimeout, not as the binding send timeout.
        /// </summary>
        public static TimeSpan Timeout
        {
            get { return ClientProxyFactory._timeout; }
            set { ClientProxyFactory._timeout = value; }
        }

        /// <summary>
        /// True switches the scheme to https and the binding to transport security together, so the
        /// two always agree.
        /// </summary>
        public static bool IsHttps
        {
            get { return ClientProxyFactory._isHttps; }
            set { ClientProxyFactory._isHttps = value; }
        }

        #region APServicesClient
        public static ZenlaVel.PS.Wcf.Client.APServicesClient CreateAPServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            // One hour, the outer bound the binding allows for sending and receiving; single calls
            // are cut shorter by the operation timeout set at the end.
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            // 0.25 minutes is 15 seconds.
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            // Scheme and security mode change together because WCF rejects an address whose scheme
            // does not match the binding's transport: Transport needs https and None needs http.
            string protocol = "http://";
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                securityMode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            // Port 8080 gives ":8080" and a null port leaves the suffix empty, so the URL then
            // relies on the scheme's default port.
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            // The format arguments are portSuffix, protocol and host, mapped to {0}, {1} and {2}. The
            // placeholders are ordered so that the scheme comes first, then the host and then the
            // port.
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IAPServices",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                // Receive size and buffer pool are set to Int32.MaxValue (2,147,483,647 bytes),
                // arrays may be equally long, and string content is capped at 8 * 1024 * 1024 =
                // 8,388,608 characters, so large replies are not rejected by the default quotas.
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			// These four timeouts are set after the branch because both binding kinds derive from
			// Binding, so one block covers either choice.
			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            // EndpointAddress parses the composed string as a URI, so a host that makes the URI
            // malformed throws here, before any client exists.
            var endpoint = new EndpointAddress(remoteAddress);
            // CacheSetting is static on the client type, so it applies to all APServicesClient
            // instances and not only this one. It is set before the constructor runs, so it is in
            // place when the channel factory is set up.
            APServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            var client = new APServicesClient(binding, endpoint);
            // The behavior is added after construction but before the channel is created, because
            // changes made once the channel factory is open do not take effect.
            if (CustomBehavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            // Each operation's object-graph limit is raised from the serializer default of 65,536
            // items to Int32.MaxValue. Operations without a
            // DataContractSerializerOperationBehavior, such as ones using XmlSerializer, return
            // null from Find and are left unchanged.
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // The operation timeout on the channel is what limits each call, so service calls fail
            // after the given timeout even though the binding send timeout is 60 minutes.
            client.InnerChannel.OperationTimeout = timeout;
            // The channel opens on the first call or on an explicit Open, and the 15-second open
            // timeout applies at that point.
            return client;
        }

        /// <summary>
        /// Uses all four static settings, read at this moment; later changes to them do not reach
        /// the returned client.
        /// </summary>
        public static APServicesClient CreateAPServicesClient()
        {
            return CreateAPServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Same as the parameterless overload, but the given timeout replaces Timeout for this
        /// client only.
        /// </summary>
        public static APServicesClient CreateAPServicesClient(TimeSpan timeout)
        {
            return CreateAPServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion

        #region ARCRServiceClient
        /// <summary>
        /// Creates the client for the IARCRService contract. The steps match
        /// CreateAPServicesClient; only the contract name at the end of the path and the client
        /// type differ.
        /// </summary>
        public static ZenlaVel.PS.Wcf.Client.ARCRServiceClient CreateARCRServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            // 0.25 minutes, the limit on opening and closing the channel, kept short so that an
            // unreachable host fails quickly rather than waiting the full hour.
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            string protocol = "http://";
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                securityMode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            // A null port adds nothing to the address; a value such as 8443 becomes ":8443" after
            // the host.
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IARCRService",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                // Same quotas as the other factories: sizes at Int32.MaxValue and string content
                // capped at 8,388,608 characters.
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            var endpoint = new EndpointAddress(remoteAddress);
            // Static per client type, so this setting covers every ARCRServiceClient in the
            // process, and it is set before construction.
            ARCRServiceClient.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ARCRServiceClient(binding, endpoint);
            if (CustomBehavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            // Lifts the object-graph limit on every operation that uses the data contract
            // serializer; other operations are skipped because Find returns null for them.
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Each call is limited to the given timeout through the channel operation timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        public static ARCRServiceClient CreateARCRServiceClient()
        {
            // Short overload that uses the shared static settings for host, port, scheme and
            // timeout.
            return CreateARCRServiceClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static ARCRServiceClient CreateARCRServiceClient(TimeSpan timeout)
        {
            return CreateARCRServiceClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion

        #region ARCRTransServiceClient
        /// <summary>
        /// Builds an ARCRTransServiceClient for the IARCRTransService contract with the same
        /// binding recipe as the other factories. A change to limits or timeouts here has to be
        /// repeated in each of them to keep the clients alike.
        /// </summary>
        public static ZenlaVel.PS.Wcf.Client.ARCRTransServiceClient CreateARCRTransServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            string protocol = "http://";
            // Starts from plain http with no security; only useSSL moves both values to https and
            // Transport.
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                securityMode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            // The address differs from the sibling factories only in its last segment, which names
            // the contract.
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IARCRTransService",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			// Send and receive get the one-hour bound, while open and close get 15 seconds,
			// whichever binding was built.
			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            var endpoint = new EndpointAddress(remoteAddress);
            ARCRTransServiceClient.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ARCRTransServiceClient(binding, endpoint);
            if (CustomBehavior != null)
            {
                // Attaches the single shared behavior instance, the same one every other factory
                // attaches.
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Each call is limited to the given timeout through the channel operation timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        public static ARCRTransServiceClient CreateARCRTransServiceClient()
        {
            return CreateARCRTransServiceClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// The per-call timeout given here wins over the static Timeout; host, port and scheme
        /// still come from the static settings.
        /// </summary>
        public static ARCRTransServiceClient CreateARCRTransServiceClient(TimeSpan timeout)
        {
            return CreateARCRTransServiceClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion

        #region BKServicesClient
        /// <summary>
        /// Creates the client for the IBKServices contract, with the same binding, quotas,
        /// behaviors and timeouts as the other factories.
        /// </summary>
        public static ZenlaVel.PS.Wcf.Client.BKServicesClient CreateBKServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            string protocol = "http://";
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                securityMode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IBKServices",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            var endpoint = new EndpointAddress(remoteAddress);
            // Set on BKServicesClient before the client is constructed; being static, it governs
            // all instances of that type.
            BKServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            var client = new BKServicesClient(binding, endpoint);
            if (CustomBehavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            // The loop runs over the contract's operations after construction, while the factory
            // is still unopened and can still be configured.
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Each call is limited to the given timeout through the channel operation timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        public static BKServicesClient CreateBKServicesClient()
        {
            // Relies on TargetServer, Port, IsHttps and Timeout having been set beforehand, since
            // all four are read on this call.
            return CreateBKServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static BKServicesClient CreateBKServicesClient(TimeSpan timeout)
        {
            return CreateBKServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion

        #region DocumentsOnlineServicesClient
        /// <summary>
        /// Creates the client for the IDocumentsOnlineServices contract. Replies can be as large as
        /// Int32.MaxValue bytes, because the binding sizes and object-graph limit are all raised.
        /// </summary>
        public static ZenlaVel.PS.Wcf.Client.DocumentsOnlineServicesClient CreateDocumentsOnlineServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            string protocol = "http://";
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                // With SSL on, both the https scheme and transport security are chosen here, so a
                // mismatch between them cannot arise.
                protocol = "https://";
                securityMode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IDocumentsOnlineServices",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                // The security mode picked above is passed to the constructor, and the size and
                // reader quotas are set in the same initializer.
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            var endpoint = new EndpointAddress(remoteAddress);
            // Static on DocumentsOnlineServicesClient, so it is shared by every instance of that
            // type, and it is assigned before construction.
            DocumentsOnlineServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            var client = new DocumentsOnlineServicesClient(binding, endpoint);
            if (CustomBehavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Each call is limited to the given timeout through the channel operation timeout.
            client.InnerChannel.OperationTimeout = timeout;
            // The caller receives a client whose channel has been created but not opened; the
            // first service call opens it.
            return client;
        }

        public static DocumentsOnlineServicesClient CreateDocumentsOnlineServicesClient()
        {
            return CreateDocumentsOnlineServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static DocumentsOnlineServicesClient CreateDocumentsOnlineServicesClient(TimeSpan timeout)
        {
            // Lets one client use a different per-call limit while the rest of its settings come
            // from the static properties.
            return CreateDocumentsOnlineServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion

        #region ThreadedNotesServicesClient
        /// <summary>
        /// Creates the client for the IThreadedNotesServices contract in the same way as the other
        /// factories.
        /// </summary>
        public static ZenlaVel.PS.Wcf.Client.ThreadedNotesServicesClient CreateThreadedNotesServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            string protocol = "http://";
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                securityMode = SecurityMode.Transport;
            }

            // An empty suffix when no port is given keeps the address valid and lets the scheme's
            // default port apply.
            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IThreadedNotesServices",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			// The binding-level timeouts are applied the same way in every factory; only the
			// operation timeout at the end depends on the caller.
			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            var endpoint = new EndpointAddress(remoteAddress);
            ThreadedNotesServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            // Constructed with the explicit binding and address, so no configuration-file endpoint
            // is used.
            var client = new ThreadedNotesServicesClient(binding, endpoint);
            if (CustomBehavior != null)
            {
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    // Int32.MaxValue lets very large object graphs be serialized or read without
                    // hitting the item limit.
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Each call is limited to the given timeout through the channel operation timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        public static ThreadedNotesServicesClient CreateThreadedNotesServicesClient()
        {
            return CreateThreadedNotesServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static ThreadedNotesServicesClient CreateThreadedNotesServicesClient(TimeSpan timeout)
        {
            return CreateThreadedNotesServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion

        #region ENServicesClient
        /// <summary>
        /// Creates the client for the IENServices contract, with the same binding, behavior and
        /// timeout setup as the clients above.
        /// </summary>
        public static ZenlaVel.PS.Wcf.Client.ENServicesClient CreateENServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60d);
            TimeSpan inactivityTimeout = TimeSpan.FromMinutes(10d);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);

            string protocol = "http://";
            SecurityMode securityMode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                // Transport security means the channel is protected by TLS on the https connection
                // and not at message level.
                securityMode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

			bool isReliableBinding = false;
            // The contract-specific path ends in IENServices; the rest of the address is built as
            // in the other factories.
            string remoteAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IENServices",portSuffix,protocol,host);
            Binding binding = null;
            if (isReliableBinding)
            {
                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                reliable.InactivityTimeout = inactivityTimeout;
                reliable.MaxPendingChannels = 128;
                reliable.MaxRetryCount = 8;
                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }

                var messageEncoding = new BinaryMessageEncodingBindingElement
                {
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                };
                httpBindingElement.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;
                binding = new CustomBinding(
                    messageEncoding,
                    reliable,
                    httpBindingElement
                );
            }
            else
            {
                binding = new WSHttpBinding(securityMode)
                    {
                        MaxBufferPoolSize = Int32.MaxValue,
                        MaxReceivedMessageSize = Int32.MaxValue,
                        ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 }
                    };
            }

			binding.SendTimeout = sendReceiveTimeout;
            binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            var endpoint = new EndpointAddress(remoteAddress);
            // Static on ENServicesClient, set before the constructor so the whole type shares one
            // caching mode.
            ENServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ENServicesClient(binding, endpoint);
            if (CustomBehavior != null)
            {
                // Added only when CustomBehavior is non-null; the same instance goes onto every
                // client's endpoint.
                client.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }
            foreach (OperationDescription op in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Each call is limited to the given timeout through the channel operation timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        public static ENServicesClient CreateENServicesClient()
        {
            // Reads the shared static settings at call time and passes them to the four-argument
            // factory.
            return CreateENServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static ENServicesClient CreateENServicesClient(TimeSpan timeout)
        {
            // Overrides only the per-call limit; the static host, port and scheme settings still
            // decide where the client connects.
            return CreateENServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        #endregion
    }
}
