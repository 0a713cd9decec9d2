namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBudgetBalanceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetBudgetBalanceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        /// <remarks/>
        public WcfGL.GetBudgetResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfGL.GetBudgetResponse)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GLBudgetingServicesClient : System.ServiceModel.ClientBase<IGLBudgetingServices>, IGLBudgetingServices {

        private BeginOperationDelegate onBeginGetBudgetBalanceDelegate;
        private EndOperationDelegate onEndGetBudgetBalanceDelegate;
        private System.Threading.SendOrPostCallback onGetBudgetBalanceCompletedDelegate;

        public GLBudgetingServicesClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public GLBudgetingServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public GLBudgetingServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public GLBudgetingServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public GLBudgetingServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public event System.EventHandler<GetBudgetBalanceCompletedEventArgs> GetBudgetBalanceCompleted;

        /// <remarks/>
        public WcfGL.GetBudgetResponse GetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetBudgetRequest budgetRequest) {
            return base.Channel.GetBudgetBalance(ref context, budgetRequest);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetBudgetRequest budgetRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBudgetBalance(ref context, budgetRequest, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GetBudgetResponse EndGetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetBudgetBalance(ref context, result);
        }

        private System.IAsyncResult OnBeginGetBudgetBalance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GetBudgetRequest budgetRequest = ((WcfGL.GetBudgetRequest)(inValues[1]));
            return this.BeginGetBudgetBalance(ref context, budgetRequest, callback, asyncState);
        }

        private object[] OnEndGetBudgetBalance(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GetBudgetResponse retVal = this.EndGetBudgetBalance(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetBudgetBalanceCompleted(object state) {
            if ((this.GetBudgetBalanceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBudgetBalanceCompleted(this, new GetBudgetBalanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetBudgetBalanceAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetBudgetRequest budgetRequest) {
            this.GetBudgetBalanceAsync(context, budgetRequest, null);
        }

        /// <remarks/>
        public void GetBudgetBalanceAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetBudgetRequest budgetRequest, object userState) {
            if ((this.onBeginGetBudgetBalanceDelegate == null)) {
                this.onBeginGetBudgetBalanceDelegate = new BeginOperationDelegate(this.OnBeginGetBudgetBalance);
            }
            if ((this.onEndGetBudgetBalanceDelegate == null)) {
                this.onEndGetBudgetBalanceDelegate = new EndOperationDelegate(this.OnEndGetBudgetBalance);
            }
            if ((this.onGetBudgetBalanceCompletedDelegate == null)) {
                this.onGetBudgetBalanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBudgetBalanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetBudgetBalanceDelegate, new object[] {
                        context,
                        budgetRequest}, this.onEndGetBudgetBalanceDelegate, this.onGetBudgetBalanceCompletedDelegate, userState);
        }
    }
}
