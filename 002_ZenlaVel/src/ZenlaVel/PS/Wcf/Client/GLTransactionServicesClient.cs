using System.ComponentModel;


namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GLTransactionServicesClient : System.ServiceModel.ClientBase<IGLTransactionServices>, IGLTransactionServices {
        
        private System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate onBeginLookupNonDistrubutedTransactionsDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate onEndLookupNonDistrubutedTransactionsDelegate;

        private System.Threading.SendOrPostCallback onLookupNonDistrubutedTransactionsCompletedDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate onBeginLookupGLTransactionsDetailDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate onEndLookupGLTransactionsDetailDelegate;

        private System.Threading.SendOrPostCallback onLookupGLTransactionsDetailCompletedDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate onBeginLookupGLTransactionsSummaryDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate onEndLookupGLTransactionsSummaryDelegate;

        private System.Threading.SendOrPostCallback onLookupGLTransactionsSummaryCompletedDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate onBeginLookupGLTransactionsSummaryByFiscalPeriodDelegate;

        private System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate onEndLookupGLTransactionsSummaryByFiscalPeriodDelegate;

        private System.Threading.SendOrPostCallback onLookupGLTransactionsSummaryByFiscalPeriodCompletedDelegate;

        public GLTransactionServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public GLTransactionServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GLTransactionServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GLTransactionServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public GLTransactionServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<LookupNonDistrubutedTransactionsCompletedEventArgs> LookupNonDistrubutedTransactionsCompleted;

        public event System.EventHandler<LookupGLTransactionsDetailCompletedEventArgs> LookupGLTransactionsDetailCompleted;

        public event System.EventHandler<LookupGLTransactionsSummaryCompletedEventArgs> LookupGLTransactionsSummaryCompleted;

        public event System.EventHandler<LookupGLTransactionsSummaryByFiscalPeriodCompletedEventArgs> LookupGLTransactionsSummaryByFiscalPeriodCompleted;

        public WcfGL.LookupNonDistrubutedTransactionResponse LookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupNonDistrubutedTransactionRequest request) {
            return base.Channel.LookupNonDistrubutedTransactions(ref context, request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupNonDistrubutedTransactionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupNonDistrubutedTransactions(ref context, request, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public WcfGL.LookupNonDistrubutedTransactionResponse EndLookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupNonDistrubutedTransactions(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupNonDistrubutedTransactions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.LookupNonDistrubutedTransactionRequest request = ((WcfGL.LookupNonDistrubutedTransactionRequest)(inValues[1]));
            return this.BeginLookupNonDistrubutedTransactions(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupNonDistrubutedTransactions(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.LookupNonDistrubutedTransactionResponse retVal = this.EndLookupNonDistrubutedTransactions(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupNonDistrubutedTransactionsCompleted(object state) {
            if ((this.LookupNonDistrubutedTransactionsCompleted != null)) {
                System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupNonDistrubutedTransactionsCompleted(this, new LookupNonDistrubutedTransactionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupNonDistrubutedTransactionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupNonDistrubutedTransactionRequest request) {
            this.LookupNonDistrubutedTransactionsAsync(context, request, null);
        }
        
        public void LookupNonDistrubutedTransactionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupNonDistrubutedTransactionRequest request, object userState) {
            if ((this.onBeginLookupNonDistrubutedTransactionsDelegate == null)) {
                this.onBeginLookupNonDistrubutedTransactionsDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate(this.OnBeginLookupNonDistrubutedTransactions);
            }
            if ((this.onEndLookupNonDistrubutedTransactionsDelegate == null)) {
                this.onEndLookupNonDistrubutedTransactionsDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate(this.OnEndLookupNonDistrubutedTransactions);
            }
            if ((this.onLookupNonDistrubutedTransactionsCompletedDelegate == null)) {
                this.onLookupNonDistrubutedTransactionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupNonDistrubutedTransactionsCompleted);
            }
            this.InvokeAsync(this.onBeginLookupNonDistrubutedTransactionsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupNonDistrubutedTransactionsDelegate, this.onLookupNonDistrubutedTransactionsCompletedDelegate, userState);
        }

        public WcfGL.LookupGLTransactionDetailResponse LookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionDetailRequest request) {
            return base.Channel.LookupGLTransactionsDetail(ref context, request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupGLTransactionsDetail(ref context, request, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public WcfGL.LookupGLTransactionDetailResponse EndLookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupGLTransactionsDetail(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupGLTransactionsDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.LookupGLTransactionDetailRequest request = ((WcfGL.LookupGLTransactionDetailRequest)(inValues[1]));
            return this.BeginLookupGLTransactionsDetail(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupGLTransactionsDetail(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.LookupGLTransactionDetailResponse retVal = this.EndLookupGLTransactionsDetail(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupGLTransactionsDetailCompleted(object state) {
            if ((this.LookupGLTransactionsDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupGLTransactionsDetailCompleted(this, new LookupGLTransactionsDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupGLTransactionsDetailAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionDetailRequest request) {
            this.LookupGLTransactionsDetailAsync(context, request, null);
        }
        
        public void LookupGLTransactionsDetailAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionDetailRequest request, object userState) {
            if ((this.onBeginLookupGLTransactionsDetailDelegate == null)) {
                this.onBeginLookupGLTransactionsDetailDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate(this.OnBeginLookupGLTransactionsDetail);
            }
            if ((this.onEndLookupGLTransactionsDetailDelegate == null)) {
                this.onEndLookupGLTransactionsDetailDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate(this.OnEndLookupGLTransactionsDetail);
            }
            if ((this.onLookupGLTransactionsDetailCompletedDelegate == null)) {
                this.onLookupGLTransactionsDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupGLTransactionsDetailCompleted);
            }
            this.InvokeAsync(this.onBeginLookupGLTransactionsDetailDelegate, new object[] {
                        context,
                        request}, this.onEndLookupGLTransactionsDetailDelegate, this.onLookupGLTransactionsDetailCompletedDelegate, userState);
        }

        public WcfGL.LookupGLTransactionSummaryResponse LookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request) {
            return base.Channel.LookupGLTransactionsSummary(ref context, request);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupGLTransactionsSummary(ref context, request, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public WcfGL.LookupGLTransactionSummaryResponse EndLookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupGLTransactionsSummary(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupGLTransactionsSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.LookupGLTransactionSummaryRequest request = ((WcfGL.LookupGLTransactionSummaryRequest)(inValues[1]));
            return this.BeginLookupGLTransactionsSummary(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupGLTransactionsSummary(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.LookupGLTransactionSummaryResponse retVal = this.EndLookupGLTransactionsSummary(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupGLTransactionsSummaryCompleted(object state) {
            if ((this.LookupGLTransactionsSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupGLTransactionsSummaryCompleted(this, new LookupGLTransactionsSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupGLTransactionsSummaryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request) {
            this.LookupGLTransactionsSummaryAsync(context, request, null);
        }
        
        public void LookupGLTransactionsSummaryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request, object userState) {
            if ((this.onBeginLookupGLTransactionsSummaryDelegate == null)) {
                this.onBeginLookupGLTransactionsSummaryDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate(this.OnBeginLookupGLTransactionsSummary);
            }
            if ((this.onEndLookupGLTransactionsSummaryDelegate == null)) {
                this.onEndLookupGLTransactionsSummaryDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate(this.OnEndLookupGLTransactionsSummary);
            }
            if ((this.onLookupGLTransactionsSummaryCompletedDelegate == null)) {
                this.onLookupGLTransactionsSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupGLTransactionsSummaryCompleted);
            }
            this.InvokeAsync(this.onBeginLookupGLTransactionsSummaryDelegate, new object[] {
                        context,
                        request}, this.onEndLookupGLTransactionsSummaryDelegate, this.onLookupGLTransactionsSummaryCompletedDelegate, userState);
        }
        
        public WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse LookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request) {
            return base.Channel.LookupGLTransactionsSummaryByFiscalPeriod(ref context, request);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupGLTransactionsSummaryByFiscalPeriod(ref context, request, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse EndLookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupGLTransactionsSummaryByFiscalPeriod(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupGLTransactionsSummaryByFiscalPeriod(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.LookupGLTransactionSummaryRequest request = ((WcfGL.LookupGLTransactionSummaryRequest)(inValues[1]));
            return this.BeginLookupGLTransactionsSummaryByFiscalPeriod(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupGLTransactionsSummaryByFiscalPeriod(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse retVal = this.EndLookupGLTransactionsSummaryByFiscalPeriod(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupGLTransactionsSummaryByFiscalPeriodCompleted(object state) {
            if ((this.LookupGLTransactionsSummaryByFiscalPeriodCompleted != null)) {
                System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IGLTransactionServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupGLTransactionsSummaryByFiscalPeriodCompleted(this, new LookupGLTransactionsSummaryByFiscalPeriodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupGLTransactionsSummaryByFiscalPeriodAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request) {
            this.LookupGLTransactionsSummaryByFiscalPeriodAsync(context, request, null);
        }
        
        public void LookupGLTransactionsSummaryByFiscalPeriodAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request, object userState) {
            if ((this.onBeginLookupGLTransactionsSummaryByFiscalPeriodDelegate == null)) {
                this.onBeginLookupGLTransactionsSummaryByFiscalPeriodDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.BeginOperationDelegate(this.OnBeginLookupGLTransactionsSummaryByFiscalPeriod);
            }
            if ((this.onEndLookupGLTransactionsSummaryByFiscalPeriodDelegate == null)) {
                this.onEndLookupGLTransactionsSummaryByFiscalPeriodDelegate = new System.ServiceModel.ClientBase<IGLTransactionServices>.EndOperationDelegate(this.OnEndLookupGLTransactionsSummaryByFiscalPeriod);
            }
            if ((this.onLookupGLTransactionsSummaryByFiscalPeriodCompletedDelegate == null)) {
                this.onLookupGLTransactionsSummaryByFiscalPeriodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupGLTransactionsSummaryByFiscalPeriodCompleted);
            }
            this.InvokeAsync(this.onBeginLookupGLTransactionsSummaryByFiscalPeriodDelegate, new object[] {
                        context,
                        request}, this.onEndLookupGLTransactionsSummaryByFiscalPeriodDelegate, this.onLookupGLTransactionsSummaryByFiscalPeriodCompletedDelegate, userState);
        }
    }
}
