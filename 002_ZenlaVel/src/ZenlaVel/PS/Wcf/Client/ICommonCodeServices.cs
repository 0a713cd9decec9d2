namespace ZenlaVel.PS.Wcf.Client
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;
    using AlroNia = ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1;
    using WcfCommon = ZenlaVel.PS.Wcf.Types.ZenlaVelCommon_v1_0;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceICommonCodeServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ICommonCodeServices")]
    public interface ICommonCodeServices
    {
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodes", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodesRespon" +
            "se")]
        ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.CommonCodeListResponse GetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodes", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodesRespon" +
            "se")]
        System.IAsyncResult BeginGetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.CommonCodeListResponse EndGetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCode", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodeRespon" +
            "se")]
        ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.CommonCodeResponse GetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCode", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodeRespon" +
            "se")]
        System.IAsyncResult BeginGetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.CommonCodeResponse EndGetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonCodes" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonC" +
            "o" +
            "desRespo" +
            "nse")]
        ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.LookupCommonCodesResponse LookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.LookupCommonCodesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonCodes" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonC" +
            "o" +
            "desRespo" +
            "nse")]
        System.IAsyncResult BeginLookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.LookupCommonCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.NucleusDataObjects_v1_1.LookupCommonCodesResponse EndLookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigurationFlag", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigur" +
            "ationFlagResponse")]
        string GetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigurationFlag", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigur" +
            "ationFlagResponse")]
        System.IAsyncResult BeginGetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        string EndGetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
