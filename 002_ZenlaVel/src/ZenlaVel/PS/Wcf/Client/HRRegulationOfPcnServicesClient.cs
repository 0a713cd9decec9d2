namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HRRegulationOfPcnServicesClient : System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>, IHRRegulationOfPcnServices {
        
        private System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.BeginOperationDelegate onBeginGetBudgetedAmtPerPcnDelegate;
        
        private System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.EndOperationDelegate onEndGetBudgetedAmtPerPcnDelegate;
        
        private System.Threading.SendOrPostCallback onGetBudgetedAmtPerPcnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.BeginOperationDelegate onBeginGetBudgetedFtePerPcnDelegate;
        
        private System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.EndOperationDelegate onEndGetBudgetedFtePerPcnDelegate;
        
        private System.Threading.SendOrPostCallback onGetBudgetedFtePerPcnCompletedDelegate;
        
        public HRRegulationOfPcnServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HRRegulationOfPcnServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HRRegulationOfPcnServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HRRegulationOfPcnServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public HRRegulationOfPcnServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetBudgetedAmtPerPcnCompletedEventArgs> GetBudgetedAmtPerPcnCompleted;
        
        public event System.EventHandler<GetBudgetedFtePerPcnCompletedEventArgs> GetBudgetedFtePerPcnCompleted;
        
        public decimal GetBudgetedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request) {
            return base.Channel.GetBudgetedAmtPerPcn(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBudgetedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBudgetedAmtPerPcn(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetBudgetedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetBudgetedAmtPerPcn(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetBudgetedAmtPerPcn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.BudgetedSumPerPcnRequest request = ((WcfHR.BudgetedSumPerPcnRequest)(inValues[1]));
            return this.BeginGetBudgetedAmtPerPcn(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetBudgetedAmtPerPcn(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            decimal retVal = this.EndGetBudgetedAmtPerPcn(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetBudgetedAmtPerPcnCompleted(object state) {
            if ((this.GetBudgetedAmtPerPcnCompleted != null)) {
                System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBudgetedAmtPerPcnCompleted(this, new GetBudgetedAmtPerPcnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBudgetedAmtPerPcnAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request) {
            this.GetBudgetedAmtPerPcnAsync(context, request, null);
        }
        
        public void GetBudgetedAmtPerPcnAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request, object userState) {
            if ((this.onBeginGetBudgetedAmtPerPcnDelegate == null)) {
                this.onBeginGetBudgetedAmtPerPcnDelegate = new System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.BeginOperationDelegate(this.OnBeginGetBudgetedAmtPerPcn);
            }
            if ((this.onEndGetBudgetedAmtPerPcnDelegate == null)) {
                this.onEndGetBudgetedAmtPerPcnDelegate = new System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.EndOperationDelegate(this.OnEndGetBudgetedAmtPerPcn);
            }
            if ((this.onGetBudgetedAmtPerPcnCompletedDelegate == null)) {
                this.onGetBudgetedAmtPerPcnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBudgetedAmtPerPcnCompleted);
            }
            base.InvokeAsync(this.onBeginGetBudgetedAmtPerPcnDelegate, new object[] {
                        context,
                        request}, this.onEndGetBudgetedAmtPerPcnDelegate, this.onGetBudgetedAmtPerPcnCompletedDelegate, userState);
        }
        
        public decimal GetBudgetedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request) {
            return base.Channel.GetBudgetedFtePerPcn(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBudgetedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBudgetedFtePerPcn(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetBudgetedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetBudgetedFtePerPcn(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetBudgetedFtePerPcn(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.BudgetedSumPerPcnRequest request = ((WcfHR.BudgetedSumPerPcnRequest)(inValues[1]));
            return this.BeginGetBudgetedFtePerPcn(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetBudgetedFtePerPcn(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            decimal retVal = this.EndGetBudgetedFtePerPcn(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetBudgetedFtePerPcnCompleted(object state) {
            if ((this.GetBudgetedFtePerPcnCompleted != null)) {
                System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBudgetedFtePerPcnCompleted(this, new GetBudgetedFtePerPcnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBudgetedFtePerPcnAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request) {
            this.GetBudgetedFtePerPcnAsync(context, request, null);
        }
        
        public void GetBudgetedFtePerPcnAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BudgetedSumPerPcnRequest request, object userState) {
            if ((this.onBeginGetBudgetedFtePerPcnDelegate == null)) {
                this.onBeginGetBudgetedFtePerPcnDelegate = new System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.BeginOperationDelegate(this.OnBeginGetBudgetedFtePerPcn);
            }
            if ((this.onEndGetBudgetedFtePerPcnDelegate == null)) {
                this.onEndGetBudgetedFtePerPcnDelegate = new System.ServiceModel.ClientBase<IHRRegulationOfPcnServices>.EndOperationDelegate(this.OnEndGetBudgetedFtePerPcn);
            }
            if ((this.onGetBudgetedFtePerPcnCompletedDelegate == null)) {
                this.onGetBudgetedFtePerPcnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBudgetedFtePerPcnCompleted);
            }
            base.InvokeAsync(this.onBeginGetBudgetedFtePerPcnDelegate, new object[] {
                        context,
                        request}, this.onEndGetBudgetedFtePerPcnDelegate, this.onGetBudgetedFtePerPcnCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCommonCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCommonCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public AlroNia.CommonCodeListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AlroNia.CommonCodeListResponse)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LookupCommonCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LookupCommonCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public AlroNia.LookupCommonCodesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AlroNia.LookupCommonCodesResponse)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWMConfigurationFlagCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWMConfigurationFlagCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
