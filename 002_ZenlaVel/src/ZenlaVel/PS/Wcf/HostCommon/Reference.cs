namespace ZenlaVel.PS.Wcf.HostCommon {
    using System.Runtime.Serialization;
    using System;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupOperator", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Wcf.HostCommon")]
    public enum LookupOperator : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualTo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotEqualTo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThanOrEqualTo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThanOrEqualTo = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Like = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotLike = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        In = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupWhereClauseOperator", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Wcf.HostCommon")]
    public enum LookupWhereClauseOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 1,
    }
}
namespace ZenlaVel.PS.Wcf.Client {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.finance-services.example/FinanceIWorkOrderServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IWorkOrderServices")]
    public interface IWorkOrderServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/InsertWorkOrde" +
            "rRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/InsertWorkOrde" +
            "rRecordsResponse")]
        bool InsertWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/InsertWorkOrde" +
            "rRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/InsertWorkOrde" +
            "rRecordsResponse")]
        System.IAsyncResult BeginInsertWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState);
        
        bool EndInsertWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/DeleteWorkOrde" +
            "rRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/DeleteWorkOrde" +
            "rRecordsResponse")]
        bool DeleteWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/DeleteWorkOrde" +
            "rRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/DeleteWorkOrde" +
            "rRecordsResponse")]
        System.IAsyncResult BeginDeleteWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/UpdateWorkOrde" +
            "rRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/UpdateWorkOrde" +
            "rRecordsResponse")]
        bool UpdateWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/UpdateWorkOrde" +
            "rRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/UpdateWorkOrde" +
            "rRecordsResponse")]
        System.IAsyncResult BeginUpdateWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWMGLGRCod" +
            "e", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWMGLGRCod" +
            "eResponse")]
        string GetWMGLGRCode(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWMGLGRCod" +
            "e", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWMGLGRCod" +
            "eResponse")]
        System.IAsyncResult BeginGetWMGLGRCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        string EndGetWMGLGRCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "ds", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "dsResponse")]
        WcfWO.LookupChargesResponse GetChargeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupChargesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "ds", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "dsResponse")]
        System.IAsyncResult BeginGetChargeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupChargesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWO.LookupChargesResponse EndGetChargeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "dsForBilling", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "dsForBillingResponse")]
        WcfWO.LookupChargesResponse GetChargeRecordsForBilling(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "dsForBilling", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetChargeRecor" +
            "dsForBillingResponse")]
        System.IAsyncResult BeginGetChargeRecordsForBilling(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWO.LookupChargesResponse EndGetChargeRecordsForBilling(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWOAccumCos" +
            "tsDetailRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWOAccumCos" +
            "tsDetailRecordsResponse")]
        WcfWO.LookupWOAccumCostsResponse GetWOAccumCostsDetailRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWOAccumCos" +
            "tsDetailRecords", ReplyAction="http://www.finance-services.example/FinanceIWorkOrderServices/IWorkOrderServices/GetWOAccumCos" +
            "tsDetailRecordsResponse")]
        System.IAsyncResult BeginGetWOAccumCostsDetailRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfWO.LookupWOAccumCostsResponse EndGetWOAccumCostsDetailRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
namespace ZenlaVel.PS.WcfCommon {
    using System.Runtime.Serialization;
    using System;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventLevel", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.WcfCommon")]
    public enum EventLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Information = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auth = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 4,
    }
}
