using System;
using System.ServiceModel;
using System.Net;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace ZenlaVel.PS.Wcf.Client
{
    /// <summary>
    /// Create client proxies for services WCF Services
    /// </summary>
    public partial class ClientProxyFactory
    {
        /// <summary>
        /// Default host name when no other server is configured. Calls then go to the local
        /// machine.
        /// </summary>
        static string _targetServer = "localhost";
        /// <summary>
        /// Optional endpoint behaviour. When it is non-null, the same instance is added to every
        /// client these factory methods create.
        /// </summary>
        static IEndpointBehavior _customBehavior = null;
        /// <summary>
        /// Default call limit of 5 minutes, which the parameterless factory methods pass on as the
        /// timeout argument.
        /// </summary>
        static TimeSpan _timeout = TimeSpan.FromMinutes(5);
        /// <summary>
        /// Default transport choice. False means plain http with no transport security.
        /// </summary>
        static bool _isHttps = false;


        /// <summary>
        /// Create and return a proxy wrapper to call SIProductServices on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static SIProductServicesClient CreateSIProductServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            // With no port, the URL has no ":port" part and the scheme's default port is used (80
            // for http, 443 for https).
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            // This flag picks the binding below. While it is false, the WSHttpBinding branch is
            // the one that is built.
            bool useReliableSession = false;
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/ISIProductServices", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                // The reliable-session settings are a 10-minute inactivity limit, up to 128
                // pending channels and up to 8 retries per message.
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    // A secure transport here sends no client certificate, which matches the
                    // anonymous authentication set below.
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                // Binary encoding with the same reader quotas as the WSHttpBinding branch, so both
                // bindings accept the same message sizes.
                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8388608 is 8 × 1024 × 1024, so a single string can hold up to 8 MiB of
                // characters.
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                // Int32.MaxValue means one received message may be close to 2 GiB.
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                // Keep-alive is disabled, so each request opens a new HTTP connection.
                httpBindingElement.KeepAliveEnabled = false;

                // The order of elements matters in a CustomBinding. The encoder comes first, then
                // the reliable session, and the transport must be last.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                // The security mode chosen above is passed in here. The size and quota limits
                // match the custom branch.
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            // Send and receive limits of 60 minutes allow for long-running calls and large
            // replies.
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            // 0.25 minutes is 15 seconds, so opening or closing a connection fails fast while
            // calls themselves may run long.
            spsBinding.OpenTimeout = quarterTimeout;
            spsBinding.CloseTimeout = quarterTimeout;

            
            SIProductServicesClient spsClient;
            // Building the address throws if the URL formed above is not a valid absolute URI, for
            // example when host is empty or null.
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // CacheSetting is a static on ClientBase<ISIProductServices>, so AlwaysOn applies to
            // every client of this contract in the process, not only this one. It lets the channel
            // factory be cached even though the binding and address are passed in explicitly.
            ClientBase<ISIProductServices>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new SIProductServicesClient(spsBinding, spsEndpointAddress);
            // CustomBehavior is added after construction and before first use. Adding endpoint
            // behaviours after the client has opened has no effect.
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // This runs before the client is opened, so the raised MaxItemsInObjectGraph applies
            // to every operation of the contract. Without it, large result graphs fail to
            // deserialize at the serializer's default item limit.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                // An operation that uses a different serializer has no
                // DataContractSerializerOperationBehavior, so it is left unchanged.
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // The client is returned unopened. The caller owns it and must close or abort it.
            // This per-call limit is the timeout argument, which takes the place of the 60-minute
            // SendTimeout on the binding for each operation.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call SIProductServices on given server
        /// </summary>
        public static SIProductServicesClient CreateSIProductServicesClient()
        {
            // Parameterless overload. It uses the shared server, port and https settings with the
            // default timeout.
            return CreateSIProductServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call SIProductServices on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static SIProductServicesClient CreateSIProductServicesClient(TimeSpan timeout)
        {
            // Same as the parameterless overload, but with the caller's timeout value.
            return CreateSIProductServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Create and return a proxy wrapper to call SIWarehouseServices on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static SIWarehouseServicesClient CreateSIWarehouseServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            // The scheme and security mode change together, so the address and the binding agree
            // on transport security.
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            bool useReliableSession = false;
            // The placeholders are ordered as scheme {1}, host {2} and optional ":port" {0},
            // followed by the warehouse service path.
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/ISIWarehouseServices", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8388608 characters is 8 MiB per string.
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                // Int32.MaxValue is about 2 GiB per message.
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;

                // The transport element must stay last in the CustomBinding.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            // 0.25 minutes is 15 seconds for opening and closing. Sends and receives get 60
            // minutes.
            spsBinding.OpenTimeout = quarterTimeout;
            spsBinding.CloseTimeout = quarterTimeout;

            
            SIWarehouseServicesClient spsClient;
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // Static setting that applies to all ClientBase<ISIWarehouseServices> clients in the
            // process.
            ClientBase<ISIWarehouseServices>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new SIWarehouseServicesClient(spsBinding, spsEndpointAddress);
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Raises the object-graph item limit on every operation before the client opens, so
            // large replies can deserialize.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Returned unopened. The caller must close or abort it.
            // Each call is limited to the timeout argument, in place of the binding's send limit.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call SIWarehouseServices on given server
        /// </summary>
        public static SIWarehouseServicesClient CreateSIWarehouseServicesClient()
        {
            // Uses the shared server, port and https settings with the default timeout.
            return CreateSIWarehouseServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call SIWarehouseServices on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static SIWarehouseServicesClient CreateSIWarehouseServicesClient(TimeSpan timeout)
        {
            return CreateSIWarehouseServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Create and return a proxy wrapper to call SIOrderServices on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static SIOrderServicesClient CreateSIOrderServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            // Scheme and security mode are switched together to keep the address and the binding
            // consistent.
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            bool useReliableSession = false;
            // Scheme {1}, host {2} and optional ":port" {0}, followed by the order service path.
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/ISIOrderServices", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8388608 characters is 8 MiB per string.
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;

                // The transport element must remain last in the CustomBinding.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            // 15-second open and close limits. The 60-minute send and receive limits are set just
            // above.
            spsBinding.OpenTimeout = quarterTimeout;
            spsBinding.CloseTimeout = quarterTimeout;

            
            SIOrderServicesClient spsClient;
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // Process-wide cache setting for ClientBase<ISIOrderServices>.
            ClientBase<ISIOrderServices>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new SIOrderServicesClient(spsBinding, spsEndpointAddress);
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Lifts the object-graph item limit on each operation before the client is opened.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Unopened client. The caller owns closing or aborting it.
            // Per-operation limit of the timeout argument, which takes precedence over the binding
            // send limit for each call.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call SIOrderServices on given server
        /// </summary>
        public static SIOrderServicesClient CreateSIOrderServicesClient()
        {
            // Uses the shared server, port and https settings with the default timeout.
            return CreateSIOrderServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call SIOrderServices on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static SIOrderServicesClient CreateSIOrderServicesClient(TimeSpan timeout)
        {
            return CreateSIOrderServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Create and return a proxy wrapper to call WorkFlowMobileService on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static WorkFlowMobileServiceClient CreateWorkFlowMobileServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            // Scheme and security mode switch together.
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            bool useReliableSession = false;
            // Scheme {1}, host {2} and optional ":port" {0}, followed by the mobile workflow
            // service path.
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IWorkFlowMobileService", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8 MiB string limit (8 × 1024 × 1024).
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;

                // The transport element must be last in the CustomBinding.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            // 15 seconds to open or close. Calls may run up to 60 minutes at the binding level.
            spsBinding.OpenTimeout = quarterTimeout;
            spsBinding.CloseTimeout = quarterTimeout;

            
            WorkFlowMobileServiceClient spsClient;
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // Process-wide cache setting for ClientBase<IWorkFlowMobileService>.
            ClientBase<IWorkFlowMobileService>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new WorkFlowMobileServiceClient(spsBinding, spsEndpointAddress);
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Raises the object-graph item limit on every operation before the client opens.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Returned unopened. The caller must close or abort it.
            // Per-call limit of the timeout argument.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call WorkFlowMobileService on given server
        /// </summary>
        public static WorkFlowMobileServiceClient CreateWorkFlowMobileServiceClient()
        {
            // Uses the shared server, port and https settings with the default timeout.
            return CreateWorkFlowMobileServiceClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call WorkFlowMobileService on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static WorkFlowMobileServiceClient CreateWorkFlowMobileServiceClient(TimeSpan timeout)
        {
            return CreateWorkFlowMobileServiceClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Create and return a proxy wrapper to call WorkFlowServices on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static WorkFlowServicesClient CreateWorkFlowServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            // Scheme and security mode switch together.
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            bool useReliableSession = false;
            // Scheme {1}, host {2} and optional ":port" {0}, followed by the workflow service
            // path.
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IWorkFlowServices", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8 MiB string limit (8 × 1024 × 1024).
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;

                // The transport element must be last in the CustomBinding.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            spsBinding.OpenTimeout = quarterTimeout;
            // 15-second open and close limits.
            spsBinding.CloseTimeout = quarterTimeout;

            
            WorkFlowServicesClient spsClient;
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // Process-wide cache setting for ClientBase<IWorkFlowServices>.
            ClientBase<IWorkFlowServices>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new WorkFlowServicesClient(spsBinding, spsEndpointAddress);
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Raises the object-graph item limit on every operation before the client opens.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Returned unopened. The caller must close or abort it.
            // Per-call limit of the timeout argument.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call WorkFlowServices on given server
        /// </summary>
        public static WorkFlowServicesClient CreateWorkFlowServicesClient()
        {
            // Uses the shared server, port and https settings with the default timeout.
            return CreateWorkFlowServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call WorkFlowServices on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static WorkFlowServicesClient CreateWorkFlowServicesClient(TimeSpan timeout)
        {
            return CreateWorkFlowServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Create and return a proxy wrapper to call LaborCostPerWO on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static LaborCostPerWOClient CreateLaborCostPerWOClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            // Scheme and security mode switch together.
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            bool useReliableSession = false;
            // Scheme {1}, host {2} and optional ":port" {0}, followed by the labour-cost service
            // path.
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/ILaborCostPerWO", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8 MiB string limit (8 × 1024 × 1024).
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;

                // The transport element must be last in the CustomBinding.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            spsBinding.OpenTimeout = quarterTimeout;
            // 15-second open and close limits.
            spsBinding.CloseTimeout = quarterTimeout;

            
            LaborCostPerWOClient spsClient;
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // Process-wide cache setting for ClientBase<ILaborCostPerWO>.
            ClientBase<ILaborCostPerWO>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new LaborCostPerWOClient(spsBinding, spsEndpointAddress);
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Raises the object-graph item limit on every operation before the client opens.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Returned unopened. The caller must close or abort it.
            // Per-call limit of the timeout argument.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call LaborCostPerWO on given server
        /// </summary>
        public static LaborCostPerWOClient CreateLaborCostPerWOClient()
        {
            // Uses the shared server, port and https settings with the default timeout.
            return CreateLaborCostPerWOClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call LaborCostPerWO on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static LaborCostPerWOClient CreateLaborCostPerWOClient(TimeSpan timeout)
        {
            return CreateLaborCostPerWOClient(TargetServer, Port, IsHttps, timeout);
        }
        /// <summary>
        /// Create and return a proxy wrapper to call WorkOrderServices on given server
        /// </summary>
        /// <param name="host">The host to call the service on</param>
        /// <param name="port">The port to use or null for default</param>
        /// <param name="useSSL">True if using a secure connection</param>
        /// <param name="timeout">The limit for each call</param>
        public static WorkOrderServicesClient CreateWorkOrderServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60);
            TimeSpan standardTimeout = TimeSpan.FromMinutes(10);
            TimeSpan quarterTimeout = TimeSpan.FromMinutes(0.25);
            var scheme = "http://";
            SecurityMode spsSecurity = SecurityMode.None;
            // Scheme and security mode switch together.
            if (useSSL)
            {
                scheme = "https://";
                spsSecurity = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
                portSuffix = string.Format(":{0}", port.Value);

            bool useReliableSession = false;
            // Scheme {1}, host {2} and optional ":port" {0}, followed by the work-order service
            // path.
            var endpointUrl = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IWorkOrderServices", portSuffix, scheme, host);

            Binding spsBinding = null;
            if (useReliableSession)
            {
                ReliableSessionBindingElement reliableSessionBindingElement = new ReliableSessionBindingElement();
                reliableSessionBindingElement.InactivityTimeout = standardTimeout;
                reliableSessionBindingElement.MaxPendingChannels = 128;
                reliableSessionBindingElement.MaxRetryCount = 8;

                HttpTransportBindingElement httpBindingElement = null;
                if (useSSL)
                {
                    httpBindingElement = new HttpsTransportBindingElement() { RequireClientCertificate = false };
                }
                else
                {
                    httpBindingElement = new HttpTransportBindingElement();
                }


                BinaryMessageEncodingBindingElement encodingBindingElement = new BinaryMessageEncodingBindingElement();
                encodingBindingElement.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                // 8 MiB string limit (8 × 1024 × 1024).
                encodingBindingElement.ReaderQuotas.MaxStringContentLength = 8388608;
                httpBindingElement.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                httpBindingElement.MaxBufferPoolSize = Int32.MaxValue;
                httpBindingElement.MaxReceivedMessageSize = Int32.MaxValue;
                httpBindingElement.KeepAliveEnabled = false;

                // The transport element must be last in the CustomBinding.
                spsBinding = new CustomBinding(encodingBindingElement, reliableSessionBindingElement, httpBindingElement);
            }
            else
            {
                spsBinding = new WSHttpBinding(spsSecurity)
                {
                    MaxBufferPoolSize = Int32.MaxValue,
                    MaxReceivedMessageSize = Int32.MaxValue,
                    ReaderQuotas = { MaxArrayLength = Int32.MaxValue, MaxStringContentLength = 8388608 },
                };
            }
            spsBinding.SendTimeout = sendReceiveTimeout;
            spsBinding.ReceiveTimeout = sendReceiveTimeout;
            spsBinding.OpenTimeout = quarterTimeout;
            // 15-second open and close limits.
            spsBinding.CloseTimeout = quarterTimeout;

            
            WorkOrderServicesClient spsClient;
            var spsEndpointAddress = new EndpointAddress(endpointUrl);
            // Process-wide cache setting for ClientBase<IWorkOrderServices>.
            ClientBase<IWorkOrderServices>.CacheSetting = CacheSetting.AlwaysOn;
            spsClient = new WorkOrderServicesClient(spsBinding, spsEndpointAddress);
            if (CustomBehavior != null)
                spsClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Raises the object-graph item limit on every operation before the client opens.
            foreach (OperationDescription op in spsClient.ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = op.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }
            // Returned unopened. The caller must close or abort it.
            // Per-call limit of the timeout argument.
            spsClient.InnerChannel.OperationTimeout = timeout;
            return spsClient;
        }

        /// <summary>
        /// Create and return a proxy wrapper to call WorkOrderServices on given server
        /// </summary>
        public static WorkOrderServicesClient CreateWorkOrderServicesClient()
        {
            // Uses the shared server, port and https settings with the default timeout.
            return CreateWorkOrderServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Create and return a proxy wrapper to call WorkOrderServices on given server
        /// </summary>
        /// <param name="timeout">The limit for each call</param>
        public static WorkOrderServicesClient CreateWorkOrderServicesClient(TimeSpan timeout)
        {
            return CreateWorkOrderServicesClient(TargetServer, Port, IsHttps, timeout);
        }
    }
}
