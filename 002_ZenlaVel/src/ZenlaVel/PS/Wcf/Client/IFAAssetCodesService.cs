namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using WcfFA = ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0;
    using WcfCommon = ZenlaVel.PS.Wcf.Types.ZenlaVelCommon_v1_0;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIFAAssetCodesService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IFAAssetCodesService")]
    public interface IFAAssetCodesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetCodes", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetCodes" +
            "Response")]
        ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.LookupAssetCodeResponse LookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.AssetCodeLookupParameterField assetType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetCodes", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetCodes" +
            "Response")]
        System.IAsyncResult BeginLookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.AssetCodeLookupParameterField assetType, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.LookupAssetCodeResponse EndLookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetDetails", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetDetailsResponse")]
        ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.FADetails[] LookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.LookupAssetDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/LookupA" +
            "ssetDetails", ReplyAction="http://www.zenlavelps.com/FinanceIFAAssetCodesService/IFAAssetCodesService/L" +
            "ookupAssetDetailsResponse")]
        System.IAsyncResult BeginLookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.LookupAssetDetailsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.FA_Nucleus_v1_0.FADetails[] EndLookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
