/*
 * Builds ready-to-use WCF client proxies for seven finance service contracts, from
 * IFAAssetCodesService through IJEService, all served under one proxy .svc path on a single host.
 * Each contract has a full factory that takes host, optional port, SSL flag and timeout, plus two
 * shortcuts that read the class's shared TargetServer, Port, IsHttps and Timeout members. Each
 * full factory builds the endpoint URI, configures a WSHttpBinding, creates the client, attaches
 * the shared CustomBehavior when one is set and raises the per-operation object-graph limit. The
 * order matters: every change to the endpoint description comes before InnerChannel is touched,
 * and InnerChannel is touched only in the last step.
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
/// Example: host "fin01", port 8443, useSSL true gives an https URI with ":8443" after the host and
/// the contract name as the last path segment. The caller owns the returned client and is
/// responsible for closing or aborting it.
/// </summary>
public static FAAssetCodesServiceClient CreateFAAssetCodesServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    // 0.25 minutes is 15 seconds. It is used only for opening and closing the channel, so an
    // unreachable host fails quickly instead of waiting on the send/receive limit.
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    // The scheme and the security mode are chosen together, so an http URI always runs without
    // security and an https URI always uses transport security. WSHttpBinding with
    // SecurityMode.Transport expects an https address, so the two values must not drift apart.
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    // A null port leaves the authority without a port, so the scheme's default port applies. Any
    // value that is present is appended as given, without a range check.
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    // The contract name at the end of the path selects which service the proxy endpoint routes to.
    // The other factories differ only in this segment and the client type.
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IFAAssetCodesService";
    Binding binding = null;
    // int.MaxValue is about 2 GiB, so neither the buffer pool nor the received
    // message size caps large result sets. String content is limited separately to 8388608 characters
    // (8 × 1024 × 1024 = 8 Mi), so one oversized string field still fails deserialization while
    // the message as a whole is allowed.
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    // The caller's timeout bounds how long sending a request and waiting for its reply may take.
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    // These timeouts stay at the fixed 15 seconds whatever timeout the caller passes.
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    // CacheSetting is a static of ClientBase<T>, so setting it affects every client of this
    // contract in the process. AlwaysOn lets WCF cache the channel factory even though the binding
    // and address are supplied in code, which the default setting excludes from caching.
    ClientBase<IFAAssetCodesService>.CacheSetting = CacheSetting.AlwaysOn;
    FAAssetCodesServiceClient fAAssetCodesServiceClient = new FAAssetCodesServiceClient(binding, remoteAddress);
    // CustomBehavior is shared by every factory in this class. When it is null, the endpoint keeps
    // only the default behaviors.
    if (CustomBehavior != null)
    {
        fAAssetCodesServiceClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    // Operations whose serializer is not DataContractSerializer have no such behavior, so Find
    // returns null and the loop skips them.
    foreach (OperationDescription operation in fAAssetCodesServiceClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            // Raising the limit to int.MaxValue lets large object graphs deserialize; below that
            // limit a reply with too many objects fails instead.
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    // The per-call limit is the caller's timeout, the same value as the binding send/receive
    // timeouts.
    fAAssetCodesServiceClient.InnerChannel.OperationTimeout = timeout;
    return fAAssetCodesServiceClient;
}
/// <summary>
/// Uses the class-wide host, port, SSL flag and timeout, so every call builds an identical client
/// for the current values of those members.
/// </summary>
public static FAAssetCodesServiceClient CreateFAAssetCodesServiceClient()
{
    return CreateFAAssetCodesServiceClient(TargetServer, Port, IsHttps, Timeout);
}
/// <summary>
/// Keeps the shared host, port and SSL flag but overrides only the timeout, for one slow or fast
/// call without changing the class-wide setting.
/// </summary>
public static FAAssetCodesServiceClient CreateFAAssetCodesServiceClient(TimeSpan timeout)
{
    return CreateFAAssetCodesServiceClient(TargetServer, Port, IsHttps, timeout);
}

/// <summary>
/// Account lookup client. It is built the same way as the fixed-asset-codes client: same
/// scheme/security pairing, size quotas, caller-supplied send/receive and operation timeouts,
/// 15-second open/close timeouts and object-graph limit.
/// </summary>
public static AccountLookupServiceClient CreateAccountLookupServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    // Each factory creates its own TimeSpan, binding and address, so changing one client's
    // settings never alters another's.
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    // With useSSL false and port null, this yields a plain http URI on port 80, followed by the
    // proxy path and "/IAccountLookupService".
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IAccountLookupService";
    Binding binding = null;
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    // This is the static for the IAccountLookupService contract only; the other contracts have
    // separate CacheSetting values.
    ClientBase<IAccountLookupService>.CacheSetting = CacheSetting.AlwaysOn;
    AccountLookupServiceClient accountLookupServiceClient = new AccountLookupServiceClient(binding, remoteAddress);
    if (CustomBehavior != null)
    {
        accountLookupServiceClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    foreach (OperationDescription operation in accountLookupServiceClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    // This step must stay after the behavior loop for the same reason as in the other factories.
    accountLookupServiceClient.InnerChannel.OperationTimeout = timeout;
    return accountLookupServiceClient;
}

/// <summary>
/// Reads the shared members on every call, so a change to TargetServer or Port takes effect on the
/// next client created.
/// </summary>
public static AccountLookupServiceClient CreateAccountLookupServiceClient()
{
    return CreateAccountLookupServiceClient(TargetServer, Port, IsHttps, Timeout);
}
public static AccountLookupServiceClient CreateAccountLookupServiceClient(TimeSpan timeout)
{
    return CreateAccountLookupServiceClient(TargetServer, Port, IsHttps, timeout);
}

/// <summary>
/// The steps match the other factories; only the contract segment "IKeyServices" and the client
/// type differ.
/// </summary>
public static KeyServicesClient CreateKeyServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IKeyServices";
    Binding binding = null;
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    // As with every contract here, this setting is written on each call, so the most recent value
    // stays in effect for the whole process.
    ClientBase<IKeyServices>.CacheSetting = CacheSetting.AlwaysOn;
    KeyServicesClient keyServicesClient = new KeyServicesClient(binding, remoteAddress);
    if (CustomBehavior != null)
    {
        keyServicesClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    // The operation behaviors live in the contract description, so the loop must run before the
    // factory opens.
    foreach (OperationDescription operation in keyServicesClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    // A timeout of zero passes through unchanged, so every call on this client would time out
    // immediately.
    keyServicesClient.InnerChannel.OperationTimeout = timeout;
    return keyServicesClient;
}

public static KeyServicesClient CreateKeyServicesClient()
{
    return CreateKeyServicesClient(TargetServer, Port, IsHttps, Timeout);
}
public static KeyServicesClient CreateKeyServicesClient(TimeSpan timeout)
{
    return CreateKeyServicesClient(TargetServer, Port, IsHttps, timeout);
}

/// <summary>
/// The binding, quotas and timeouts match the fixed-asset-codes factory; only the path segment
/// "IGLAccountSpecificServices" and the client type change.
/// </summary>
public static GLAccountSpecificServicesClient CreateGLAccountSpecificServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IGLAccountSpecificServices";
    Binding binding = null;
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    ClientBase<IGLAccountSpecificServices>.CacheSetting = CacheSetting.AlwaysOn;
    // CustomBehavior is added to the Endpoint after construction; because the same instance is
    // attached to each client, its state is shared across all of them.
    GLAccountSpecificServicesClient gLAccountSpecificServicesClient = new GLAccountSpecificServicesClient(binding, remoteAddress);
    if (CustomBehavior != null)
    {
        gLAccountSpecificServicesClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    foreach (OperationDescription operation in gLAccountSpecificServicesClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    gLAccountSpecificServicesClient.InnerChannel.OperationTimeout = timeout;
    return gLAccountSpecificServicesClient;
}

public static GLAccountSpecificServicesClient CreateGLAccountSpecificServicesClient()
{
    return CreateGLAccountSpecificServicesClient(TargetServer, Port, IsHttps, Timeout);
}
public static GLAccountSpecificServicesClient CreateGLAccountSpecificServicesClient(TimeSpan timeout)
{
    return CreateGLAccountSpecificServicesClient(TargetServer, Port, IsHttps, timeout);
}

/// <summary>
/// Built like the other factories, with the service name as the last URI segment and
/// caller-supplied send, receive and operation timeouts.
/// </summary>
public static GLBudgetingServicesClient CreateGLBudgetingServicesClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IGLBudgetingServices";
    Binding binding = null;
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    ClientBase<IGLBudgetingServices>.CacheSetting = CacheSetting.AlwaysOn;
    GLBudgetingServicesClient gLBudgetingServicesClient = new GLBudgetingServicesClient(binding, remoteAddress);
    if (CustomBehavior != null)
    {
        gLBudgetingServicesClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    foreach (OperationDescription operation in gLBudgetingServicesClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    // As in the other factories, the operation timeout, send timeout and receive timeout all equal
    // the caller's value, so one argument controls all three.
    gLBudgetingServicesClient.InnerChannel.OperationTimeout = timeout;
    return gLBudgetingServicesClient;
}

public static GLBudgetingServicesClient CreateGLBudgetingServicesClient()
{
    return CreateGLBudgetingServicesClient(TargetServer, Port, IsHttps, Timeout);
}
public static GLBudgetingServicesClient CreateGLBudgetingServicesClient(TimeSpan timeout)
{
    return CreateGLBudgetingServicesClient(TargetServer, Port, IsHttps, timeout);
}

/// <summary>
/// Built like the other factories, with the segment "IGLValidationService" in the URI.
/// </summary>
public static GLValidationServiceClient CreateGLValidationServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IGLValidationService";
    Binding binding = null;
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    ClientBase<IGLValidationService>.CacheSetting = CacheSetting.AlwaysOn;
    GLValidationServiceClient gLValidationServiceClient = new GLValidationServiceClient(binding, remoteAddress);
    if (CustomBehavior != null)
    {
        gLValidationServiceClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    // The loop has nothing to process when the contract has no operations; otherwise each
    // operation's serializer limit is raised one at a time.
    foreach (OperationDescription operation in gLValidationServiceClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    gLValidationServiceClient.InnerChannel.OperationTimeout = timeout;
    return gLValidationServiceClient;
}

public static GLValidationServiceClient CreateGLValidationServiceClient()
{
    return CreateGLValidationServiceClient(TargetServer, Port, IsHttps, Timeout);
}
public static GLValidationServiceClient CreateGLValidationServiceClient(TimeSpan timeout)
{
    return CreateGLValidationServiceClient(TargetServer, Port, IsHttps, timeout);
}

/// <summary>
/// Built like the other factories, with the last URI segment "IJEService".
/// </summary>
public static JEServiceClient CreateJEServiceClient(string host, int? port, bool useSSL, TimeSpan timeout)
{
    TimeSpan openCloseTimeout = TimeSpan.FromMinutes(0.25);
    string prefix = "http://";
    SecurityMode securityMode = SecurityMode.None;
    if (useSSL)
    {
        prefix = "https://";
        securityMode = SecurityMode.Transport;
    }
    string portSuffix = string.Empty;
    if (port.HasValue)
    {
        portSuffix = $":{port.Value}";
    }
    string remoteUri = $"{prefix}{host}{portSuffix}/Finance/Services\\WcfProxy/ZenlaVelWcfWebProxy.svc/IJEService";
    Binding binding = null;
    binding = new WSHttpBinding(securityMode)
    {
        MaxBufferPoolSize = int.MaxValue,
        MaxReceivedMessageSize = int.MaxValue,
        ReaderQuotas = { MaxArrayLength = int.MaxValue, MaxStringContentLength = 8388608 }
    };
    binding.SendTimeout = timeout;
    binding.ReceiveTimeout = timeout;
    binding.OpenTimeout = openCloseTimeout;
    binding.CloseTimeout = openCloseTimeout;
    EndpointAddress remoteAddress = new EndpointAddress(remoteUri);
    ClientBase<IJEService>.CacheSetting = CacheSetting.AlwaysOn;
    // The binding and address are fixed at construction; later changes to the local variables do
    // not reach this client.
    JEServiceClient jEServiceClient = new JEServiceClient(binding, remoteAddress);
    if (CustomBehavior != null)
    {
        jEServiceClient.Endpoint.EndpointBehaviors.Add(CustomBehavior);
    }
    foreach (OperationDescription operation in jEServiceClient.ChannelFactory.Endpoint.Contract.Operations)
    {
        DataContractSerializerOperationBehavior dataContractSerializerOperationBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
        if (dataContractSerializerOperationBehavior != null)
        {
            dataContractSerializerOperationBehavior.MaxItemsInObjectGraph = int.MaxValue;
        }
    }
    // Setting this last keeps every description change above effective; moving it higher would
    // freeze the endpoint before the behaviors are applied.
    jEServiceClient.InnerChannel.OperationTimeout = timeout;
    return jEServiceClient;
}

/// <summary>
/// Equivalent to calling the full factory with the current TargetServer, Port, IsHttps and Timeout
/// values.
/// </summary>
public static JEServiceClient CreateJEServiceClient()
{
    return CreateJEServiceClient(TargetServer, Port, IsHttps, Timeout);
}
/// <summary>
/// Only the timeout comes from the caller, so it governs send, receive and per-operation limits,
/// while open and close stay at 15 seconds.
/// </summary>
public static JEServiceClient CreateJEServiceClient(TimeSpan timeout)
{
    return CreateJEServiceClient(TargetServer, Port, IsHttps, timeout);
}
	}
}
