namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIHRRegulationOfPcnServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHRRegulationOfPcnServices")]
    public interface IHRRegulationOfPcnServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedAmtPerPcn", ReplyAction="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedAmtPerPcnResponse")]
        decimal GetBudgetedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedAmtPerPcn", ReplyAction="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedAmtPerPcnResponse")]
        System.IAsyncResult BeginGetBudgetedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState);
        
        decimal EndGetBudgetedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedFtePerPcn", ReplyAction="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedFtePerPcnResponse")]
        decimal GetBudgetedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedFtePerPcn", ReplyAction="http://www.sydator.com/FinanceIHRRegulationOfPcnServices/IHRRegulationOfPcnServices" +
            "/GetBudgetedFtePerPcnResponse")]
        System.IAsyncResult BeginGetBudgetedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState);
        
        decimal EndGetBudgetedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
