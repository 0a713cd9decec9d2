/*
 * Builds WCF client proxies for seven service contracts, all reached through one web proxy path,
 * with each binding set up in code. Each contract has a four-argument factory that forms the
 * address from scheme, host and optional port, and builds a WSHttpBinding with raised size limits
 * and fixed timeouts. It then sets the contract's channel-factory cache option, attaches the
 * class-wide CustomBehavior when one is set, lifts the object-graph item limit on each operation,
 * and applies the per-call timeout last. Two shorter overloads per contract fill in host, port,
 * scheme choice and, optionally, timeout from static members of the class.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenlaVel.PS.Wcf.Client
{
	public partial class ClientProxyFactory
	{
		/// <summary>
		/// Builds a purchasing client with scheme, port, limits and timeouts set in code rather
		/// than read from configuration. The caller owns the returned client and must close or
		/// abort it. Send and receive use the fixed 60-minute value, and each call uses the
		/// timeout argument as its operation timeout, set below.
		/// </summary>
		public static POServicesClient CreatePOServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			// 0.25 minutes is 15 seconds, used below for opening and closing the channel.
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			// Scheme and security mode are chosen together, so an https address always gets
			// Transport security and an http address gets None; WSHttpBinding rejects an address
			// whose scheme does not match its security mode.
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			// A null port leaves the suffix empty, so the scheme's default port applies. For
			// example, port 8443 gives ":8443".
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IPOServices", portSuffix, scheme, host);
			Binding binding = null;
			// Buffer pool and received message size are raised to int.MaxValue so large responses
			// are not refused by the default quotas; string content is capped at 8388608, which is
			// 8 × 1024 × 1024.
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			// Opening and closing are held to 15 seconds, so an unreachable host fails at open
			// long before the 60-minute send and receive limits would apply.
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			// The EndpointAddress constructor parses the string as a URI and throws on a malformed
			// result, so a bad host value surfaces here.
			EndpointAddress remoteAddress = new EndpointAddress(address);
			// CacheSetting is static per contract type, so it is shared by every IPOServices
			// client in the process. It is set before the client is constructed so the new client
			// is created under it.
			ClientBase<IPOServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			POServicesClient pOServicesClient = new POServicesClient(binding, remoteAddress);
			// CustomBehavior is one shared instance added to every client built while it is
			// non-null. Clients already created keep whatever was attached when they were built.
			if (ClientProxyFactory.CustomBehavior != null)
			{
				pOServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			// Operations with no DataContractSerializerOperationBehavior, such as those using
			// another serializer, return null from Find and keep their default item limit.
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in pOServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			// The per-call limit is the timeout argument, in place of the 60-minute binding send
			// timeout.
			pOServicesClient.InnerChannel.OperationTimeout = timeout;
			return pOServicesClient;
		}

		/// <summary>
		/// Reads TargetServer, Port, IsHttps and Timeout when called, so a change to those statics
		/// affects only clients created afterward.
		/// </summary>
		public static POServicesClient CreatePOServicesClient()
		{
			return ClientProxyFactory.CreatePOServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Uses the static target settings but takes the per-call timeout from the caller.
		/// </summary>
		public static POServicesClient CreatePOServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreatePOServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the time card client with the same steps as the purchasing client; only the
		/// contract type and the last path segment differ, so a change to limits or timeouts has to
		/// be repeated in each of the seven factories.
		/// </summary>
		public static PYTimeCardServicesClient CreatePYTimeCardServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IPYTimeCardServices", portSuffix, scheme, host);
			Binding binding = null;
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			EndpointAddress remoteAddress = new EndpointAddress(address);
			// This static setting belongs to the IPYTimeCardServices contract type only and does
			// not change the setting of the other contracts' clients.
			ClientBase<IPYTimeCardServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			PYTimeCardServicesClient pYTimeCardServicesClient = new PYTimeCardServicesClient(binding, remoteAddress);
			if (ClientProxyFactory.CustomBehavior != null)
			{
				pYTimeCardServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in pYTimeCardServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			// This step comes last because reading InnerChannel creates the channel from the
			// factory, and endpoint or operation behavior changes made after that would not take
			// effect.
			pYTimeCardServicesClient.InnerChannel.OperationTimeout = timeout;
			return pYTimeCardServicesClient;
		}

		/// <summary>
		/// Uses all four static settings; see the purchasing overload for when they are read.
		/// </summary>
		public static PYTimeCardServicesClient CreatePYTimeCardServicesClient()
		{
			return ClientProxyFactory.CreatePYTimeCardServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Keeps the static host, port and scheme but takes the per-call timeout from the caller.
		/// </summary>
		public static PYTimeCardServicesClient CreatePYTimeCardServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreatePYTimeCardServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the calendar client the same way, pointed at the IPYCalendarServices path.
		/// </summary>
		public static PYCalendarServicesClient CreatePYCalendarServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			// The host is inserted as given, with no check, so any value that still forms a valid
			// URI is accepted here.
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IPYCalendarServices", portSuffix, scheme, host);
			Binding binding = null;
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			EndpointAddress remoteAddress = new EndpointAddress(address);
			ClientBase<IPYCalendarServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			// The client is built from the code-made binding and address, not from a named
			// configuration endpoint.
			PYCalendarServicesClient pYCalendarServicesClient = new PYCalendarServicesClient(binding, remoteAddress);
			if (ClientProxyFactory.CustomBehavior != null)
			{
				pYCalendarServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in pYCalendarServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			// The caller's timeout bounds each call on this client, while the 60-minute binding
			// values stay on send and receive.
			pYCalendarServicesClient.InnerChannel.OperationTimeout = timeout;
			return pYCalendarServicesClient;
		}

		/// <summary>
		/// Static-settings overload for the calendar client.
		/// </summary>
		public static PYCalendarServicesClient CreatePYCalendarServicesClient()
		{
			return ClientProxyFactory.CreatePYCalendarServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		public static PYCalendarServicesClient CreatePYCalendarServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreatePYCalendarServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the client for the IPYCdhServices contract with the shared binding setup.
		/// </summary>
		public static PYCdhServicesClient CreatePYCdhServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			// Only the contract segment at the end of the path separates this address from the
			// other six.
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IPYCdhServices", portSuffix, scheme, host);
			Binding binding = null;
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			EndpointAddress remoteAddress = new EndpointAddress(address);
			ClientBase<IPYCdhServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			PYCdhServicesClient pYCdhServicesClient = new PYCdhServicesClient(binding, remoteAddress);
			// CustomBehavior is added to the client endpoint before the channel exists, so it is
			// part of the description the channel is built from.
			if (ClientProxyFactory.CustomBehavior != null)
			{
				pYCdhServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in pYCdhServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					// int.MaxValue removes the practical cap on objects the serializer will read
					// or write in one message for this operation.
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			pYCdhServicesClient.InnerChannel.OperationTimeout = timeout;
			return pYCdhServicesClient;
		}

		/// <summary>
		/// Static-settings overload for this client.
		/// </summary>
		public static PYCdhServicesClient CreatePYCdhServicesClient()
		{
			return ClientProxyFactory.CreatePYCdhServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		public static PYCdhServicesClient CreatePYCdhServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreatePYCdhServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the pay period client for the IPYPayPeriodServices contract with the same binding
		/// and limits.
		/// </summary>
		public static PYPayPeriodServicesClient CreatePYPayPeriodServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IPYPayPeriodServices", portSuffix, scheme, host);
			Binding binding = null;
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			EndpointAddress remoteAddress = new EndpointAddress(address);
			// Set once per creation; each new pay period client sets it again to the same value.
			ClientBase<IPYPayPeriodServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			PYPayPeriodServicesClient pYPayPeriodServicesClient = new PYPayPeriodServicesClient(binding, remoteAddress);
			if (ClientProxyFactory.CustomBehavior != null)
			{
				pYPayPeriodServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in pYPayPeriodServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			// A TimeSpan from the static Timeout or the caller applies here; the binding values
			// set above stay as they are.
			pYPayPeriodServicesClient.InnerChannel.OperationTimeout = timeout;
			return pYPayPeriodServicesClient;
		}

		/// <summary>
		/// Static-settings overload for the pay period client.
		/// </summary>
		public static PYPayPeriodServicesClient CreatePYPayPeriodServicesClient()
		{
			return ClientProxyFactory.CreatePYPayPeriodServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		public static PYPayPeriodServicesClient CreatePYPayPeriodServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreatePYPayPeriodServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the transaction client for the ISITransactionServices contract with the same
		/// fixed limits and timeouts.
		/// </summary>
		public static SITransactionServicesClient CreateSITransactionServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			// Ends in ISITransactionServices; host and port are joined as in the other factories.
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/ISITransactionServices", portSuffix, scheme, host);
			Binding binding = null;
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			EndpointAddress remoteAddress = new EndpointAddress(address);
			ClientBase<ISITransactionServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			// Construction happens after CacheSetting is assigned, so this client is created under
			// the AlwaysOn setting.
			SITransactionServicesClient sITransactionServicesClient = new SITransactionServicesClient(binding, remoteAddress);
			if (ClientProxyFactory.CustomBehavior != null)
			{
				sITransactionServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in sITransactionServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			// Reading InnerChannel here builds the channel, so the behavior and serializer changes
			// above are already in place.
			sITransactionServicesClient.InnerChannel.OperationTimeout = timeout;
			return sITransactionServicesClient;
		}

		/// <summary>
		/// Static-settings overload for the transaction client.
		/// </summary>
		public static SITransactionServicesClient CreateSITransactionServicesClient()
		{
			return ClientProxyFactory.CreateSITransactionServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		public static SITransactionServicesClient CreateSITransactionServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreateSITransactionServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}

		/// <summary>
		/// Builds the inventory client for the ISIInventoryServices contract, the last of the seven
		/// built the same way.
		/// </summary>
		public static SIInventoryServicesClient CreateSIInventoryServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
		{
			TimeSpan sendReceiveTimeout = TimeSpan.FromMinutes(60.0);
			TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
			string scheme = "http://";
			SecurityMode mode = SecurityMode.None;
			if (useSSL)
			{
				scheme = "https://";
				mode = SecurityMode.Transport;
			}
			string portSuffix = string.Empty;
			if (port.HasValue)
			{
				portSuffix = string.Format(":{0}", port.Value);
			}
			// Ends in ISIInventoryServices; the scheme and security mode chosen above agree for
			// this address as for the others.
			string address = string.Format("{1}{2}{0}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/ISIInventoryServices", portSuffix, scheme, host);
			Binding binding = null;
			binding = new WSHttpBinding(mode)
			{
				MaxBufferPoolSize = int.MaxValue,
				MaxReceivedMessageSize = int.MaxValue,
				ReaderQuotas = 
				{
					MaxArrayLength = int.MaxValue,
					MaxStringContentLength = 8388608
				}
			};
			binding.SendTimeout = sendReceiveTimeout;
			binding.ReceiveTimeout = sendReceiveTimeout;
			binding.OpenTimeout = openCloseTimeout;
			binding.CloseTimeout = openCloseTimeout;
			EndpointAddress remoteAddress = new EndpointAddress(address);
			ClientBase<ISIInventoryServices>.CacheSetting = System.ServiceModel.CacheSetting.AlwaysOn;
			SIInventoryServicesClient sIInventoryServicesClient = new SIInventoryServicesClient(binding, remoteAddress);
			if (ClientProxyFactory.CustomBehavior != null)
			{
				// The same CustomBehavior instance may already be attached to clients of the other
				// six contracts.
				sIInventoryServicesClient.Endpoint.EndpointBehaviors.Add(ClientProxyFactory.CustomBehavior);
			}
			foreach (System.ServiceModel.Description.OperationDescription operationDescription in sIInventoryServicesClient.ChannelFactory.Endpoint.Contract.Operations)
			{
				System.ServiceModel.Description.DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operationDescription.Behaviors.Find<System.ServiceModel.Description.DataContractSerializerOperationBehavior>();
				if (dataContractSerializerOperationBehavior != null)
				{
					// Raised per operation, because the limit is held on each operation's
					// serializer behavior and not on the binding.
					dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			// The caller's timeout becomes the per-call limit, and is applied after all behavior
			// changes.
			sIInventoryServicesClient.InnerChannel.OperationTimeout = timeout;
			return sIInventoryServicesClient;
		}

		/// <summary>
		/// Static-settings overload for the inventory client, reading the four statics when called.
		/// </summary>
		public static SIInventoryServicesClient CreateSIInventoryServicesClient()
		{
			return ClientProxyFactory.CreateSIInventoryServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, ClientProxyFactory.Timeout);
		}

		/// <summary>
		/// Keeps the static host, port and scheme for the inventory client but takes the caller's
		/// per-call timeout.
		/// </summary>
		public static SIInventoryServicesClient CreateSIInventoryServicesClient(TimeSpan timeout)
		{
			return ClientProxyFactory.CreateSIInventoryServicesClient(ClientProxyFactory.TargetServer, ClientProxyFactory.Port, ClientProxyFactory.IsHttps, timeout);
		}
	}
}
