namespace ZenlaVel.PS.Wcf.Client {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceILaborCostPerWO", ConfigurationName="ZenlaVel.PS.Wcf.Client.ILaborCostPerWO")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ILaborCostPerWO {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "Order", ReplyAction="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "OrderResponse")]
        WcfWO.LaborCostDetail[] GetLaborCostsPerWorkOrder(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderDetail workOrderDetail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "Order", ReplyAction="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "OrderResponse")]
        System.IAsyncResult BeginGetLaborCostsPerWorkOrder(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderDetail workOrderDetail, System.AsyncCallback callback, object asyncState);
        
        WcfWO.LaborCostDetail[] EndGetLaborCostsPerWorkOrder(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "OrderSummarized", ReplyAction="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "OrderSummarizedResponse")]
        WcfWO.LaborCostSummary[] GetLaborCostsPerWorkOrderSummarized(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderDetail workOrderDetail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "OrderSummarized", ReplyAction="http://www.sydator.com/FinanceILaborCostPerWO/ILaborCostPerWO/GetLaborCostsPerWork" +
            "OrderSummarizedResponse")]
        System.IAsyncResult BeginGetLaborCostsPerWorkOrderSummarized(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderDetail workOrderDetail, System.AsyncCallback callback, object asyncState);
        
        WcfWO.LaborCostSummary[] EndGetLaborCostsPerWorkOrderSummarized(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
