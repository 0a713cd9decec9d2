/*
 * Builds configured WCF client proxies for six service contracts, all reached through one web
 * proxy address that ends in the contract name. Each contract has one full factory that takes
 * host, port, SSL flag and per-call timeout. It also has two short overloads that fill in the
 * connection settings, and optionally the timeout, from the class-level TargetServer, Port,
 * IsHttps and Timeout values. Every full factory runs the same steps in the same order: pick
 * scheme and security mode, build the address, configure a WSHttpBinding with large quotas and
 * fixed timeouts, create the client, attach the shared CustomBehavior if set, lift each
 * operation's object-graph limit, and only then set the operation timeout.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace ZenlaVel.PS.Wcf.Client
{
    public partial class ClientProxyFactory
    {
        /// <summary>
        /// Creates a client for the manifest provider contract. The port is optional; a null port
        /// leaves the URI without a port, so the scheme's default is used. The timeout argument
        /// only bounds each call; the binding timeouts are fixed inside the method and do not
        /// depend on it.
        /// </summary>
        public static ManifestProviderContractClient CreateManifestProviderContractClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            // Send and receive allow 60 minutes. The caller's timeout is the operation timeout set
            // on the channel below.
            var bindingTimeout = TimeSpan.FromMinutes(60);
            // A quarter of a minute is 15 seconds; it is used below for opening and closing.
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            // HTTPS pairs the scheme with transport security so that the address and the binding
            // agree. With useSSL false, both stay on plain HTTP with no security.
            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            // The port is written as given after a colon, with no range check. Port 8080 gives
            // ":8080", and a null port gives an empty string, so the path follows the host
            // directly.
            if (port != null) portString = string.Format(":{0}", port);

            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IManifestProviderContract",  portString, scheme, host);
            Binding binding = null;
            // Message and buffer-pool limits are Int32.MaxValue (about 2 GB), so large
            // replies are not cut off by the small default quotas. Strings inside a message are
            // capped at 8388608 characters, which is 8 * 1024 * 1024.
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            // Opening and closing use the 15-second limit, so a channel that cannot be opened
            // fails quickly instead of waiting out the 60-minute send allowance.
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // CacheSetting is static on ClientBase<T>, so it applies to every client of this
            // contract type in the process, not just this one. It is set before the client is
            // constructed so that the new instance is created under it.
            ClientBase<IManifestProviderContract>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ManifestProviderContractClient(binding, epAddress);

            // CustomBehavior is shared class-level state. When it is set, every client made by
            // these factories gets the same behaviour instance on its endpoint. When it is null,
            // the endpoint keeps only its default behaviours.
            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            // Each contract operation carries its own serializer behaviour, so the object-graph
            // limit has to be raised one operation at a time.
            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                // Operations without a DataContractSerializerOperationBehavior are skipped and
                // keep their own settings.
                if (dataContractBehavior != null)
                {
                    // Int32.MaxValue lets replies with very large object graphs deserialize
                    // without hitting the default item count.
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Reading InnerChannel creates the channel, so it comes after the behaviours are set.
            // Each call on this client is limited to the given timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Takes host, port, HTTPS flag and timeout from the class-level values.
        /// </summary>
        public static ManifestProviderContractClient CreateManifestProviderContractClient()
        {
            return CreateManifestProviderContractClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Keeps the class-level host, port and HTTPS flag but uses the caller's per-call timeout.
        /// </summary>
        public static ManifestProviderContractClient CreateManifestProviderContractClient(TimeSpan timeout)
        {
            return CreateManifestProviderContractClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Creates a client for the security registration contract by the same steps as the
        /// manifest provider factory. The binding limits and timeouts are the same, and the address
        /// differs only in its last segment.
        /// </summary>
        public static SecurityRegistrationContractClient CreateSecurityRegistrationContractClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            var bindingTimeout = TimeSpan.FromMinutes(60);
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            if (port != null) portString = string.Format(":{0}", port);

            // Only the trailing contract name differs from the other factories; the scheme, host
            // and port are placed the same way.
            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/ISecurityRegistrationContract",  portString, scheme, host);
            Binding binding = null;
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // Set on the ClientBase of this contract type, so it affects every security
            // registration client in the process.
            ClientBase<ISecurityRegistrationContract>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new SecurityRegistrationContractClient(binding, epAddress);

            // The same shared behaviour instance is added here as in the other factories.
            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // As in the first factory, the per-call timeout is applied last, after the endpoint
            // behaviours are in place.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Host, port, HTTPS flag and timeout all come from the class-level values.
        /// </summary>
        public static SecurityRegistrationContractClient CreateSecurityRegistrationContractClient()
        {
            return CreateSecurityRegistrationContractClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Uses a timeout chosen by the caller together with the class-level connection settings.
        /// </summary>
        public static SecurityRegistrationContractClient CreateSecurityRegistrationContractClient(TimeSpan timeout)
        {
            return CreateSecurityRegistrationContractClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Creates a client for the service endpoint provider contract with the same limits as the
        /// other full factories. Each factory builds its own binding, so a change made in one of
        /// them does not reach the others.
        /// </summary>
        public static ServiceEndpointProviderContractClient CreateServiceEndpointProviderContractClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            var bindingTimeout = TimeSpan.FromMinutes(60);
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            if (port != null) portString = string.Format(":{0}", port);

            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IServiceEndpointProviderContract",  portString, scheme, host);
            Binding binding = null;
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // This is a static setting for this contract type, like the matching line in each of
            // the other factories.
            ClientBase<IServiceEndpointProviderContract>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ServiceEndpointProviderContractClient(binding, epAddress);

            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Comes after the behaviour loop, because reading InnerChannel creates the channel and
            // the endpoint must already be fully configured.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Uses the class-level defaults for all four settings.
        /// </summary>
        public static ServiceEndpointProviderContractClient CreateServiceEndpointProviderContractClient()
        {
            return CreateServiceEndpointProviderContractClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Uses the caller's timeout with the class-level host, port and HTTPS flag.
        /// </summary>
        public static ServiceEndpointProviderContractClient CreateServiceEndpointProviderContractClient(TimeSpan timeout)
        {
            return CreateServiceEndpointProviderContractClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Creates a client for the blob data provider contract. Any byte-array payload counts
        /// against MaxArrayLength, which is lifted to Int32.MaxValue here as it is in the other
        /// factories.
        /// </summary>
        public static BlobDataProviderClient CreateBlobDataProviderClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            var bindingTimeout = TimeSpan.FromMinutes(60);
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            if (port != null) portString = string.Format(":{0}", port);

            // The address ends in the blob data provider contract name; the rest matches the other
            // factories.
            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IBlobDataProvider",  portString, scheme, host);
            Binding binding = null;
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // This is static for this contract type and is set before the client exists.
            ClientBase<IBlobDataProvider>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new BlobDataProviderClient(binding, epAddress);

            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Applied last, as in every factory, so each blob call is bounded by the caller's
            // timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Uses the class-level defaults for all four settings.
        /// </summary>
        public static BlobDataProviderClient CreateBlobDataProviderClient()
        {
            return CreateBlobDataProviderClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Only the timeout comes from the caller.
        /// </summary>
        public static BlobDataProviderClient CreateBlobDataProviderClient(TimeSpan timeout)
        {
            return CreateBlobDataProviderClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Creates a client for the documents contract with the same binding, timeouts and
        /// per-operation limits as the other factories.
        /// </summary>
        public static DocumentsClient CreateDocumentsClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            var bindingTimeout = TimeSpan.FromMinutes(60);
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            if (port != null) portString = string.Format(":{0}", port);

            // The address ends in the documents contract name.
            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IDocuments",  portString, scheme, host);
            Binding binding = null;
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // Set for every documents client in the process, not just the one built here.
            ClientBase<IDocuments>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new DocumentsClient(binding, epAddress);

            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // The per-call timeout is set after the behaviours, for the same reason as in the
            // first factory.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Uses the class-level defaults for all four settings.
        /// </summary>
        public static DocumentsClient CreateDocumentsClient()
        {
            return CreateDocumentsClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Uses the caller's timeout with the class-level connection settings.
        /// </summary>
        public static DocumentsClient CreateDocumentsClient(TimeSpan timeout)
        {
            return CreateDocumentsClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Creates a client for the list data provider contract. The large message and item limits
        /// allow long replies to be received whole within the caller's timeout.
        /// </summary>
        public static ListDataProviderClient CreateListDataProviderClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            var bindingTimeout = TimeSpan.FromMinutes(60);
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            if (port != null) portString = string.Format(":{0}", port);

            // The address ends in the list data provider contract name.
            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IListDataProvider",  portString, scheme, host);
            Binding binding = null;
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // This static cache setting applies to all list data provider clients.
            ClientBase<IListDataProvider>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ListDataProviderClient(binding, epAddress);

            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Set last, so the channel is created only after the endpoint is fully configured.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Uses the class-level defaults for all four settings.
        /// </summary>
        public static ListDataProviderClient CreateListDataProviderClient()
        {
            return CreateListDataProviderClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Only the timeout differs from the class-level settings.
        /// </summary>
        public static ListDataProviderClient CreateListDataProviderClient(TimeSpan timeout)
        {
            return CreateListDataProviderClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Creates a client for the management interface contract, the last of the six factories,
        /// using the same binding, timeouts and per-operation limits as the others.
        /// </summary>
        public static ManagementInterfaceClient CreateManagementInterfaceClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            var bindingTimeout = TimeSpan.FromMinutes(60);
            var shortTimeout = TimeSpan.FromMinutes(0.25);

            var scheme = "http://";
            var securityMode = SecurityMode.None;

            if (useSSL)
            {
                scheme = "https://";
                securityMode = SecurityMode.Transport;
            }

            var portString = string.Empty;
            if (port != null) portString = string.Format(":{0}", port);

            // The address ends in the management interface contract name.
            var uriString = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IManagementInterface",  portString, scheme, host);
            Binding binding = null;
            binding = new WSHttpBinding(securityMode)
            {
                MaxBufferPoolSize = Int32.MaxValue,
                MaxReceivedMessageSize = Int32.MaxValue,
                ReaderQuotas =
                {
                    MaxArrayLength = Int32.MaxValue,
                    MaxStringContentLength = 8388608
                },
            };

            binding.SendTimeout = bindingTimeout;
            binding.ReceiveTimeout = bindingTimeout;
            binding.OpenTimeout = shortTimeout;
            binding.CloseTimeout = shortTimeout;
            
            var epAddress = new EndpointAddress(uriString);
            // This static cache setting applies to every management interface client in the
            // process.
            ClientBase<IManagementInterface>.CacheSetting = CacheSetting.AlwaysOn;
            var client = new ManagementInterfaceClient(binding, epAddress);

            if (CustomBehavior != null) client.Endpoint.EndpointBehaviors.Add(CustomBehavior);

            foreach (var item in client.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior = item.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Each call on the returned client is bounded by this timeout.
            client.InnerChannel.OperationTimeout = timeout;
            return client;
        }

        /// <summary>
        /// Uses the class-level defaults for all four settings.
        /// </summary>
        public static ManagementInterfaceClient CreateManagementInterfaceClient()
        {
            return CreateManagementInterfaceClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Uses the caller's timeout with the class-level host, port and HTTPS flag.
        /// </summary>
        public static ManagementInterfaceClient CreateManagementInterfaceClient(TimeSpan timeout)
        {
            return CreateManagementInterfaceClient(TargetServer, Port, IsHttps, timeout);
        }
    }
}
