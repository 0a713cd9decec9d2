namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceILicenseServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ILicenseServices")]
    public interface ILicenseServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsApplication" +
            "Licensed", ReplyAction="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsApplication" +
            "LicensedResponse")]
        bool IsApplicationLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string application);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsApplication" +
            "Licensed", ReplyAction="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsApplication" +
            "LicensedResponse")]
        System.IAsyncResult BeginIsApplicationLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string application, System.AsyncCallback callback, object asyncState);
        
        bool EndIsApplicationLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsSubsyste" +
            "mLicensed", ReplyAction="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsSubsyste" +
            "mLicensedResponse")]
        bool IsSubsystemLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string subsystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsSubsyste" +
            "mLicensed", ReplyAction="http://www.sydator.com/FinanceILicenseServices/ILicenseServices/IsSubsyste" +
            "mLicensedResponse")]
        System.IAsyncResult BeginIsSubsystemLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string subsystem, System.AsyncCallback callback, object asyncState);
        
        bool EndIsSubsystemLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
