/*
 * Builds WCF client proxies for seven service contracts that sit behind one web proxy endpoint.
 * Each address is made from the scheme, the host, an optional port and the contract name. Each
 * contract has a four-argument builder that does the work, plus two overloads that take host,
 * port, scheme and possibly the timeout from static settings shared by the partial class. A
 * builder picks http or https and the matching security mode, builds a binding with large quotas,
 * sets fixed binding timeouts, turns on channel-factory caching for the client type, attaches the
 * shared CustomBehavior when one is set, lifts the object-graph limit on each operation, and sets
 * the per-call timeout. Every call returns a new proxy, which the caller owns and must close or
 * abort.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Net;
using ZenlaVel.PS.Entities;

namespace ZenlaVel.PS.Wcf.Client
{
    public partial class ClientProxyFactory
    {
        /// <summary>
        /// Builds the IAuthorize proxy. The other four-argument builders below repeat these steps
        /// in the same order and change only the contract segment of the address (and, for
        /// licenses, the call timeout). The timeout argument becomes the proxy's per-call
        /// OperationTimeout and does not change the binding timeouts, which stay fixed.
        /// </summary>
        public static AuthorizeClient CreateAuthorizeClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            // Used as both the binding's send and receive timeout. Each operation instead waits
            // for the OperationTimeout set at the end, which replaces the send timeout as the
            // per-call limit.
            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            // Used only as the inactivity timeout of the reliable-session element in the custom
            // binding branch.
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            // 0.25 minutes is 15 seconds. It is used as both the open and the close timeout, so a
            // host that cannot be reached fails quickly when the channel opens.
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            // Scheme and security mode are switched together and must agree. WSHttpBinding in
            // Transport mode needs an https address, and in None mode an http address, so changing
            // one without the other makes WCF reject the address when the channel is built.
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            // With no port the suffix stays empty and the scheme's default port is used. A port of
            // 8443 gives ":8443".
            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            // Because this flag is false, the WSHttpBinding branch below builds the binding; the
            // CustomBinding branch runs only if the flag is set to true.
            bool useReliableSessions = false;
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IAuthorize", portSuffix, protocol, host);

            // Typed as the base Binding so that either branch can assign it and the timeout
            // settings after the branches apply to both kinds.
            System.ServiceModel.Channels.Binding binding = null;

            // When the flag is false, the else branch builds a WSHttpBinding in the chosen
            // security mode. It raises the buffer pool and received-message limits to int.MaxValue
            // and the reader quotas to Int32.MaxValue array elements and 8,388,608 (8 × 1024 ×
            // 1024) string characters, above WCF's 65,536-byte message and 8,192-character string
            // defaults, so large replies are not rejected.
            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            // Set after either branch so both binding kinds share these limits. They must be in
            // place before the binding goes to the client constructor, which builds its channel
            // factory from it.
            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            // If the formatted string is not a valid absolute URI (for example, a malformed host),
            // this constructor throws before any proxy exists.
            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            // ClientBase caching is per client type. AlwaysOn turns caching on even for
            // constructors that take a binding and an address. The setting cannot be changed to a
            // different value once an instance of the type exists, so it is assigned before
            // construction; assigning the same value again on later calls is accepted.
            AuthorizeClient.CacheSetting = CacheSetting.AlwaysOn;
            AuthorizeClient proxy = new AuthorizeClient(binding, remoteAddress);
            // CustomBehavior is shared static state of the factory. When set, the same instance is
            // added to every proxy built after that point, and it must be on the endpoint before
            // the channel opens for WCF to apply it.
            if (CustomBehavior != null)
            {
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            // Each operation's DataContractSerializer behavior limits how many objects one message
            // may hold (65,536 by default). Raising it to Int32.MaxValue lets large object graphs
            // deserialize. Operations without that behavior return null from Find and are left
            // unchanged.
            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Each call on this proxy may take up to the given timeout before it times out.
            proxy.InnerChannel.OperationTimeout = timeout;
            // Reading InnerChannel has already created the channel, but it is not opened here. It
            // opens on the first call or an explicit Open, within the 15-second open timeout.
            return proxy;
        }

        /// <summary>
        /// Takes host, port, scheme and the per-call timeout from the factory's shared static
        /// settings, read when this method is called.
        /// </summary>
        public static AuthorizeClient CreateAuthorizeClient()
        {
            return CreateAuthorizeClient(TargetServer, Port, IsHttps, Timeout);
        }

        /// <summary>
        /// Uses the shared host, port and scheme but the caller's timeout, so one call site can
        /// allow a longer or shorter per-call limit without changing the shared Timeout.
        /// </summary>
        public static AuthorizeClient CreateAuthorizeClient(TimeSpan timeout)
        {
            return CreateAuthorizeClient(TargetServer, Port, IsHttps, timeout);
        }

        /// <summary>
        /// Builds the ISecurityServices proxy with the same steps as CreateAuthorizeClient. Apart
        /// from the CustomBehavior instance, it shares nothing with proxies of other contracts. The
        /// cache setting it assigns applies only to its own client type.
        /// </summary>
        public static SecurityServicesClient CreateSecurityServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            // The 15-second open and close limit is the same for every contract, so connecting to
            // a host that is down fails as quickly here as for the other services.
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            bool useReliableSessions = false;
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/ISecurityServices", portSuffix, protocol, host);

            System.ServiceModel.Channels.Binding binding = null;

            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            // Assigned on every call with the same value. Because the setting becomes fixed once
            // an instance exists, only a different value here would be refused.
            SecurityServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            SecurityServicesClient proxy = new SecurityServicesClient(binding, remoteAddress);
            if (CustomBehavior != null)
            {
                // Adding the behavior to each new endpoint does not affect proxies already built,
                // so a CustomBehavior set later reaches only proxies created after it.
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // A negative timeout is rejected by the OperationTimeout setter, and the exception is
            // raised here before the proxy is returned.
            proxy.InnerChannel.OperationTimeout = timeout;
            return proxy;
        }

        public static SecurityServicesClient CreateSecurityServicesClient()
        {
            // The shared settings are read at call time, so changing TargetServer, Port or IsHttps
            // affects only proxies built afterward, not proxies already returned.
            return CreateSecurityServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static SecurityServicesClient CreateSecurityServicesClient(TimeSpan timeout)
        {
            // Only the per-call limit comes from the caller; the binding's 60-minute send and
            // receive timeouts stay as they are.
            return CreateSecurityServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        /// <summary>
        /// Builds a LicenseServicesClient. The steps match CreateAuthorizeClient except for the
        /// ILicenseServices contract in the address and a fixed 10-minute call limit.
        /// </summary>
        public static LicenseServicesClient CreateLicenseServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            bool useReliableSessions = false;
            // Same address shape as the other builders, with ILicenseServices as the last segment.
            // A null port leaves the host followed directly by the path.
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/ILicenseServices", portSuffix, protocol, host);

            System.ServiceModel.Channels.Binding binding = null;

            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            // The cache setting belongs to LicenseServicesClient only, so assigning it here does
            // not change how proxies of other contracts cache their factories.
            LicenseServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            LicenseServicesClient proxy = new LicenseServicesClient(binding, remoteAddress);
            if (CustomBehavior != null)
            {
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    // Lifting the object-graph limit applies only to operations of this contract's
                    // description, so each builder repeats the loop for its own client type.
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            proxy.InnerChannel.OperationTimeout = TimeSpan.FromMinutes(10);
            return proxy;
        }

        /// <summary>
        /// Reads the shared host, port, scheme and Timeout values when called and passes them to
        /// the four-argument builder.
        /// </summary>
        public static LicenseServicesClient CreateLicenseServicesClient()
        {
            return CreateLicenseServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static LicenseServicesClient CreateLicenseServicesClient(TimeSpan timeout)
        {
            return CreateLicenseServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        /// <summary>
        /// Builds the IUserServices proxy. The steps and their order match CreateAuthorizeClient,
        /// so a change to the shared settings pattern there needs the same change here.
        /// </summary>
        public static UserServicesClient CreateUserServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            bool useReliableSessions = false;
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IUserServices", portSuffix, protocol, host);

            System.ServiceModel.Channels.Binding binding = null;

            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            UserServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            // The client is constructed with the binding and address directly, so the binding
            // built above is what defines this proxy's transport, security and quotas.
            UserServicesClient proxy = new UserServicesClient(binding, remoteAddress);
            if (CustomBehavior != null)
            {
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    // Operations of this contract can now return graphs of any size up to
                    // Int32.MaxValue objects, which also means one large reply is held fully in
                    // memory.
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // The caller's timeout limits each operation on this proxy, while the 60-minute
            // binding values remain the outer bounds.
            proxy.InnerChannel.OperationTimeout = timeout;
            return proxy;
        }

        public static UserServicesClient CreateUserServicesClient()
        {
            // Uses only shared settings, so every call returns a new proxy with the current host
            // and timeout.
            return CreateUserServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static UserServicesClient CreateUserServicesClient(TimeSpan timeout)
        {
            return CreateUserServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        /// <summary>
        /// Builds the IPECommodityServices proxy with the same construction as the other builders.
        /// Only the contract segment of the address differs.
        /// </summary>
        public static PECommodityServicesClient CreatePECommodityServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            bool useReliableSessions = false;
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IPECommodityServices", portSuffix, protocol, host);

            System.ServiceModel.Channels.Binding binding = null;

            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            // The per-type cache setting is assigned before the client constructor runs, because
            // the constructor is the point after which a different value would be refused.
            PECommodityServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            PECommodityServicesClient proxy = new PECommodityServicesClient(binding, remoteAddress);
            if (CustomBehavior != null)
            {
                // When CustomBehavior is null, the endpoint keeps only the behaviors WCF adds by
                // default.
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // Set last, after all behaviors and limits are configured, so the returned proxy is
            // ready for its first call with this per-call limit.
            proxy.InnerChannel.OperationTimeout = timeout;
            return proxy;
        }

        public static PECommodityServicesClient CreatePECommodityServicesClient()
        {
            // Shared host, port, scheme and Timeout, read at the moment of the call.
            return CreatePECommodityServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static PECommodityServicesClient CreatePECommodityServicesClient(TimeSpan timeout)
        {
            // Same shared target as the parameterless overload, with a caller-chosen per-call
            // limit.
            return CreatePECommodityServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        /// <summary>
        /// Builds the IPEProductServices proxy with the same construction as the other builders;
        /// the contract segment of the address is the only input that differs.
        /// </summary>
        public static PEProductServicesClient CreatePEProductServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            bool useReliableSessions = false;
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IPEProductServices", portSuffix, protocol, host);

            System.ServiceModel.Channels.Binding binding = null;

            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            // Set on every call with AlwaysOn. It stays fixed for PEProductServicesClient once the
            // first instance exists.
            PEProductServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            PEProductServicesClient proxy = new PEProductServicesClient(binding, remoteAddress);
            if (CustomBehavior != null)
            {
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                // Find looks up the serializer behavior attached to this operation's description.
                // Raising its limit here, before the channel opens, is what makes it apply to
                // messages.
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // The timeout argument is applied unchanged; a negative value causes an exception here
            // instead of a returned proxy.
            proxy.InnerChannel.OperationTimeout = timeout;
            return proxy;
        }

        public static PEProductServicesClient CreatePEProductServicesClient()
        {
            // Reads the shared static settings when called, so each proxy reflects the values
            // current at that moment.
            return CreatePEProductServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static PEProductServicesClient CreatePEProductServicesClient(TimeSpan timeout)
        {
            // Uses the shared target with the given per-call timeout.
            return CreatePEProductServicesClient(TargetServer, Port, IsHttps, timeout);
        }

        /// <summary>
        /// Builds the IPEVendorServices proxy, the last of the seven builders, with the same
        /// construction as the others and IPEVendorServices as the contract segment.
        /// </summary>
        public static PEVendorServicesClient CreatePEVendorServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {

            TimeSpan maxTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25d);

            string protocol = "http://";
            SecurityMode mode = SecurityMode.None;
            if (useSSL)
            {
                protocol = "https://";
                mode = SecurityMode.Transport;
            }

            string portSuffix = string.Empty;
            if (port.HasValue)
            {
                portSuffix = string.Format(":{0}", port.Value);
            }

            bool useReliableSessions = false;
            string endpointAddress = string.Format(@"{1}{2}{0}/Finance/Services\WcfProxy/ZenlaVelWcfWebProxy.svc/IPEVendorServices", portSuffix, protocol, host);

            System.ServiceModel.Channels.Binding binding = null;

            if (useReliableSessions)
            {
                //Create a reliable session
                ReliableSessionBindingElement rs = new ReliableSessionBindingElement();
                rs.InactivityTimeout = sessionTimeout;
                rs.MaxPendingChannels = 128;
                rs.MaxRetryCount = 8;

                HttpTransportBindingElement http = null;

                if (useSSL)
                {
                    http = new HttpsTransportBindingElement()
                    {
                        RequireClientCertificate = false

                    };
                }
                else
                {
                    http = new HttpTransportBindingElement();
                }

                BinaryMessageEncodingBindingElement encoding = new BinaryMessageEncodingBindingElement();
                encoding.ReaderQuotas.MaxArrayLength = Int32.MaxValue;
                encoding.ReaderQuotas.MaxStringContentLength = 8388608;

                http.AuthenticationScheme = AuthenticationSchemes.Anonymous;

                http.MaxBufferPoolSize = int.MaxValue;
                http.MaxReceivedMessageSize = int.MaxValue;
                http.KeepAliveEnabled = false;

                binding = new CustomBinding(encoding, rs, http);
            }
            else
            {
                //Use standard WS HTTP binding
                binding = new WSHttpBinding(mode)
                {
                    MaxBufferPoolSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue,
                    ReaderQuotas =
                    {
                       MaxArrayLength = Int32.MaxValue,
                       MaxStringContentLength = 8388608,
                    }
                };
            }

            binding.SendTimeout = maxTimeout;
            binding.ReceiveTimeout = maxTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;

            EndpointAddress remoteAddress = new EndpointAddress(endpointAddress);
            // Assigned before construction, like the other builders. The value is the same on
            // every call, so repeated assignments are accepted.
            PEVendorServicesClient.CacheSetting = CacheSetting.AlwaysOn;
            PEVendorServicesClient proxy = new PEVendorServicesClient(binding, remoteAddress);
            if (CustomBehavior != null)
            {
                // The same behavior instance is shared with proxies of every other contract built
                // after CustomBehavior was set.
                proxy.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            }

            foreach (OperationDescription op in proxy.ChannelFactory.Endpoint.Contract.Operations)
            {
                System.ServiceModel.Description.DataContractSerializerOperationBehavior serializerBehavior = op.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
                if (serializerBehavior != null)
                {
                    serializerBehavior.MaxItemsInObjectGraph = Int32.MaxValue;
                }
            }

            // The last configuration step; the proxy is returned with this per-call limit and a
            // channel that is not yet open.
            proxy.InnerChannel.OperationTimeout = timeout;
            return proxy;
        }

        public static PEVendorServicesClient CreatePEVendorServicesClient()
        {
            // Shared host, port, scheme and Timeout, read when called; each call returns a
            // separate proxy the caller must close.
            return CreatePEVendorServicesClient(TargetServer, Port, IsHttps, Timeout);
        }

        public static PEVendorServicesClient CreatePEVendorServicesClient(TimeSpan timeout)
        {
            // Shared target with the caller's per-call timeout; the binding timeouts stay fixed.
            return CreatePEVendorServicesClient(TargetServer, Port, IsHttps, timeout);
        }
    }
}
