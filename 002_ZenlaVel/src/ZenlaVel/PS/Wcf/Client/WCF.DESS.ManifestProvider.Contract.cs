namespace ZenlaVel.PS.Wcf.Client {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IManifestProviderContract")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManifestProviderContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManifestProviderContract/GetManifestSecurityXml", ReplyAction="http://tempuri.org/IManifestProviderContract/GetManifestSecurityXmlResponse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetManifestSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManifestProviderContract/GetManifestSecurityXml", ReplyAction="http://tempuri.org/IManifestProviderContract/GetManifestSecurityXmlResponse")]
        System.IAsyncResult BeginGetManifestSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetManifestSecurityXml(System.IAsyncResult result);
    }
}
