namespace ZenlaVel.PS.Wcf.Client {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIPECommodityServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPECommodityServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IPECommodityServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/ValidateCommodity", ReplyAction="http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/ValidateCommodityResponse")]
        WCFPE.ValidateCommodityResponse ValidateCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateCommodityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/ValidateCommodity", ReplyAction="http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/ValidateCommodityResponse")]
        System.IAsyncResult BeginValidateCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateCommodityRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFPE.ValidateCommodityResponse EndValidateCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/LookupCommodity", ReplyAction="http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/LookupCommodityResponse")]
        WCFPE.LookupCommodityResponse LookupCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupCommodityRequest request);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/LookupCommodity", ReplyAction = "http://www.sydator.com/FinanceIPECommodityServices/IPECommodityService" +
            "s/LookupCommodityResponse")]
        System.IAsyncResult BeginLookupCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupCommodityRequest request, System.AsyncCallback callback, object asyncState);

        WCFPE.LookupCommodityResponse EndLookupCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
