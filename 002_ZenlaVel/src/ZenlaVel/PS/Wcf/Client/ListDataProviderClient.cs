namespace ZenlaVel.PS.Wcf.Client {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListDataProviderClient : System.ServiceModel.ClientBase<IListDataProvider>, IListDataProvider {
        
        private System.ServiceModel.ClientBase<IListDataProvider>.BeginOperationDelegate onBeginGetListDataDelegate;
        
        private System.ServiceModel.ClientBase<IListDataProvider>.EndOperationDelegate onEndGetListDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetListDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IListDataProvider>.BeginOperationDelegate onBeginGetListData2Delegate;
        
        private System.ServiceModel.ClientBase<IListDataProvider>.EndOperationDelegate onEndGetListData2Delegate;
        
        private System.Threading.SendOrPostCallback onGetListData2CompletedDelegate;

        public event System.EventHandler<GetListDataCompletedEventArgs> GetListDataCompleted;
        
        public event System.EventHandler<GetListData2CompletedEventArgs> GetListData2Completed;

        public ListDataProviderClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ListDataProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListDataProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListDataProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ListDataProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ZenlaVel.PS.Wcf.Services.ListDataResult GetListData(ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext, string progId, string prop) {
            return base.Channel.GetListData(userContext, progId, prop);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListData(ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext, string progId, string prop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListData(userContext, progId, prop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.ListDataResult EndGetListData(System.IAsyncResult result) {
            return base.Channel.EndGetListData(result);
        }
        
        private System.IAsyncResult OnBeginGetListData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            string progId = ((string)(inValues[1]));
            string prop = ((string)(inValues[2]));
            return this.BeginGetListData(userContext, progId, prop, callback, asyncState);
        }
        
        private object[] OnEndGetListData(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.ListDataResult retVal = this.EndGetListData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetListDataCompleted(object state) {
            if ((this.GetListDataCompleted != null)) {
                System.ServiceModel.ClientBase<IListDataProvider>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IListDataProvider>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListDataCompleted(this, new GetListDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetListDataAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext, string progId, string prop) {
            this.GetListDataAsync(userContext, progId, prop, null);
        }
        
        public void GetListDataAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext, string progId, string prop, object userState) {
            if ((this.onBeginGetListDataDelegate == null)) {
                this.onBeginGetListDataDelegate = new System.ServiceModel.ClientBase<IListDataProvider>.BeginOperationDelegate(this.OnBeginGetListData);
            }
            if ((this.onEndGetListDataDelegate == null)) {
                this.onEndGetListDataDelegate = new System.ServiceModel.ClientBase<IListDataProvider>.EndOperationDelegate(this.OnEndGetListData);
            }
            if ((this.onGetListDataCompletedDelegate == null)) {
                this.onGetListDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetListDataDelegate, new object[] {
                        userContext,
                        progId,
                        prop}, this.onEndGetListDataDelegate, this.onGetListDataCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.ListDataResult GetListData2(ref ZenlaVel.PS.WcfCommon.RequestContext ctx, string progId, string prop) {
            return base.Channel.GetListData2(ref ctx, progId, prop);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetListData2(ref ZenlaVel.PS.WcfCommon.RequestContext ctx, string progId, string prop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListData2(ref ctx, progId, prop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.ListDataResult EndGetListData2(ref ZenlaVel.PS.WcfCommon.RequestContext ctx, System.IAsyncResult result) {
            return base.Channel.EndGetListData2(ref ctx, result);
        }
        
        private System.IAsyncResult OnBeginGetListData2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext ctx = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string progId = ((string)(inValues[1]));
            string prop = ((string)(inValues[2]));
            return this.BeginGetListData2(ref ctx, progId, prop, callback, asyncState);
        }
        
        private object[] OnEndGetListData2(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext ctx = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            ZenlaVel.PS.Wcf.Services.ListDataResult retVal = this.EndGetListData2(ref ctx, result);
            return new object[] {
                    ctx,
                    retVal};
        }
        
        private void OnGetListData2Completed(object state) {
            if ((this.GetListData2Completed != null)) {
                System.ServiceModel.ClientBase<IListDataProvider>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IListDataProvider>.InvokeAsyncCompletedEventArgs)(state));
                this.GetListData2Completed(this, new GetListData2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetListData2Async(ZenlaVel.PS.WcfCommon.RequestContext ctx, string progId, string prop) {
            this.GetListData2Async(ctx, progId, prop, null);
        }

        public void GetListData2Async(ZenlaVel.PS.WcfCommon.RequestContext ctx, string progId, string prop, object userState) {
            if ((this.onBeginGetListData2Delegate == null)) {
                this.onBeginGetListData2Delegate = new System.ServiceModel.ClientBase<IListDataProvider>.BeginOperationDelegate(this.OnBeginGetListData2);
            }
            if ((this.onEndGetListData2Delegate == null)) {
                this.onEndGetListData2Delegate = new System.ServiceModel.ClientBase<IListDataProvider>.EndOperationDelegate(this.OnEndGetListData2);
            }
            if ((this.onGetListData2CompletedDelegate == null)) {
                this.onGetListData2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetListData2Completed);
            }
            base.InvokeAsync(this.onBeginGetListData2Delegate, new object[] {
                        ctx,
                        progId,
                        prop}, this.onEndGetListData2Delegate, this.onGetListData2CompletedDelegate, userState);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTracedRequestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTracedRequestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Wcf.Services.RawRequestData[])(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPendingRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPendingRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Wcf.Services.RawRequestData)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPendingResponseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPendingResponseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Wcf.Services.RawRequestData)(this.results[0]));
            }
        }
    }
}
