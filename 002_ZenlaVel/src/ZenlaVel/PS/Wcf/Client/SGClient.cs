namespace ZenlaVel.PS.Wcf.Client {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PYPayPeriodServicesClient : System.ServiceModel.ClientBase<IPYPayPeriodServices>, IPYPayPeriodServices {
        
        private System.ServiceModel.ClientBase<IPYPayPeriodServices>.BeginOperationDelegate onBeginGetNextPayPeriodDelegate;
        
        private System.ServiceModel.ClientBase<IPYPayPeriodServices>.EndOperationDelegate onEndGetNextPayPeriodDelegate;
        
        private System.Threading.SendOrPostCallback onGetNextPayPeriodCompletedDelegate;

        public PYPayPeriodServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PYPayPeriodServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PYPayPeriodServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PYPayPeriodServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public PYPayPeriodServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetNextPayPeriodCompletedEventArgs> GetNextPayPeriodCompleted;
        
        public WcfPY.GetNextPayPeriodResponse GetNextPayPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.GetNextPayPeriodRequest request) {
            return base.Channel.GetNextPayPeriod(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetNextPayPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.GetNextPayPeriodRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNextPayPeriod(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfPY.GetNextPayPeriodResponse EndGetNextPayPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetNextPayPeriod(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetNextPayPeriod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfPY.GetNextPayPeriodRequest request = ((WcfPY.GetNextPayPeriodRequest)(inValues[1]));
            return this.BeginGetNextPayPeriod(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetNextPayPeriod(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfPY.GetNextPayPeriodResponse retVal = this.EndGetNextPayPeriod(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetNextPayPeriodCompleted(object state) {
            if ((this.GetNextPayPeriodCompleted != null)) {
                System.ServiceModel.ClientBase<IPYPayPeriodServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPYPayPeriodServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNextPayPeriodCompleted(this, new GetNextPayPeriodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNextPayPeriodAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.GetNextPayPeriodRequest request) {
            this.GetNextPayPeriodAsync(context, request, null);
        }
        
        public void GetNextPayPeriodAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.GetNextPayPeriodRequest request, object userState) {
            if ((this.onBeginGetNextPayPeriodDelegate == null)) {
                this.onBeginGetNextPayPeriodDelegate = new System.ServiceModel.ClientBase<IPYPayPeriodServices>.BeginOperationDelegate(this.OnBeginGetNextPayPeriod);
            }
            if ((this.onEndGetNextPayPeriodDelegate == null)) {
                this.onEndGetNextPayPeriodDelegate = new System.ServiceModel.ClientBase<IPYPayPeriodServices>.EndOperationDelegate(this.OnEndGetNextPayPeriod);
            }
            if ((this.onGetNextPayPeriodCompletedDelegate == null)) {
                this.onGetNextPayPeriodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNextPayPeriodCompleted);
            }
            base.InvokeAsync(this.onBeginGetNextPayPeriodDelegate, new object[] {
                        context,
                        request}, this.onEndGetNextPayPeriodDelegate, this.onGetNextPayPeriodCompletedDelegate, userState);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SITransactionServicesClient : System.ServiceModel.ClientBase<ISITransactionServices>, ISITransactionServices {
        
        private System.ServiceModel.ClientBase<ISITransactionServices>.BeginOperationDelegate onBeginLookupTransactionsDelegate;
        
        private System.ServiceModel.ClientBase<ISITransactionServices>.EndOperationDelegate onEndLookupTransactionsDelegate;
        
        private System.Threading.SendOrPostCallback onLookupTransactionsCompletedDelegate;
    
        public SITransactionServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SITransactionServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SITransactionServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SITransactionServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public SITransactionServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<LookupTransactionsCompletedEventArgs> LookupTransactionsCompleted;
        
        public WCFSI.LookupTransactionResponse LookupTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupTransactionRequest request) {
            return base.Channel.LookupTransactions(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupTransactionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupTransactions(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupTransactionResponse EndLookupTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupTransactions(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupTransactions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupTransactionRequest request = ((WCFSI.LookupTransactionRequest)(inValues[1]));
            return this.BeginLookupTransactions(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupTransactions(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupTransactionResponse retVal = this.EndLookupTransactions(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupTransactionsCompleted(object state) {
            if ((this.LookupTransactionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISITransactionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISITransactionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupTransactionsCompleted(this, new LookupTransactionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupTransactionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupTransactionRequest request) {
            this.LookupTransactionsAsync(context, request, null);
        }
        
        public void LookupTransactionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupTransactionRequest request, object userState) {
            if ((this.onBeginLookupTransactionsDelegate == null)) {
                this.onBeginLookupTransactionsDelegate = new System.ServiceModel.ClientBase<ISITransactionServices>.BeginOperationDelegate(this.OnBeginLookupTransactions);
            }
            if ((this.onEndLookupTransactionsDelegate == null)) {
                this.onEndLookupTransactionsDelegate = new System.ServiceModel.ClientBase<ISITransactionServices>.EndOperationDelegate(this.OnEndLookupTransactions);
            }
            if ((this.onLookupTransactionsCompletedDelegate == null)) {
                this.onLookupTransactionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupTransactionsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupTransactionsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupTransactionsDelegate, this.onLookupTransactionsCompletedDelegate, userState);
        }
    }
}
