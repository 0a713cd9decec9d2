namespace ZenlaVel.PS.Wcf.Client
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;
    using ZenlaVelCommon = ZenlaVel.PS.WcfCommon;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IFunctionalProviderContract")]
    public interface IFunctionalProviderContract
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/IFunctionalProviderContract/GetFunctionalSecurityXml", ReplyAction="http://tempuri.org/IFunctionalProviderContract/GetFunctionalSecurityXmlRespo" +
            "nse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetFunctionalSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFunctionalProviderContract/GetFunctionalSecurityXml", ReplyAction="http://tempuri.org/IFunctionalProviderContract/GetFunctionalSecurityXmlRespo" +
            "nse")]
        System.IAsyncResult BeginGetFunctionalSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetFunctionalSecurityXml(System.IAsyncResult result);
    }
}
