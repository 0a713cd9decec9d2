namespace ZenlaVel.PS.Wcf.Client
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;
    using AlroNia = AlroNia;
    using WcfCommon = ZenlaVel.PS.WcfCommon;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceICommonCodeServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ICommonCodeServices")]
    public interface ICommonCodeServices
    {
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodes", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodesRespon" +
            "se")]
        AlroNia.CommonCodeListResponse GetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodes", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodesRespon" +
            "se")]
        System.IAsyncResult BeginGetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, System.AsyncCallback callback, object asyncState);
        
        AlroNia.CommonCodeListResponse EndGetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCode", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodeRespon" +
            "se")]
        AlroNia.CommonCodeResponse GetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCode", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetCommonCodeRespon" +
            "se")]
        System.IAsyncResult BeginGetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue, System.AsyncCallback callback, object asyncState);
        
        AlroNia.CommonCodeResponse EndGetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonCodes" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonC" +
            "o" +
            "desRespo" +
            "nse")]
        AlroNia.LookupCommonCodesResponse LookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.LookupCommonCodesRequest request);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonCodes" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/LookupCommonC" +
            "o" +
            "desRespo" +
            "nse")]
        System.IAsyncResult BeginLookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.LookupCommonCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        AlroNia.LookupCommonCodesResponse EndLookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigurationFlag", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigur" +
            "ationFlagResponse")]
        string GetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigurationFlag", ReplyAction="http://www.zenlavelps.com/FinanceICommonCodeServices/ICommonCodeServices/GetWMConfigur" +
            "ationFlagResponse")]
        System.IAsyncResult BeginGetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        string EndGetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
