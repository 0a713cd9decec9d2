namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIHRPositionSpecificServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHRPositionSpecificServices")]
    public interface IHRPositionSpecificServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPosition", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionResponse")]
        WcfHR.PositionResponse[] GetPosition(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPosition", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionResponse")]
        System.IAsyncResult BeginGetPosition(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.PositionResponse[] EndGetPosition(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionSalaries", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionSalariesResponse")]
        WcfHR.EmployeePositionSalariesResponse[] GetEmployeePositionSalaries(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionSalariesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionSalaries", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionSalariesResponse")]
        System.IAsyncResult BeginGetEmployeePositionSalaries(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionSalariesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.EmployeePositionSalariesResponse[] EndGetEmployeePositionSalaries(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionEarningDistribution", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionEarningDistributionResponse")]
        WcfHR.PositionEarningDistributionResponse[] GetPositionEarningDistribution(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionEarningDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionEarningDistribution", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionEarningDistributionResponse")]
        System.IAsyncResult BeginGetPositionEarningDistribution(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionEarningDistributionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.PositionEarningDistributionResponse[] EndGetPositionEarningDistribution(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetExtEmpPayPositions", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetExtEmpPayPositionsResponse")]
        WcfHR.ExtEmpPayPositionsResponse[] GetExtEmpPayPositions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.ExtEmpPayPositionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetExtEmpPayPositions", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetExtEmpPayPositionsResponse")]
        System.IAsyncResult BeginGetExtEmpPayPositions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.ExtEmpPayPositionsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.ExtEmpPayPositionsResponse[] EndGetExtEmpPayPositions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearchByCriteria", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearchByCriteriaResponse")]
        WcfHR.BlindPositionSearchResponse[] GetBlindPositionSearchByCriteria(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchByCriteriaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearchByCriteria", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearchByCriteriaResponse")]
        System.IAsyncResult BeginGetBlindPositionSearchByCriteria(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchByCriteriaRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.BlindPositionSearchResponse[] EndGetBlindPositionSearchByCriteria(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearch", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearchResponse")]
        WcfHR.BlindPositionSearchResponse[] GetBlindPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearch", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetBlindPositionSearchResponse")]
        System.IAsyncResult BeginGetBlindPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.BlindPositionSearchResponse[] EndGetBlindPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetAllPositionSearch", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetAllPositionSearchResponse")]
        WcfHR.PositionSearchResponse[] GetAllPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetAllPositionSearch", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetAllPositionSearchResponse")]
        System.IAsyncResult BeginGetAllPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.PositionSearchResponse[] EndGetAllPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionSearch", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionSearchResponse")]
        WcfHR.PositionSearchResponse[] GetPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionSearch", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionSearchResponse")]
        System.IAsyncResult BeginGetPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.PositionSearchResponse[] EndGetPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionChange", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionChangeResponse")]
        WcfHR.PositionChangeResponse[] GetPositionChange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionChangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionChange", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetPositionChangeResponse")]
        System.IAsyncResult BeginGetPositionChange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionChangeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.PositionChangeResponse[] EndGetPositionChange(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionTitle", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionTitleResponse")]
        WcfHR.EmployeePositionTitleResponse[] GetEmployeePositionTitle(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionTitleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionTitle", ReplyAction="http://www.sydator.com/FinanceIHRPositionSpecificServices/IHRPositionSpecificServices" +
            "/GetEmployeePositionTitleResponse")]
        System.IAsyncResult BeginGetEmployeePositionTitle(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionTitleRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.EmployeePositionTitleResponse[] EndGetEmployeePositionTitle(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
