#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HRPositionDefinitionsServicesClient : System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>, IHRPositionDefinitionsServices {

        private System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>.BeginOperationDelegate onBeginLookupPositionDefinitionsDelegate;

        private System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>.EndOperationDelegate onEndLookupPositionDefinitionsDelegate;

        private System.Threading.SendOrPostCallback onLookupPositionDefinitionsCompletedDelegate;

        public event System.EventHandler<LookupPositionDefinitionsCompletedEventArgs> LookupPositionDefinitionsCompleted;

        public HRPositionDefinitionsServicesClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HRPositionDefinitionsServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public HRPositionDefinitionsServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public HRPositionDefinitionsServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public HRPositionDefinitionsServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public WcfHR.LookupPositionDefinitionsResponse LookupPositionDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPositionDefinitionsRequest request) {
            return base.Channel.LookupPositionDefinitions(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupPositionDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPositionDefinitionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupPositionDefinitions(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupPositionDefinitionsResponse EndLookupPositionDefinitions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupPositionDefinitions(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupPositionDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupPositionDefinitionsRequest request = ((WcfHR.LookupPositionDefinitionsRequest)(inValues[1]));
            return this.BeginLookupPositionDefinitions(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupPositionDefinitions(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupPositionDefinitionsResponse retVal = this.EndLookupPositionDefinitions(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupPositionDefinitionsCompleted(object state) {
            if ((this.LookupPositionDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupPositionDefinitionsCompleted(this, new LookupPositionDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupPositionDefinitionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPositionDefinitionsRequest request) {
            this.LookupPositionDefinitionsAsync(context, request, null);
        }

        public void LookupPositionDefinitionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPositionDefinitionsRequest request, object userState) {
            if ((this.onBeginLookupPositionDefinitionsDelegate == null)) {
                this.onBeginLookupPositionDefinitionsDelegate = new System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>.BeginOperationDelegate(this.OnBeginLookupPositionDefinitions);
            }
            if ((this.onEndLookupPositionDefinitionsDelegate == null)) {
                this.onEndLookupPositionDefinitionsDelegate = new System.ServiceModel.ClientBase<IHRPositionDefinitionsServices>.EndOperationDelegate(this.OnEndLookupPositionDefinitions);
            }
            if ((this.onLookupPositionDefinitionsCompletedDelegate == null)) {
                this.onLookupPositionDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupPositionDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupPositionDefinitionsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupPositionDefinitionsDelegate, this.onLookupPositionDefinitionsCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetEmployeePositionSalariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetEmployeePositionSalariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfHR.EmployeePositionSalariesResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfHR.EmployeePositionSalariesResponse[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetBlindPositionSearchByCriteriaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetBlindPositionSearchByCriteriaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfHR.BlindPositionSearchResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfHR.BlindPositionSearchResponse[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPositionChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetPositionChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfHR.PositionChangeResponse[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfHR.PositionChangeResponse[])(this.results[1]));
            }
        }
    }
}

#pragma warning restore 1591
