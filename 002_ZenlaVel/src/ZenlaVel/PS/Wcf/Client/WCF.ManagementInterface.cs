namespace ZenlaVel.PS.Wcf.Client {
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IManagementInterface")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IManagementInterface {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetClientAssembly", ReplyAction="http://tempuri.org/IManagementInterface/GetClientAssemblyResponse")]
        byte[] GetClientAssembly();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetClientAssembly", ReplyAction="http://tempuri.org/IManagementInterface/GetClientAssemblyResponse")]
        System.IAsyncResult BeginGetClientAssembly(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetClientAssembly(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetOneSolutionClientAssembly", ReplyAction="http://tempuri.org/IManagementInterface/GetOneSolutionClientAssemblyResponse")]
        byte[] GetOneSolutionClientAssembly();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetOneSolutionClientAssembly", ReplyAction="http://tempuri.org/IManagementInterface/GetOneSolutionClientAssemblyResponse")]
        System.IAsyncResult BeginGetOneSolutionClientAssembly(System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetOneSolutionClientAssembly(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/SetTraceEnabled", ReplyAction="http://tempuri.org/IManagementInterface/SetTraceEnabledResponse")]
        void SetTraceEnabled(bool bEnabled);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/SetTraceEnabled", ReplyAction="http://tempuri.org/IManagementInterface/SetTraceEnabledResponse")]
        System.IAsyncResult BeginSetTraceEnabled(bool bEnabled, System.AsyncCallback callback, object asyncState);
        
        void EndSetTraceEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetPendingRequestCount", ReplyAction="http://tempuri.org/IManagementInterface/GetPendingRequestCountResponse")]
        int GetPendingRequestCount();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetPendingRequestCount", ReplyAction="http://tempuri.org/IManagementInterface/GetPendingRequestCountResponse")]
        System.IAsyncResult BeginGetPendingRequestCount(System.AsyncCallback callback, object asyncState);
        
        int EndGetPendingRequestCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetTimeoutRequestCount", ReplyAction="http://tempuri.org/IManagementInterface/GetTimeoutRequestCountResponse")]
        int GetTimeoutRequestCount();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/GetTimeoutRequestCount", ReplyAction = "http://tempuri.org/IManagementInterface/GetTimeoutRequestCountResponse")]
        System.IAsyncResult BeginGetTimeoutRequestCount(System.AsyncCallback callback, object asyncState);

        int EndGetTimeoutRequestCount(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/GetPendingResponseCount", ReplyAction = "http://tempuri.org/IManagementInterface/GetPendingResponseCountResponse")]
        int GetPendingResponseCount();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/GetPendingResponseCount", ReplyAction = "http://tempuri.org/IManagementInterface/GetPendingResponseCountResponse")]
        System.IAsyncResult BeginGetPendingResponseCount(System.AsyncCallback callback, object asyncState);

        int EndGetPendingResponseCount(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/GetTracedRequestCount", ReplyAction = "http://tempuri.org/IManagementInterface/GetTracedRequestCountResponse")]
        int GetTracedRequestCount();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/GetTracedRequestCount", ReplyAction = "http://tempuri.org/IManagementInterface/GetTracedRequestCountResponse")]
        System.IAsyncResult BeginGetTracedRequestCount(System.AsyncCallback callback, object asyncState);
        
        int EndGetTracedRequestCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetPendingRequests", ReplyAction="http://tempuri.org/IManagementInterface/GetPendingRequestsResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData[] GetPendingRequests();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetPendingRequests", ReplyAction="http://tempuri.org/IManagementInterface/GetPendingRequestsResponse")]
        System.IAsyncResult BeginGetPendingRequests(System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetPendingRequests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetTimeoutRequests", ReplyAction="http://tempuri.org/IManagementInterface/GetTimeoutRequestsResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData[] GetTimeoutRequests();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetTimeoutRequests", ReplyAction="http://tempuri.org/IManagementInterface/GetTimeoutRequestsResponse")]
        System.IAsyncResult BeginGetTimeoutRequests(System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetTimeoutRequests(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/GetPendingResponses", ReplyAction = "http://tempuri.org/IManagementInterface/GetPendingResponsesResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData[] GetPendingResponses();

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/GetPendingResponses", ReplyAction = "http://tempuri.org/IManagementInterface/GetPendingResponsesResponse")]
        System.IAsyncResult BeginGetPendingResponses(System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetPendingResponses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetTracedRequests", ReplyAction="http://tempuri.org/IManagementInterface/GetTracedRequestsResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData[] GetTracedRequests();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetTracedRequests", ReplyAction="http://tempuri.org/IManagementInterface/GetTracedRequestsResponse")]
        System.IAsyncResult BeginGetTracedRequests(System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetTracedRequests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetPendingRequest", ReplyAction="http://tempuri.org/IManagementInterface/GetPendingRequestResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData GetPendingRequest(int index);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetPendingRequest", ReplyAction="http://tempuri.org/IManagementInterface/GetPendingRequestResponse")]
        System.IAsyncResult BeginGetPendingRequest(int index, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData EndGetPendingRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/GetTimeoutRequest", ReplyAction="http://tempuri.org/IManagementInterface/GetTimeoutRequestResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData GetTimeoutRequest(int index);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/GetTimeoutRequest", ReplyAction="http://tempuri.org/IManagementInterface/GetTimeoutRequestResponse")]
        System.IAsyncResult BeginGetTimeoutRequest(int index, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData EndGetTimeoutRequest(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/GetPendingResponse", ReplyAction = "http://tempuri.org/IManagementInterface/GetPendingResponseResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData GetPendingResponse(int index);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/GetPendingResponse", ReplyAction = "http://tempuri.org/IManagementInterface/GetPendingResponseResponse")]
        System.IAsyncResult BeginGetPendingResponse(int index, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData EndGetPendingResponse(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/GetTracedRequest", ReplyAction = "http://tempuri.org/IManagementInterface/GetTracedRequestResponse")]
        ZenlaVel.PS.Wcf.Services.RawRequestData GetTracedRequest(int index);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/GetTracedRequest", ReplyAction = "http://tempuri.org/IManagementInterface/GetTracedRequestResponse")]
        System.IAsyncResult BeginGetTracedRequest(int index, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.RawRequestData EndGetTracedRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/RemovePendingRequest", ReplyAction="http://tempuri.org/IManagementInterface/RemovePendingRequestResponse")]
        bool RemovePendingRequest(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/RemovePendingRequest", ReplyAction="http://tempuri.org/IManagementInterface/RemovePendingRequestResponse")]
        System.IAsyncResult BeginRemovePendingRequest(string requestId, System.AsyncCallback callback, object asyncState);
        
        bool EndRemovePendingRequest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IManagementInterface/RemoveTimeoutRequest", ReplyAction="http://tempuri.org/IManagementInterface/RemoveTimeoutRequestResponse")]
        bool RemoveTimeoutRequest(string requestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IManagementInterface/RemoveTimeoutRequest", ReplyAction="http://tempuri.org/IManagementInterface/RemoveTimeoutRequestResponse")]
        System.IAsyncResult BeginRemoveTimeoutRequest(string requestId, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveTimeoutRequest(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/RemovePendingResponse", ReplyAction = "http://tempuri.org/IManagementInterface/RemovePendingResponseResponse")]
        bool RemovePendingResponse(string requestId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/RemovePendingResponse", ReplyAction = "http://tempuri.org/IManagementInterface/RemovePendingResponseResponse")]
        System.IAsyncResult BeginRemovePendingResponse(string requestId, System.AsyncCallback callback, object asyncState);
        
        bool EndRemovePendingResponse(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IManagementInterface/RemoveTracedRequest", ReplyAction = "http://tempuri.org/IManagementInterface/RemoveTracedRequestResponse")]
        bool RemoveTracedRequest(string requestId);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IManagementInterface/RemoveTracedRequest", ReplyAction = "http://tempuri.org/IManagementInterface/RemoveTracedRequestResponse")]
        System.IAsyncResult BeginRemoveTracedRequest(string requestId, System.AsyncCallback callback, object asyncState);
        
        bool EndRemoveTracedRequest(System.IAsyncResult result);
    }
}
