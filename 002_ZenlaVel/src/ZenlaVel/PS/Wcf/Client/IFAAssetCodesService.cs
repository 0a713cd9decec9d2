namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using WcfFA = WcfFA;
    using WcfCommon = ZenlaVel.PS.WcfCommon;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIFAAssetCodesService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IFAAssetCodesService")]
    public interface IFAAssetCodesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetCodes", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetCodes" +
            "Response")]
        WcfFA.LookupAssetCodeResponse LookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, WcfFA.AssetCodeLookupParameterField assetType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetCodes", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetCodes" +
            "Response")]
        System.IAsyncResult BeginLookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, WcfFA.AssetCodeLookupParameterField assetType, System.AsyncCallback callback, object asyncState);
        
        WcfFA.LookupAssetCodeResponse EndLookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetDetails", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetDetailsResponse")]
        WcfFA.FADetails[] LookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfFA.LookupAssetDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetDetails", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetDetailsResponse")]
        System.IAsyncResult BeginLookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfFA.LookupAssetDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfFA.FADetails[] EndLookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
