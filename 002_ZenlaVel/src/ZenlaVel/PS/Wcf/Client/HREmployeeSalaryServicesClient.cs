namespace ZenlaVel.PS.Wcf.Client
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using WcfHR=global::WcfHR;
    using ZenlaVel.PS.WcfCommon;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HREmployeeSalaryServicesClient : System.ServiceModel.ClientBase<IHREmployeeSalaryServices>, IHREmployeeSalaryServices {
        
        private BeginOperationDelegate onBeginGetEmployeeSalariesFromScheduleAndRangeDelegate;
        
        private EndOperationDelegate onEndGetEmployeeSalariesFromScheduleAndRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeeSalariesFromScheduleAndRangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetSalaryInformationDelegate;
        
        private EndOperationDelegate onEndGetSalaryInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalaryInformationCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupSalaryDetailDelegate;
        
        private EndOperationDelegate onEndLookupSalaryDetailDelegate;
        
        private System.Threading.SendOrPostCallback onLookupSalaryDetailCompletedDelegate;
        
        public HREmployeeSalaryServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HREmployeeSalaryServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public HREmployeeSalaryServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HREmployeeSalaryServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public HREmployeeSalaryServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GetEmployeeSalariesFromScheduleAndRangeCompletedEventArgs> GetEmployeeSalariesFromScheduleAndRangeCompleted;

        public event System.EventHandler<GetSalaryInformationCompletedEventArgs> GetSalaryInformationCompleted;

        public event System.EventHandler<LookupSalaryDetailCompletedEventArgs> LookupSalaryDetailCompleted;

        public WcfHR.SalaryInformationResponse[] GetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request) {
            return Channel.GetEmployeeSalariesFromScheduleAndRange(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetEmployeeSalariesFromScheduleAndRange(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.SalaryInformationResponse[] EndGetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return Channel.EndGetEmployeeSalariesFromScheduleAndRange(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeeSalariesFromScheduleAndRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request = ((WcfHR.EmployeeSalariesFromScheduleAndRangeRequest)(inValues[1]));
            return this.BeginGetEmployeeSalariesFromScheduleAndRange(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeeSalariesFromScheduleAndRange(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.SalaryInformationResponse[] retVal = this.EndGetEmployeeSalariesFromScheduleAndRange(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetEmployeeSalariesFromScheduleAndRangeCompleted(object state) {
            if ((this.GetEmployeeSalariesFromScheduleAndRangeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeeSalariesFromScheduleAndRangeCompleted(this, new GetEmployeeSalariesFromScheduleAndRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeeSalariesFromScheduleAndRangeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request) {
            this.GetEmployeeSalariesFromScheduleAndRangeAsync(context, request, null);
        }
        
        public void GetEmployeeSalariesFromScheduleAndRangeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request, object userState) {
            if ((this.onBeginGetEmployeeSalariesFromScheduleAndRangeDelegate == null)) {
                this.onBeginGetEmployeeSalariesFromScheduleAndRangeDelegate = new BeginOperationDelegate(this.OnBeginGetEmployeeSalariesFromScheduleAndRange);
            }
            if ((this.onEndGetEmployeeSalariesFromScheduleAndRangeDelegate == null)) {
                this.onEndGetEmployeeSalariesFromScheduleAndRangeDelegate = new EndOperationDelegate(this.OnEndGetEmployeeSalariesFromScheduleAndRange);
            }
            if ((this.onGetEmployeeSalariesFromScheduleAndRangeCompletedDelegate == null)) {
                this.onGetEmployeeSalariesFromScheduleAndRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeeSalariesFromScheduleAndRangeCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeeSalariesFromScheduleAndRangeDelegate, new object[] {
                        context,
                        request}, this.onEndGetEmployeeSalariesFromScheduleAndRangeDelegate, this.onGetEmployeeSalariesFromScheduleAndRangeCompletedDelegate, userState);
        }
        
        public WcfHR.SalaryInformationResponse[] GetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SalaryInformationRequest request) {
            return Channel.GetSalaryInformation(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SalaryInformationRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGetSalaryInformation(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.SalaryInformationResponse[] EndGetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return Channel.EndGetSalaryInformation(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetSalaryInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.SalaryInformationRequest request = ((WcfHR.SalaryInformationRequest)(inValues[1]));
            return this.BeginGetSalaryInformation(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetSalaryInformation(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.SalaryInformationResponse[] retVal = this.EndGetSalaryInformation(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetSalaryInformationCompleted(object state) {
            if ((this.GetSalaryInformationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSalaryInformationCompleted(this, new GetSalaryInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSalaryInformationAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SalaryInformationRequest request) {
            this.GetSalaryInformationAsync(context, request, null);
        }
        
        public void GetSalaryInformationAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SalaryInformationRequest request, object userState) {
            if ((this.onBeginGetSalaryInformationDelegate == null)) {
                this.onBeginGetSalaryInformationDelegate = new BeginOperationDelegate(this.OnBeginGetSalaryInformation);
            }
            if ((this.onEndGetSalaryInformationDelegate == null)) {
                this.onEndGetSalaryInformationDelegate = new EndOperationDelegate(this.OnEndGetSalaryInformation);
            }
            if ((this.onGetSalaryInformationCompletedDelegate == null)) {
                this.onGetSalaryInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalaryInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetSalaryInformationDelegate, new object[] {
                        context,
                        request}, this.onEndGetSalaryInformationDelegate, this.onGetSalaryInformationCompletedDelegate, userState);
        }
        
        public WcfHR.LookupSalaryDetailResponse LookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupSalaryDetailRequest request) {
            return Channel.LookupSalaryDetail(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupSalaryDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginLookupSalaryDetail(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupSalaryDetailResponse EndLookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return Channel.EndLookupSalaryDetail(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupSalaryDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupSalaryDetailRequest request = ((WcfHR.LookupSalaryDetailRequest)(inValues[1]));
            return this.BeginLookupSalaryDetail(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupSalaryDetail(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupSalaryDetailResponse retVal = this.EndLookupSalaryDetail(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupSalaryDetailCompleted(object state) {
            if ((this.LookupSalaryDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupSalaryDetailCompleted(this, new LookupSalaryDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupSalaryDetailAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupSalaryDetailRequest request) {
            this.LookupSalaryDetailAsync(context, request, null);
        }
        
        public void LookupSalaryDetailAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupSalaryDetailRequest request, object userState) {
            if ((this.onBeginLookupSalaryDetailDelegate == null)) {
                this.onBeginLookupSalaryDetailDelegate = new BeginOperationDelegate(this.OnBeginLookupSalaryDetail);
            }
            if ((this.onEndLookupSalaryDetailDelegate == null)) {
                this.onEndLookupSalaryDetailDelegate = new EndOperationDelegate(this.OnEndLookupSalaryDetail);
            }
            if ((this.onLookupSalaryDetailCompletedDelegate == null)) {
                this.onLookupSalaryDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupSalaryDetailCompleted);
            }
            base.InvokeAsync(this.onBeginLookupSalaryDetailDelegate, new object[] {
                        context,
                        request}, this.onEndLookupSalaryDetailDelegate, this.onLookupSalaryDetailCompletedDelegate, userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetCurrentlyAssignedFtePerPcnCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCurrentlyAssignedFtePerPcnCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public decimal Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((decimal)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetStatusAdjustmentRecTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetStatusAdjustmentRecTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfHR.StatusAdjustmentRecTypeResponse[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((WcfHR.StatusAdjustmentRecTypeResponse[])(this.results[1]));
            }
        }
    }
}
