namespace ZenlaVel.PS.Wcf.Client
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;
    using ZenlaVelCommon = ZenlaVel.PS.WcfCommon;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IDataSecurityProviderContract")]
    public interface IDataSecurityProviderContract
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/IDataSecurityProviderContract/GetDataSecurityXml", ReplyAction="http://tempuri.org/IDataSecurityProviderContract/GetDataSecurityXmlRespons" +
            "e")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetDataSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDataSecurityProviderContract/GetDataSecurityXml", ReplyAction="http://tempuri.org/IDataSecurityProviderContract/GetDataSecurityXmlRespons" +
            "e")]
        System.IAsyncResult BeginGetDataSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetDataSecurityXml(System.IAsyncResult result);
    }
}
