namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIHRPositionDefinitionsServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHRPositionDefinitionsServices")]
    public interface IHRPositionDefinitionsServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionDefinitionsServices/IHRPositionDefinition" +
            "sServices/LookupPositionDefinitions", ReplyAction="http://www.sydator.com/FinanceIHRPositionDefinitionsServices/IHRPositionDefinition" +
            "sServices/LookupPositionDefinitionsResponse")]
        WcfHR.LookupPositionDefinitionsResponse LookupPositionDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPositionDefinitionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionDefinitionsServices/IHRPositionDefinition" +
            "sServices/LookupPositionDefinitions", ReplyAction="http://www.sydator.com/FinanceIHRPositionDefinitionsServices/IHRPositionDefinition" +
            "sServices/LookupPositionDefinitionsResponse")]
        System.IAsyncResult BeginLookupPositionDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPositionDefinitionsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupPositionDefinitionsResponse EndLookupPositionDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
