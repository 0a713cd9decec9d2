/*
 * Builds WCF client proxies for seven service contracts. All of them sit behind one web proxy
 * endpoint, and each is reached at the same path with its own contract name appended. Every
 * contract has a full builder taking host, optional port, SSL flag and per-call timeout. It also
 * has two short overloads that take the connection details from the static TargetServer, Port,
 * IsHttps and Timeout members of ClientProxyFactory. Each builder composes the address, picks a
 * binding with its quotas and timeouts, sets the static CacheSetting of the proxy type, constructs
 * the proxy, attaches the shared CustomBehavior and raises serializer limits, and only then reads
 * InnerChannel to set the per-call timeout.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.ServiceModel.Description;
using System.Security.Cryptography;
using System.Security;
using System.ServiceModel.Dispatcher;

namespace ZenlaVel.PS.Wcf.Client
{
	public partial class ClientProxyFactory
	{
		/// <summary>
		/// Full builder for the GL transaction proxy. The other six builders in this class follow
		/// the same steps and differ only in proxy type and in the contract name at the end of the
		/// address. Each call constructs a new proxy, which the caller must close.
		/// </summary>
		public static GLTransactionServicesClient CreateGLTransactionServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			// 0.25 minutes is 15 seconds; it bounds opening and closing, far shorter than the
			// 60-minute send limit.
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			// Scheme and security mode change together because WSHttpBinding with Transport
			// security accepts only an https address. Flipping one without the other makes WCF
			// reject the address when the channel is built.
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			// A null port leaves the port out of the address, so the scheme's default port
			// applies; port 8443 gives ":8443".
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IGLTransactionServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				// With useReliableSession set to false above, this branch builds the binding.
				// MaxReceivedMessageSize of int.MaxValue allows replies up to 2,147,483,647 bytes,
				// and each string may hold up to 8 * 1024 * 1024 = 8,388,608 characters. Anything
				// larger fails with a quota error while the reply is read.
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			// These are set on the base Binding type, so they hold whichever branch built it.
			// Opening and closing get 15 seconds, while sending gets 60 minutes.
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// CacheSetting is static on the proxy's ClientBase type, so it affects every proxy
				// of this type in the process. AlwaysOn lets ClientBase cache the channel factory
				// even for proxies built from a Binding object, which the default setting leaves
				// uncached. It is assigned before the constructor so the new proxy picks it up.
				GLTransactionServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				GLTransactionServicesClient client = new GLTransactionServicesClient( binding, target );
				// When CustomBehavior is set, the same instance is added to every proxy this class
				// builds; when it is null, the endpoint keeps only its default behaviors.
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Raises MaxItemsInObjectGraph to int.MaxValue for each operation that uses the
				// DataContractSerializer, so large object graphs in replies are not rejected by
				// the item limit. Operations without that behavior are left as they are. This loop
				// and the behavior add must run before InnerChannel is read below. Reading it
				// creates the channel and opens the channel factory, and changes to the
				// description after that no longer take effect.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// OperationTimeout bounds each call made through this proxy. It takes the place of
				// the binding's 60-minute SendTimeout for those calls, so a single request fails
				// after the caller's timeout.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				// The factory is already open from the InnerChannel read, but the channel itself
				// is not opened here. WCF opens it on the first call, and the caller must close or
				// abort it.
				return client;
			}
		}

		/// <summary>
		/// Takes host, port, SSL flag and timeout from the factory-wide static settings, so those
		/// must be assigned before this is called.
		/// </summary>
		public static GLTransactionServicesClient CreateGLTransactionServicesClient()
		{
			return CreateGLTransactionServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Same as the parameterless overload, but the caller's per-call timeout replaces
		/// ClientProxyFactory.Timeout.
		/// </summary>
		public static GLTransactionServicesClient CreateGLTransactionServicesClient(TimeSpan timeout)
		{
			return CreateGLTransactionServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the ad hoc request proxy with the same binding, quotas, timeouts and behaviors as
		/// the GL builder. Only the proxy type and the "IAdhocRequestServices" segment at the end
		/// of the address differ.
		/// </summary>
		public static AdhocRequestServicesClient CreateAdhocRequestServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IAdhocRequestServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				// Same limits as the GL binding: 2,147,483,647 bytes per received message and
				// 8,388,608 characters per string.
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// The setting is static per proxy type, so it is assigned separately for
				// AdhocRequestServicesClient; the assignment made for the GL proxy type does not
				// cover it.
				AdhocRequestServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				AdhocRequestServicesClient client = new AdhocRequestServicesClient( binding, target );
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Must stay ahead of the InnerChannel read below, which opens the channel factory
				// and fixes the operation behaviors.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// Per-call limit of the caller's timeout, in place of the 60-minute binding
				// SendTimeout.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				// The caller owns the returned proxy and must close or abort it; WCF opens its
				// channel on the first call.
				return client;
			}
		}

		/// <summary>
		/// Uses the static connection settings and ClientProxyFactory.Timeout.
		/// </summary>
		public static AdhocRequestServicesClient CreateAdhocRequestServicesClient()
		{
			return CreateAdhocRequestServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static connection settings, with the caller's timeout in place of
		/// ClientProxyFactory.Timeout.
		/// </summary>
		public static AdhocRequestServicesClient CreateAdhocRequestServicesClient(TimeSpan timeout)
		{
			return CreateAdhocRequestServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the ad hoc transaction proxy by the same recipe as the GL builder, addressed at
		/// the "IAdhocTrnsServices" contract segment.
		/// </summary>
		public static AdhocTrnsServicesClient CreateAdhocTrnsServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IAdhocTrnsServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// This is the static cache setting of AdhocTrnsServicesClient's own ClientBase
				// type, separate from those of the other proxy types here.
				AdhocTrnsServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				AdhocTrnsServicesClient client = new AdhocTrnsServicesClient( binding, target );
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Serializer limits are raised before InnerChannel is read, because that read
				// opens the factory.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// Each call through this proxy is limited to the caller's timeout rather than the
				// binding's 60-minute send limit. Reading InnerChannel here also opens the channel
				// factory, which is why this line comes last.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				return client;
			}
		}

		/// <summary>
		/// Uses the static connection settings and ClientProxyFactory.Timeout.
		/// </summary>
		public static AdhocTrnsServicesClient CreateAdhocTrnsServicesClient()
		{
			return CreateAdhocTrnsServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static connection settings with the caller's per-call timeout.
		/// </summary>
		public static AdhocTrnsServicesClient CreateAdhocTrnsServicesClient(TimeSpan timeout)
		{
			return CreateAdhocTrnsServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the HR codes proxy by the same recipe as the GL builder, addressed at the
		/// "IHRCodesServices" contract segment.
		/// </summary>
		public static HRCodesServicesClient CreateHRCodesServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHRCodesServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// The setting is static for HRCodesServicesClient's ClientBase type and is
				// assigned before the constructor so this proxy uses it.
				HRCodesServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				HRCodesServicesClient client = new HRCodesServicesClient( binding, target );
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Raises the item limit for every DataContractSerializer operation of the HR codes
				// contract, before the factory is opened below.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// Per-call limit is the caller's timeout. Reading InnerChannel opens the factory,
				// so this must stay after the behavior and serializer changes.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				return client;
			}
		}

		/// <summary>
		/// Uses the static connection settings and ClientProxyFactory.Timeout.
		/// </summary>
		public static HRCodesServicesClient CreateHRCodesServicesClient()
		{
			return CreateHRCodesServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static connection settings with the caller's per-call timeout.
		/// </summary>
		public static HRCodesServicesClient CreateHRCodesServicesClient(TimeSpan timeout)
		{
			return CreateHRCodesServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the HR employee master proxy by the same recipe as the GL builder, addressed at
		/// the "IHREmployeeMasterServices" contract segment.
		/// </summary>
		public static HREmployeeMasterServicesClient CreateHREmployeeMasterServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHREmployeeMasterServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// The setting is static for this proxy type's ClientBase and is assigned before
				// the constructor so this proxy uses it.
				HREmployeeMasterServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				HREmployeeMasterServicesClient client = new HREmployeeMasterServicesClient( binding, target );
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Raises the serializer item limit before the factory opens, so large employee
				// record graphs are read without hitting it.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// Per-call limit is the caller's timeout. This line comes after the behavior
				// changes because reading InnerChannel opens the factory.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				return client;
			}
		}

		/// <summary>
		/// Uses the static connection settings and ClientProxyFactory.Timeout.
		/// </summary>
		public static HREmployeeMasterServicesClient CreateHREmployeeMasterServicesClient()
		{
			return CreateHREmployeeMasterServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static connection settings with the caller's per-call timeout.
		/// </summary>
		public static HREmployeeMasterServicesClient CreateHREmployeeMasterServicesClient(TimeSpan timeout)
		{
			return CreateHREmployeeMasterServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the HR employee salary proxy by the same recipe as the GL builder, addressed at
		/// the "IHREmployeeSalaryServices" contract segment.
		/// </summary>
		public static HREmployeeSalaryServicesClient CreateHREmployeeSalaryServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHREmployeeSalaryServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// The setting is static for this proxy type's ClientBase and is assigned before
				// the constructor so this proxy uses it.
				HREmployeeSalaryServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				HREmployeeSalaryServicesClient client = new HREmployeeSalaryServicesClient( binding, target );
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Must run before the InnerChannel read below; after that the opened factory
				// ignores description changes.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// Per-call limit is the caller's timeout in place of the binding's 60-minute send
				// limit; the InnerChannel read also opens the factory.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				return client;
			}
		}

		/// <summary>
		/// Uses the static connection settings and ClientProxyFactory.Timeout.
		/// </summary>
		public static HREmployeeSalaryServicesClient CreateHREmployeeSalaryServicesClient()
		{
			return CreateHREmployeeSalaryServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static connection settings with the caller's per-call timeout.
		/// </summary>
		public static HREmployeeSalaryServicesClient CreateHREmployeeSalaryServicesClient(TimeSpan timeout)
		{
			return CreateHREmployeeSalaryServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the HR pay assignments proxy by the same recipe as the GL builder, addressed at
		/// the "IHRPayAssignmentsServices" contract segment.
		/// </summary>
		public static HRPayAssignmentsServicesClient CreateHRPayAssignmentsServicesClient( string host, int? port, bool useSSL, TimeSpan timeout )
		{
			TimeSpan TIMEOUT = TimeSpan.FromMinutes(60.0);		// larger values avoid timeouts on large transactions.
			TimeSpan RELIABLE_CHANNEL_TIMEOUT = TimeSpan.FromMinutes(10.0);
			TimeSpan CONNECTION_TIMEOUT = TimeSpan.FromMinutes(0.25);

			string		httpRoot = "http://";
			SecurityMode security = SecurityMode.None;
			if ( useSSL )	{
				httpRoot = "https://";
				security = SecurityMode.Transport;
			}

			string		sPort = string.Empty;
			if ( port.HasValue )	{
				sPort = string.Format( ":{0}", port.Value );
			}

			bool		useReliableSession = false;
			string		address = string.Format( "{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IHRPayAssignmentsServices", sPort, httpRoot, host );
			Binding		binding = null;

			if ( useReliableSession )	{
				ReliableSessionBindingElement	reliableSession = new ReliableSessionBindingElement();
				reliableSession.InactivityTimeout = RELIABLE_CHANNEL_TIMEOUT;
				reliableSession.MaxPendingChannels = 128;
				reliableSession.MaxRetryCount = 8;

				HttpTransportBindingElement		httpTransport = null;
				if ( useSSL )	{
					httpTransport = new HttpsTransportBindingElement() { RequireClientCertificate = false };
				}
				else	{
					httpTransport = new HttpTransportBindingElement();
				}
				BinaryMessageEncodingBindingElement	binaryEncoding = new BinaryMessageEncodingBindingElement();
				binaryEncoding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binaryEncoding.ReaderQuotas.MaxStringContentLength = 8 * 1024 * 1024;

				httpTransport.AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous;
				httpTransport.MaxBufferPoolSize = int.MaxValue;
				httpTransport.MaxReceivedMessageSize = int.MaxValue;
				httpTransport.KeepAliveEnabled = false;

				binding = new CustomBinding( binaryEncoding, reliableSession, httpTransport );
			}
			else	{
				binding = new WSHttpBinding( security ) { MaxBufferPoolSize = int.MaxValue, MaxReceivedMessageSize = int.MaxValue,
					ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8 * 1024 * 1024 } };
			}
			binding.SendTimeout = TIMEOUT;
			binding.ReceiveTimeout = TIMEOUT;
			binding.OpenTimeout = CONNECTION_TIMEOUT;
			binding.CloseTimeout = CONNECTION_TIMEOUT;

			EndpointAddress target = new EndpointAddress( address );
			{
				// The setting is static for this proxy type's ClientBase and is assigned before
				// the constructor so this proxy uses it.
				HRPayAssignmentsServicesClient.CacheSetting = CacheSetting.AlwaysOn;
				HRPayAssignmentsServicesClient client = new HRPayAssignmentsServicesClient( binding, target );
				if ( null != ClientProxyFactory.CustomBehavior )	{
					client.Endpoint.EndpointBehaviors.Add( ClientProxyFactory.CustomBehavior );
				}
				// Raises the serializer item limit for each DataContractSerializer operation
				// before the factory is opened below.
				foreach ( OperationDescription od in client.ChannelFactory.Endpoint.Contract.Operations ) {
					DataContractSerializerOperationBehavior dataContractBehavior = od.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if ( dataContractBehavior != null ) {
						dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
					}
				}
				// Per-call limit is the caller's timeout. Keep this after the behavior changes,
				// since reading InnerChannel opens the channel factory.
				client.InnerChannel.OperationTimeout = timeout;	// larger values avoid timeouts on large transactions.
				// The caller owns the returned proxy and must close or abort it; WCF opens its
				// channel on the first call.
				return client;
			}
		}

		/// <summary>
		/// Uses the static connection settings and ClientProxyFactory.Timeout.
		/// </summary>
		public static HRPayAssignmentsServicesClient CreateHRPayAssignmentsServicesClient()
		{
			return CreateHRPayAssignmentsServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static connection settings with the caller's per-call timeout.
		/// </summary>
		public static HRPayAssignmentsServicesClient CreateHRPayAssignmentsServicesClient(TimeSpan timeout)
		{
			return CreateHRPayAssignmentsServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}
	}
}
