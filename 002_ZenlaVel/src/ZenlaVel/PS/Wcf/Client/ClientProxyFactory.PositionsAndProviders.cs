/*
 * Creates configured WCF client proxies for seven service contracts that share one proxy .svc path
 * on the same host and differ only in the trailing contract segment of the address. Each contract
 * has a four-argument builder and two overloads that take host, port and scheme from the
 * class-wide TargetServer, Port and IsHttps values, with either the class Timeout or a caller's
 * per-operation timeout. A builder composes the address, builds a binding whose security follows
 * the scheme, and sets the timeouts. It then turns on channel-factory caching for that contract
 * type, attaches CustomBehavior when set, lifts the serializer item limit on every operation and
 * sets the per-call timeout last.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using ZenlaVel.PS.Wcf.Client;

namespace ZenlaVel.PS.Wcf.Client
{
    public partial class ClientProxyFactory
    {
        #region IHRPositionDefinitionsServices Methods

        #region IHRPositionDefinitionsServices
        /// <summary>
        /// Builds a client for IHRPositionDefinitionsServices from an explicit host, optional port
        /// and scheme flag. Each call returns a new client that the caller owns and must close or
        /// abort. Open and close use 15-second limits, send and receive use 60 minutes, and each
        /// operation uses the given timeout. Message, array and object-graph limits are raised to
        /// int.MaxValue so large position payloads are not rejected.
        /// </summary>
        public static HRPositionDefinitionsServicesClient CreateHRPositionDefinitionsServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            // Scheme and security mode both come from useSSL. A WSHttpBinding with
            // SecurityMode.Transport accepts only an https address, so deriving them from separate
            // inputs could produce a binding that rejects its own endpoint.
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            // A null port leaves portDecoration empty and the scheme's default port applies. Port
            // 8443 becomes ":8443". The value is not range-checked here and is written into the
            // address as given.
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            // The format indexes are out of order: {1} is the scheme, {2} the host and {0} the
            // port suffix. So host H, port 8443 and SSL on give the https scheme, then H:8443,
            // then the fixed service path and contract name.
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHRPositionDefinitionsServices", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				// Raises received-message size and buffer pool to int.MaxValue and removes the
				// array-length bound. Strings stay capped at 8,388,608 characters (8 × 1024 ×
				// 1024), so one oversized string is still refused by the reader quotas while large
				// arrays are not.
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			// These are set on the base Binding after the branch, so whichever kind of binding was
			// built above gets the same four timeouts.
			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// CacheSetting is a static on the closed generic ClientBase type, so this affects
			// every client of this contract in the process, not only this one. AlwaysOn lets the
			// channel factory be cached even though binding and address are supplied in code.
			ClientBase<IHRPositionDefinitionsServices>.CacheSetting = CacheSetting.AlwaysOn;
            HRPositionDefinitionsServicesClient cli;
            cli = new HRPositionDefinitionsServicesClient(binding, endPoint);
            // When CustomBehavior is non-null it joins this endpoint's behaviors before any
            // channel exists, so it takes part in every call this client makes.
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Operations serialized by something other than the DataContractSerializer carry no
            // such behavior, which is why Find can return null. This loop must run before the
            // InnerChannel access below, because creating the channel opens the factory and later
            // behavior changes no longer apply.
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            // This per-call limit of the given timeout applies to each operation on this channel,
            // independently of the 60-minute binding send and receive limits.
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        /// <summary>
        /// Reads the class-wide settings at call time, so changing TargetServer, Port, IsHttps or
        /// Timeout affects only clients built afterwards; earlier clients keep the address and
        /// binding they were built with.
        /// </summary>
        public static HRPositionDefinitionsServicesClient CreateHRPositionDefinitionsServicesClient()
        {
            return CreateHRPositionDefinitionsServicesClient(TargetServer, Port, IsHttps, Timeout);
        }
        /// <summary>
        /// Host, port and scheme still come from the class settings; only the per-operation limit
        /// is replaced by the caller's value.
        /// </summary>
        public static HRPositionDefinitionsServicesClient CreateHRPositionDefinitionsServicesClient(TimeSpan timeout)
        {
            return CreateHRPositionDefinitionsServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion IHRPositionDefinitionsServices
        
        #region IHRPositionSpecificServices
        /// <summary>
        /// Same construction as the position-definitions builder. Only the client class, the
        /// ClientBase type argument and the final IHRPositionSpecificServices address segment
        /// differ.
        /// </summary>
        public static HRPositionSpecificServicesClient CreateHRPositionSpecificServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            // TimeSpan.FromMinutes(.25) is 0.25 × 60 = 15 seconds, the limit for opening and
            // closing this client's channel.
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHRPositionSpecificServices", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				// Only this branch uses securityMode. The custom-binding branch instead chooses
				// between HTTPS and HTTP through the transport element type it creates.
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// Set before the client is constructed, because the ClientBase constructor is where
			// the cached channel factory is looked up or created for this contract type.
			ClientBase<IHRPositionSpecificServices>.CacheSetting = CacheSetting.AlwaysOn;
            HRPositionSpecificServicesClient cli;
            cli = new HRPositionSpecificServicesClient(binding, endPoint);
            // The behavior is added to this client's endpoint only. Clients built earlier are not
            // changed when CustomBehavior is later set or replaced.
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            // On the client, OperationTimeout otherwise defaults to the binding's SendTimeout.
            // Without this line each call could wait up to the 60 minutes set above instead of the
            // given timeout.
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        /// <summary>
        /// Convenience form with the class Timeout as the per-call limit.
        /// </summary>
        public static HRPositionSpecificServicesClient CreateHRPositionSpecificServicesClient()
        {
            return CreateHRPositionSpecificServicesClient(TargetServer, Port, IsHttps, Timeout);
        }
        /// <summary>
        /// Convenience form with the class target but the caller's per-call limit.
        /// </summary>
        public static HRPositionSpecificServicesClient CreateHRPositionSpecificServicesClient(TimeSpan timeout)
        {
            return CreateHRPositionSpecificServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion IHRPositionSpecificServices
        
        #region IHRRegulationOfPcnServices
        /// <summary>
        /// Builds the IHRRegulationOfPcnServices client. The steps match the builders above line
        /// for line, so a change to shared settings such as quotas or timeouts has to be repeated
        /// in each builder.
        /// </summary>
        public static HRRegulationOfPcnServicesClient CreateHRRegulationOfPcnServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            // The port is not compared with the scheme's default. Port 443 with useSSL true still
            // appends ":443", which resolves to the same endpoint as leaving it null.
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            // Host and port are the same for all seven contracts; this last segment is what points
            // the client at the IHRRegulationOfPcnServices endpoint of the shared .svc.
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHRRegulationOfPcnServices", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// The value belongs to the type ClientBase<IHRRegulationOfPcnServices>, so it holds
			// for every later client of this contract as well.
			ClientBase<IHRRegulationOfPcnServices>.CacheSetting = CacheSetting.AlwaysOn;
            HRRegulationOfPcnServicesClient cli;
            cli = new HRRegulationOfPcnServicesClient(binding, endPoint);
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    // MaxItemsInObjectGraph counts every object serialized or deserialized in one
                    // message. With int.MaxValue a reply holding many nested records is not cut
                    // off by the item count.
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        /// <summary>
        /// Delegates with the class-wide host, port, scheme and Timeout.
        /// </summary>
        public static HRRegulationOfPcnServicesClient CreateHRRegulationOfPcnServicesClient()
        {
            return CreateHRRegulationOfPcnServicesClient(TargetServer, Port, IsHttps, Timeout);
        }
        /// <summary>
        /// Delegates with the class-wide target and the given per-call timeout.
        /// </summary>
        public static HRRegulationOfPcnServicesClient CreateHRRegulationOfPcnServicesClient(TimeSpan timeout)
        {
            return CreateHRRegulationOfPcnServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion IHRRegulationOfPcnServices
        #endregion IHRPositionDefinitionsServices Methods
        
        #region ICommonCodeServices Methods

        #region ICommonCodeServices
        /// <summary>
        /// Builds an ICommonCodeServices client. The settings match the HR clients: 15-second open
        /// and close, 60-minute send and receive, the given operation timeout and int.MaxValue
        /// message limits.
        /// </summary>
        public static CommonCodeServicesClient CreateCommonCodeServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            // Fifteen seconds (0.25 minutes) bounds open and close, while the hour-long send and
            // receive limits are far larger. A slow server therefore fails quickly at connect time
            // but not mid-transfer.
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            // The ICommonCodeServices segment is the only part of the address that differs from
            // the HR builders. A host given with a trailing slash would produce a doubled
            // separator, since nothing here trims it.
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/ICommonCodeServices", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				// Same WSHttpBinding and quotas as every builder here, so common-code replies face
				// the same 8,388,608-character string ceiling as position data.
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// Set on ClientBase<ICommonCodeServices> before the constructor so the first client of
			// this contract already uses the cached factory.
			ClientBase<ICommonCodeServices>.CacheSetting = CacheSetting.AlwaysOn;
            CommonCodeServicesClient cli;
            cli = new CommonCodeServicesClient(binding, endPoint);
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            // Reading InnerChannel creates this client's channel. Every change to the endpoint,
            // its behaviors or operation serializers therefore has to come before this line.
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        /// <summary>
        /// Uses TargetServer, Port, IsHttps and Timeout as they are at the moment of the call.
        /// </summary>
        public static CommonCodeServicesClient CreateCommonCodeServicesClient()
        {
            return CreateCommonCodeServicesClient(TargetServer, Port, IsHttps, Timeout);
        }
        /// <summary>
        /// Overrides only the per-call timeout; the address still comes from the class settings.
        /// </summary>
        public static CommonCodeServicesClient CreateCommonCodeServicesClient(TimeSpan timeout)
        {
            return CreateCommonCodeServicesClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion ICommonCodeServices
        
        #region IConsumerNotificationContract
        /// <summary>
        /// Builds the IConsumerNotificationContract client with the same address layout, binding,
        /// timeouts and limits as the other builders.
        /// </summary>
        public static ConsumerNotificationContractClient CreateConsumerNotificationContractClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            // With port null the address carries no colon at all. For example, host H with SSL off
            // gives the http scheme, H and the path directly.
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            // The contract segment is appended after the .svc file name, so the service must
            // expose an endpoint at that relative address for calls to succeed.
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IConsumerNotificationContract", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				// WSHttpBinding is built with the mode from useSSL. With Transport it secures the
				// connection by HTTPS, so an address built with the http scheme would be refused.
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// Static for ClientBase<IConsumerNotificationContract>, so repeated calls just set it
			// to the same value again.
			ClientBase<IConsumerNotificationContract>.CacheSetting = CacheSetting.AlwaysOn;
            ConsumerNotificationContractClient cli;
            cli = new ConsumerNotificationContractClient(binding, endPoint);
            // The null check lets the factory run without a custom behavior; nothing else is
            // attached to the endpoint in that case.
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            // Walks every operation of the contract description held by this client's channel
            // factory, changing only those that use the DataContractSerializer.
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            // The given timeout bounds each call from this client, independently of the hour-long
            // binding send and receive limits.
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        public static ConsumerNotificationContractClient CreateConsumerNotificationContractClient()
        {
            // Class-wide defaults for every connection setting.
            return CreateConsumerNotificationContractClient(TargetServer, Port, IsHttps, Timeout);
        }
        /// <summary>
        /// Class-wide target with the given per-call timeout.
        /// </summary>
        public static ConsumerNotificationContractClient CreateConsumerNotificationContractClient(TimeSpan timeout)
        {
            return CreateConsumerNotificationContractClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion IConsumerNotificationContract
        
        #region IDataSecurityProviderContract
        /// <summary>
        /// Builds the IDataSecurityProviderContract client through the same steps as the other
        /// builders.
        /// </summary>
        public static DataSecurityProviderContractClient CreateDataSecurityProviderContractClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            // Any int value, including zero or a negative number, is formatted into the address
            // unchanged. The address is parsed only when the EndpointAddress is created below.
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            // Differs from the other addresses only in the final IDataSecurityProviderContract
            // segment.
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IDataSecurityProviderContract", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			// OpenTimeout and CloseTimeout apply when the channel is opened and closed.
			// SendTimeout and ReceiveTimeout use the 60-minute value.
			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// Affects every ClientBase<IDataSecurityProviderContract> in the process, not only
			// this instance.
			ClientBase<IDataSecurityProviderContract>.CacheSetting = CacheSetting.AlwaysOn;
            DataSecurityProviderContractClient cli;
            cli = new DataSecurityProviderContractClient(binding, endPoint);
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    // int.MaxValue removes the serializer's item-count limit for this operation.
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            // Assigned last, after the behaviors are in place, because reading InnerChannel
            // creates the channel.
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        public static DataSecurityProviderContractClient CreateDataSecurityProviderContractClient()
        {
            // Delegates with the class-wide host, port, scheme and Timeout.
            return CreateDataSecurityProviderContractClient(TargetServer, Port, IsHttps, Timeout);
        }
        public static DataSecurityProviderContractClient CreateDataSecurityProviderContractClient(TimeSpan timeout)
        {
            // Delegates with the class-wide target and the caller's timeout.
            return CreateDataSecurityProviderContractClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion IDataSecurityProviderContract
        
        #region IFunctionalProviderContract
        /// <summary>
        /// Builds the IFunctionalProviderContract client; the steps match the other builders.
        /// </summary>
        public static FunctionalProviderContractClient CreateFunctionalProviderContractClient(string host, int? port, bool useSSL, TimeSpan timeout)
        {
            TimeSpan longTimeout = TimeSpan.FromMinutes(60);
            TimeSpan sessionTimeout = TimeSpan.FromMinutes(10);
            TimeSpan openCloseTimeout = TimeSpan.FromMinutes(.25);
            string scheme = (useSSL ? "https://" : "http://");
            SecurityMode securityMode = useSSL ? SecurityMode.Transport : SecurityMode.None;
            string portDecoration = string.Empty;
            if (port != null) portDecoration = String.Format(":{0}", port.Value);
            bool useReliableSession = false;
            // The scheme, host and optional port are followed by the shared .svc path and the
            // IFunctionalProviderContract segment.
            string address = String.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IFunctionalProviderContract", portDecoration, scheme, host);

            Binding binding = null;
			if(useReliableSession)
			{
				var reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = sessionTimeout;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement transport = null;
				if (useSSL)
				{
					transport = new HttpsTransportBindingElement { RequireClientCertificate = false };
				}
				else
				{
					transport = new HttpTransportBindingElement();
				}
				var encoding = new BinaryMessageEncodingBindingElement();
				encoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				encoding.ReaderQuotas.MaxStringContentLength = 8388608;
				transport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
				transport.MaxBufferPoolSize = int.MaxValue;
				transport.MaxReceivedMessageSize = int.MaxValue;
				transport.KeepAliveEnabled = false;
				binding = new CustomBinding(encoding, reliableSession, transport);
			}
			else
			{
				// Built with the mode derived from useSSL, with message-size and buffer-pool
				// limits at int.MaxValue and the 8,388,608-character string cap.
				binding = new WSHttpBinding(securityMode)
                    { MaxBufferPoolSize = int.MaxValue,
                        MaxReceivedMessageSize = int.MaxValue,
                        ReaderQuotas =  { MaxArrayLength = int.MaxValue , MaxStringContentLength = 8388608 }
                    };
			}

			binding.SendTimeout = longTimeout;
            binding.ReceiveTimeout = longTimeout;
            binding.OpenTimeout = openCloseTimeout;
            binding.CloseTimeout = openCloseTimeout;
            
            var endPoint = new EndpointAddress(address);
			// Set before construction so this contract's factory is cached from the first client
			// on.
			ClientBase<IFunctionalProviderContract>.CacheSetting = CacheSetting.AlwaysOn;
            FunctionalProviderContractClient cli;
            cli = new FunctionalProviderContractClient(binding, endPoint);
            // The behavior is attached before InnerChannel is read below, so it is in place when
            // the channel is created.
            if (CustomBehavior != null) cli.Endpoint.EndpointBehaviors.Add(CustomBehavior);
            foreach (OperationDescription operation in cli.ChannelFactory.Endpoint.Contract.Operations)
            {
                var dataContractBehavior =
                    operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                if (dataContractBehavior != null)
                {
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
            // This per-call limit replaces the default taken from the binding's SendTimeout for
            // this client only.
            cli.InnerChannel.OperationTimeout = timeout;
            return cli;
        }
        public static FunctionalProviderContractClient CreateFunctionalProviderContractClient()
        {
            // Class-wide defaults for all connection settings.
            return CreateFunctionalProviderContractClient(TargetServer, Port, IsHttps, Timeout);
        }
        public static FunctionalProviderContractClient CreateFunctionalProviderContractClient(TimeSpan timeout)
        {
            // Class-wide target with the caller's per-call timeout.
            return CreateFunctionalProviderContractClient(TargetServer, Port, IsHttps, timeout);
        }
        #endregion IFunctionalProviderContract
        #endregion ICommonCodeServices Methods
    }
}
