namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIHRPayAssignmentsServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHRPayAssignmentsServices")]
    public interface IHRPayAssignmentsServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedAmtPerPcn", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedAmtPerPcnResponse")]
        decimal GetCurrentlyAssignedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedAmtPerPcn", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedAmtPerPcnResponse")]
        System.IAsyncResult BeginGetCurrentlyAssignedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState);
        
        decimal EndGetCurrentlyAssignedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedFtePerPcn", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedFtePerPcnResponse")]
        decimal GetCurrentlyAssignedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedFtePerPcn", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetC" +
            "urrentlyAssignedFtePerPcnResponse")]
        System.IAsyncResult BeginGetCurrentlyAssignedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState);
        
        decimal EndGetCurrentlyAssignedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetA" +
            "llStatusAdjustmentRecType", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetA" +
            "llStatusAdjustmentRecTypeResponse")]
        WcfHR.StatusAdjustmentRecTypeResponse[] GetAllStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetA" +
            "llStatusAdjustmentRecType", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetA" +
            "llStatusAdjustmentRecTypeResponse")]
        System.IAsyncResult BeginGetAllStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.StatusAdjustmentRecTypeResponse[] EndGetAllStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetS" +
            "tatusAdjustmentRecType", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetS" +
            "tatusAdjustmentRecTypeResponse")]
        WcfHR.StatusAdjustmentRecTypeResponse[] GetStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetS" +
            "tatusAdjustmentRecType", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/GetS" +
            "tatusAdjustmentRecTypeResponse")]
        System.IAsyncResult BeginGetStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.StatusAdjustmentRecTypeResponse[] EndGetStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/Looku" +
            "pPayAssignments", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/Looku" +
            "pPayAssignmentsResponse")]
        WcfHR.LookupPayAssignmentsResponse LookupPayAssignments(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPayAssignmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/Looku" +
            "pPayAssignments", ReplyAction="http://www.sydator.com/FinanceIHRPayAssignmentsServices/IHRPayAssignmentsServices/Looku" +
            "pPayAssignmentsResponse")]
        System.IAsyncResult BeginLookupPayAssignments(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPayAssignmentsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupPayAssignmentsResponse EndLookupPayAssignments(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
