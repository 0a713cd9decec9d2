namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIPEProductServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IPEProductServices")]
    public interface IPEProductServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Val" +
            "idateProduct", ReplyAction="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Val" +
            "idateProductResponse")]
        WCFPE.ValidateProductResponse ValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateProductRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Val" +
            "idateProduct", ReplyAction="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Val" +
            "idateProductResponse")]
        System.IAsyncResult BeginValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateProductRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFPE.ValidateProductResponse EndValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Loo" +
            "kupProduct", ReplyAction="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Loo" +
            "kupProductResponse")]
        WCFPE.LookupProductResponse LookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupProductRequest request, string ledger);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Loo" +
            "kupProduct", ReplyAction="http://www.sydator.com/FinanceIPEProductServices/IPEProductServices/Loo" +
            "kupProductResponse")]
        System.IAsyncResult BeginLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupProductRequest request, string ledger, System.AsyncCallback callback, object asyncState);
        
        WCFPE.LookupProductResponse EndLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
