namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HRPositionSpecificServicesClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IHRPositionSpecificServices>, ZenlaVel.PS.Wcf.Client.IHRPositionSpecificServices {
        
        private BeginOperationDelegate onBeginGetPositionDelegate;
        
        private EndOperationDelegate onEndGetPositionDelegate;
        
        private System.Threading.SendOrPostCallback onGetPositionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmployeePositionSalariesDelegate;
        
        private EndOperationDelegate onEndGetEmployeePositionSalariesDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeePositionSalariesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPositionEarningDistributionDelegate;
        
        private EndOperationDelegate onEndGetPositionEarningDistributionDelegate;
        
        private System.Threading.SendOrPostCallback onGetPositionEarningDistributionCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExtEmpPayPositionsDelegate;
        
        private EndOperationDelegate onEndGetExtEmpPayPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetExtEmpPayPositionsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBlindPositionSearchByCriteriaDelegate;
        
        private EndOperationDelegate onEndGetBlindPositionSearchByCriteriaDelegate;
        
        private System.Threading.SendOrPostCallback onGetBlindPositionSearchByCriteriaCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetBlindPositionSearchDelegate;
        
        private EndOperationDelegate onEndGetBlindPositionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onGetBlindPositionSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetAllPositionSearchDelegate;
        
        private EndOperationDelegate onEndGetAllPositionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllPositionSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPositionSearchDelegate;
        
        private EndOperationDelegate onEndGetPositionSearchDelegate;
        
        private System.Threading.SendOrPostCallback onGetPositionSearchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetPositionChangeDelegate;
        
        private EndOperationDelegate onEndGetPositionChangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetPositionChangeCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetEmployeePositionTitleDelegate;
        
        private EndOperationDelegate onEndGetEmployeePositionTitleDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeePositionTitleCompletedDelegate;

        private System.EventHandler<GetPositionCompletedEventArgs> getPositionCompletedHandler;
        
        private System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> getEmployeePositionSalariesCompletedHandler;
        
        private System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> getPositionEarningDistributionCompletedHandler;
        
        private System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> getExtEmpPayPositionsCompletedHandler;
        
        private System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> getBlindPositionSearchByCriteriaCompletedHandler;
        
        private System.EventHandler<GetBlindPositionSearchCompletedEventArgs> getBlindPositionSearchCompletedHandler;
        
        private System.EventHandler<GetAllPositionSearchCompletedEventArgs> getAllPositionSearchCompletedHandler;
        
        private System.EventHandler<GetPositionSearchCompletedEventArgs> getPositionSearchCompletedHandler;
        
        private System.EventHandler<GetPositionChangeCompletedEventArgs> getPositionChangeCompletedHandler;
        
        private System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> getEmployeePositionTitleCompletedHandler;
        
        public HRPositionSpecificServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HRPositionSpecificServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HRPositionSpecificServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HRPositionSpecificServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public HRPositionSpecificServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<GetPositionCompletedEventArgs> GetPositionCompleted {
            add {
                System.EventHandler<GetPositionCompletedEventArgs> original = this.getPositionCompletedHandler;
                System.EventHandler<GetPositionCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionCompletedEventArgs> newValue = ((System.EventHandler<GetPositionCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetPositionCompletedEventArgs> original = this.getPositionCompletedHandler;
                System.EventHandler<GetPositionCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionCompletedEventArgs> newValue = ((System.EventHandler<GetPositionCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }
        
        public event System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> GetEmployeePositionSalariesCompleted {
            add {
                System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> original = this.getEmployeePositionSalariesCompletedHandler;
                System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> newValue = ((System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getEmployeePositionSalariesCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> original = this.getEmployeePositionSalariesCompletedHandler;
                System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs> newValue = ((System.EventHandler<GetEmployeePositionSalariesCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getEmployeePositionSalariesCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }

        public event System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> GetPositionEarningDistributionCompleted {
            add {
                System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> original = this.getPositionEarningDistributionCompletedHandler;
                System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> newValue = ((System.EventHandler<GetPositionEarningDistributionCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionEarningDistributionCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> original = this.getPositionEarningDistributionCompletedHandler;
                System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionEarningDistributionCompletedEventArgs> newValue = ((System.EventHandler<GetPositionEarningDistributionCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionEarningDistributionCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }
        
        public event System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> GetExtEmpPayPositionsCompleted {
            add {
                System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> original = this.getExtEmpPayPositionsCompletedHandler;
                System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> newValue = ((System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getExtEmpPayPositionsCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> original = this.getExtEmpPayPositionsCompletedHandler;
                System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs> newValue = ((System.EventHandler<GetExtEmpPayPositionsCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getExtEmpPayPositionsCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }

        public event System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> GetBlindPositionSearchByCriteriaCompleted {
            add {
                System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> original = this.getBlindPositionSearchByCriteriaCompletedHandler;
                System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> newValue = ((System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getBlindPositionSearchByCriteriaCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> original = this.getBlindPositionSearchByCriteriaCompletedHandler;
                System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs> newValue = ((System.EventHandler<GetBlindPositionSearchByCriteriaCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getBlindPositionSearchByCriteriaCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }
        
        public event System.EventHandler<GetBlindPositionSearchCompletedEventArgs> GetBlindPositionSearchCompleted {
            add {
                System.EventHandler<GetBlindPositionSearchCompletedEventArgs> original = this.getBlindPositionSearchCompletedHandler;
                System.EventHandler<GetBlindPositionSearchCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetBlindPositionSearchCompletedEventArgs> newValue = ((System.EventHandler<GetBlindPositionSearchCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getBlindPositionSearchCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetBlindPositionSearchCompletedEventArgs> original = this.getBlindPositionSearchCompletedHandler;
                System.EventHandler<GetBlindPositionSearchCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetBlindPositionSearchCompletedEventArgs> newValue = ((System.EventHandler<GetBlindPositionSearchCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getBlindPositionSearchCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }
        
        public event System.EventHandler<GetAllPositionSearchCompletedEventArgs> GetAllPositionSearchCompleted {
            add {
                System.EventHandler<GetAllPositionSearchCompletedEventArgs> original = this.getAllPositionSearchCompletedHandler;
                System.EventHandler<GetAllPositionSearchCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetAllPositionSearchCompletedEventArgs> newValue = ((System.EventHandler<GetAllPositionSearchCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getAllPositionSearchCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetAllPositionSearchCompletedEventArgs> original = this.getAllPositionSearchCompletedHandler;
                System.EventHandler<GetAllPositionSearchCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetAllPositionSearchCompletedEventArgs> newValue = ((System.EventHandler<GetAllPositionSearchCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getAllPositionSearchCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }

        public event System.EventHandler<GetPositionSearchCompletedEventArgs> GetPositionSearchCompleted {
            add {
                System.EventHandler<GetPositionSearchCompletedEventArgs> original = this.getPositionSearchCompletedHandler;
                System.EventHandler<GetPositionSearchCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionSearchCompletedEventArgs> newValue = ((System.EventHandler<GetPositionSearchCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionSearchCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetPositionSearchCompletedEventArgs> original = this.getPositionSearchCompletedHandler;
                System.EventHandler<GetPositionSearchCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionSearchCompletedEventArgs> newValue = ((System.EventHandler<GetPositionSearchCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionSearchCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }

        public event System.EventHandler<GetPositionChangeCompletedEventArgs> GetPositionChangeCompleted {
            add {
                System.EventHandler<GetPositionChangeCompletedEventArgs> original = this.getPositionChangeCompletedHandler;
                System.EventHandler<GetPositionChangeCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionChangeCompletedEventArgs> newValue = ((System.EventHandler<GetPositionChangeCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionChangeCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetPositionChangeCompletedEventArgs> original = this.getPositionChangeCompletedHandler;
                System.EventHandler<GetPositionChangeCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetPositionChangeCompletedEventArgs> newValue = ((System.EventHandler<GetPositionChangeCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getPositionChangeCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }

        public event System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> GetEmployeePositionTitleCompleted {
            add {
                System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> original = this.getEmployeePositionTitleCompletedHandler;
                System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> newValue = ((System.EventHandler<GetEmployeePositionTitleCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getEmployeePositionTitleCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
            remove {
                System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> original = this.getEmployeePositionTitleCompletedHandler;
                System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> comparand;
                do {
                    comparand = original;
                    System.EventHandler<GetEmployeePositionTitleCompletedEventArgs> newValue = ((System.EventHandler<GetEmployeePositionTitleCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.getEmployeePositionTitleCompletedHandler, newValue, comparand);
                } while (((object)original != (object)comparand));
            }
        }
        
        public WcfHR.PositionResponse[] GetPosition(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionRequest request) {
            return base.Channel.GetPosition(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPosition(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPosition(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.PositionResponse[] EndGetPosition(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetPosition(ref context, result);
        }

        private System.IAsyncResult OnBeginGetPosition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.PositionRequest request = ((WcfHR.PositionRequest)(inValues[1]));
            return this.BeginGetPosition(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetPosition(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.PositionResponse[] retVal = this.EndGetPosition(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetPositionCompleted(object state) {
            if ((this.getPositionCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getPositionCompletedHandler(this, new GetPositionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPositionAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionRequest request) {
            this.GetPositionAsync(context, request, null);
        }
        
        public void GetPositionAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionRequest request, object userState) {
            if ((this.onBeginGetPositionDelegate == null)) {
                this.onBeginGetPositionDelegate = new BeginOperationDelegate(this.OnBeginGetPosition);
            }
            if ((this.onEndGetPositionDelegate == null)) {
                this.onEndGetPositionDelegate = new EndOperationDelegate(this.OnEndGetPosition);
            }
            if ((this.onGetPositionCompletedDelegate == null)) {
                this.onGetPositionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPositionCompleted);
            }
            base.InvokeAsync(this.onBeginGetPositionDelegate, new object[] {
                        context,
                        request}, this.onEndGetPositionDelegate, this.onGetPositionCompletedDelegate, userState);
        }
        
        public WcfHR.EmployeePositionSalariesResponse[] GetEmployeePositionSalaries(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionSalariesRequest request) {
            return base.Channel.GetEmployeePositionSalaries(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeePositionSalaries(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionSalariesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeePositionSalaries(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.EmployeePositionSalariesResponse[] EndGetEmployeePositionSalaries(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetEmployeePositionSalaries(ref context, result);
        }

        private System.IAsyncResult OnBeginGetEmployeePositionSalaries(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.EmployeePositionSalariesRequest request = ((WcfHR.EmployeePositionSalariesRequest)(inValues[1]));
            return this.BeginGetEmployeePositionSalaries(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeePositionSalaries(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.EmployeePositionSalariesResponse[] retVal = this.EndGetEmployeePositionSalaries(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetEmployeePositionSalariesCompleted(object state) {
            if ((this.getEmployeePositionSalariesCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmployeePositionSalariesCompletedHandler(this, new GetEmployeePositionSalariesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeePositionSalariesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionSalariesRequest request) {
            this.GetEmployeePositionSalariesAsync(context, request, null);
        }
        
        public void GetEmployeePositionSalariesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionSalariesRequest request, object userState) {
            if ((this.onBeginGetEmployeePositionSalariesDelegate == null)) {
                this.onBeginGetEmployeePositionSalariesDelegate = new BeginOperationDelegate(this.OnBeginGetEmployeePositionSalaries);
            }
            if ((this.onEndGetEmployeePositionSalariesDelegate == null)) {
                this.onEndGetEmployeePositionSalariesDelegate = new EndOperationDelegate(this.OnEndGetEmployeePositionSalaries);
            }
            if ((this.onGetEmployeePositionSalariesCompletedDelegate == null)) {
                this.onGetEmployeePositionSalariesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeePositionSalariesCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeePositionSalariesDelegate, new object[] {
                        context,
                        request}, this.onEndGetEmployeePositionSalariesDelegate, this.onGetEmployeePositionSalariesCompletedDelegate, userState);
        }
        
        public WcfHR.PositionEarningDistributionResponse[] GetPositionEarningDistribution(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionEarningDistributionRequest request) {
            return base.Channel.GetPositionEarningDistribution(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPositionEarningDistribution(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionEarningDistributionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPositionEarningDistribution(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.PositionEarningDistributionResponse[] EndGetPositionEarningDistribution(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetPositionEarningDistribution(ref context, result);
        }

        private System.IAsyncResult OnBeginGetPositionEarningDistribution(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.PositionEarningDistributionRequest request = ((WcfHR.PositionEarningDistributionRequest)(inValues[1]));
            return this.BeginGetPositionEarningDistribution(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetPositionEarningDistribution(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.PositionEarningDistributionResponse[] retVal = this.EndGetPositionEarningDistribution(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetPositionEarningDistributionCompleted(object state) {
            if ((this.getPositionEarningDistributionCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getPositionEarningDistributionCompletedHandler(this, new GetPositionEarningDistributionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPositionEarningDistributionAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionEarningDistributionRequest request) {
            this.GetPositionEarningDistributionAsync(context, request, null);
        }
        
        public void GetPositionEarningDistributionAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionEarningDistributionRequest request, object userState) {
            if ((this.onBeginGetPositionEarningDistributionDelegate == null)) {
                this.onBeginGetPositionEarningDistributionDelegate = new BeginOperationDelegate(this.OnBeginGetPositionEarningDistribution);
            }
            if ((this.onEndGetPositionEarningDistributionDelegate == null)) {
                this.onEndGetPositionEarningDistributionDelegate = new EndOperationDelegate(this.OnEndGetPositionEarningDistribution);
            }
            if ((this.onGetPositionEarningDistributionCompletedDelegate == null)) {
                this.onGetPositionEarningDistributionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPositionEarningDistributionCompleted);
            }
            base.InvokeAsync(this.onBeginGetPositionEarningDistributionDelegate, new object[] {
                        context,
                        request}, this.onEndGetPositionEarningDistributionDelegate, this.onGetPositionEarningDistributionCompletedDelegate, userState);
        }
        
        public WcfHR.ExtEmpPayPositionsResponse[] GetExtEmpPayPositions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.ExtEmpPayPositionsRequest request) {
            return base.Channel.GetExtEmpPayPositions(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExtEmpPayPositions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.ExtEmpPayPositionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExtEmpPayPositions(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.ExtEmpPayPositionsResponse[] EndGetExtEmpPayPositions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetExtEmpPayPositions(ref context, result);
        }

        private System.IAsyncResult OnBeginGetExtEmpPayPositions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.ExtEmpPayPositionsRequest request = ((WcfHR.ExtEmpPayPositionsRequest)(inValues[1]));
            return this.BeginGetExtEmpPayPositions(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetExtEmpPayPositions(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.ExtEmpPayPositionsResponse[] retVal = this.EndGetExtEmpPayPositions(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetExtEmpPayPositionsCompleted(object state) {
            if ((this.getExtEmpPayPositionsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getExtEmpPayPositionsCompletedHandler(this, new GetExtEmpPayPositionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExtEmpPayPositionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.ExtEmpPayPositionsRequest request) {
            this.GetExtEmpPayPositionsAsync(context, request, null);
        }
        
        public void GetExtEmpPayPositionsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.ExtEmpPayPositionsRequest request, object userState) {
            if ((this.onBeginGetExtEmpPayPositionsDelegate == null)) {
                this.onBeginGetExtEmpPayPositionsDelegate = new BeginOperationDelegate(this.OnBeginGetExtEmpPayPositions);
            }
            if ((this.onEndGetExtEmpPayPositionsDelegate == null)) {
                this.onEndGetExtEmpPayPositionsDelegate = new EndOperationDelegate(this.OnEndGetExtEmpPayPositions);
            }
            if ((this.onGetExtEmpPayPositionsCompletedDelegate == null)) {
                this.onGetExtEmpPayPositionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExtEmpPayPositionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetExtEmpPayPositionsDelegate, new object[] {
                        context,
                        request}, this.onEndGetExtEmpPayPositionsDelegate, this.onGetExtEmpPayPositionsCompletedDelegate, userState);
        }
        
        public WcfHR.BlindPositionSearchResponse[] GetBlindPositionSearchByCriteria(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchByCriteriaRequest request) {
            return base.Channel.GetBlindPositionSearchByCriteria(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBlindPositionSearchByCriteria(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchByCriteriaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBlindPositionSearchByCriteria(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.BlindPositionSearchResponse[] EndGetBlindPositionSearchByCriteria(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetBlindPositionSearchByCriteria(ref context, result);
        }

        private System.IAsyncResult OnBeginGetBlindPositionSearchByCriteria(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.BlindPositionSearchByCriteriaRequest request = ((WcfHR.BlindPositionSearchByCriteriaRequest)(inValues[1]));
            return this.BeginGetBlindPositionSearchByCriteria(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetBlindPositionSearchByCriteria(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.BlindPositionSearchResponse[] retVal = this.EndGetBlindPositionSearchByCriteria(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetBlindPositionSearchByCriteriaCompleted(object state) {
            if ((this.getBlindPositionSearchByCriteriaCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getBlindPositionSearchByCriteriaCompletedHandler(this, new GetBlindPositionSearchByCriteriaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetBlindPositionSearchByCriteriaAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchByCriteriaRequest request) {
            this.GetBlindPositionSearchByCriteriaAsync(context, request, null);
        }
        
        public void GetBlindPositionSearchByCriteriaAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchByCriteriaRequest request, object userState) {
            if ((this.onBeginGetBlindPositionSearchByCriteriaDelegate == null)) {
                this.onBeginGetBlindPositionSearchByCriteriaDelegate = new BeginOperationDelegate(this.OnBeginGetBlindPositionSearchByCriteria);
            }
            if ((this.onEndGetBlindPositionSearchByCriteriaDelegate == null)) {
                this.onEndGetBlindPositionSearchByCriteriaDelegate = new EndOperationDelegate(this.OnEndGetBlindPositionSearchByCriteria);
            }
            if ((this.onGetBlindPositionSearchByCriteriaCompletedDelegate == null)) {
                this.onGetBlindPositionSearchByCriteriaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBlindPositionSearchByCriteriaCompleted);
            }
            base.InvokeAsync(this.onBeginGetBlindPositionSearchByCriteriaDelegate, new object[] {
                        context,
                        request}, this.onEndGetBlindPositionSearchByCriteriaDelegate, this.onGetBlindPositionSearchByCriteriaCompletedDelegate, userState);
        }
        
        public WcfHR.BlindPositionSearchResponse[] GetBlindPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchRequest request) {
            return base.Channel.GetBlindPositionSearch(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBlindPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBlindPositionSearch(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.BlindPositionSearchResponse[] EndGetBlindPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetBlindPositionSearch(ref context, result);
        }

        private System.IAsyncResult OnBeginGetBlindPositionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.BlindPositionSearchRequest request = ((WcfHR.BlindPositionSearchRequest)(inValues[1]));
            return this.BeginGetBlindPositionSearch(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetBlindPositionSearch(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.BlindPositionSearchResponse[] retVal = this.EndGetBlindPositionSearch(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetBlindPositionSearchCompleted(object state) {
            if ((this.getBlindPositionSearchCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getBlindPositionSearchCompletedHandler(this, new GetBlindPositionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBlindPositionSearchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchRequest request) {
            this.GetBlindPositionSearchAsync(context, request, null);
        }
        
        public void GetBlindPositionSearchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.BlindPositionSearchRequest request, object userState) {
            if ((this.onBeginGetBlindPositionSearchDelegate == null)) {
                this.onBeginGetBlindPositionSearchDelegate = new BeginOperationDelegate(this.OnBeginGetBlindPositionSearch);
            }
            if ((this.onEndGetBlindPositionSearchDelegate == null)) {
                this.onEndGetBlindPositionSearchDelegate = new EndOperationDelegate(this.OnEndGetBlindPositionSearch);
            }
            if ((this.onGetBlindPositionSearchCompletedDelegate == null)) {
                this.onGetBlindPositionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBlindPositionSearchCompleted);
            }
            base.InvokeAsync(this.onBeginGetBlindPositionSearchDelegate, new object[] {
                        context,
                        request}, this.onEndGetBlindPositionSearchDelegate, this.onGetBlindPositionSearchCompletedDelegate, userState);
        }
        
        public WcfHR.PositionSearchResponse[] GetAllPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request) {
            return base.Channel.GetAllPositionSearch(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPositionSearch(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.PositionSearchResponse[] EndGetAllPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetAllPositionSearch(ref context, result);
        }

        private System.IAsyncResult OnBeginGetAllPositionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.PositionSearchRequest request = ((WcfHR.PositionSearchRequest)(inValues[1]));
            return this.BeginGetAllPositionSearch(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetAllPositionSearch(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.PositionSearchResponse[] retVal = this.EndGetAllPositionSearch(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetAllPositionSearchCompleted(object state) {
            if ((this.getAllPositionSearchCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllPositionSearchCompletedHandler(this, new GetAllPositionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllPositionSearchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request) {
            this.GetAllPositionSearchAsync(context, request, null);
        }
        
        public void GetAllPositionSearchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request, object userState) {
            if ((this.onBeginGetAllPositionSearchDelegate == null)) {
                this.onBeginGetAllPositionSearchDelegate = new BeginOperationDelegate(this.OnBeginGetAllPositionSearch);
            }
            if ((this.onEndGetAllPositionSearchDelegate == null)) {
                this.onEndGetAllPositionSearchDelegate = new EndOperationDelegate(this.OnEndGetAllPositionSearch);
            }
            if ((this.onGetAllPositionSearchCompletedDelegate == null)) {
                this.onGetAllPositionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPositionSearchCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllPositionSearchDelegate, new object[] {
                        context,
                        request}, this.onEndGetAllPositionSearchDelegate, this.onGetAllPositionSearchCompletedDelegate, userState);
        }
        
        public WcfHR.PositionSearchResponse[] GetPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request) {
            return base.Channel.GetPositionSearch(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPositionSearch(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.PositionSearchResponse[] EndGetPositionSearch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetPositionSearch(ref context, result);
        }

        private System.IAsyncResult OnBeginGetPositionSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.PositionSearchRequest request = ((WcfHR.PositionSearchRequest)(inValues[1]));
            return this.BeginGetPositionSearch(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetPositionSearch(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.PositionSearchResponse[] retVal = this.EndGetPositionSearch(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetPositionSearchCompleted(object state) {
            if ((this.getPositionSearchCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getPositionSearchCompletedHandler(this, new GetPositionSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPositionSearchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request) {
            this.GetPositionSearchAsync(context, request, null);
        }
        
        public void GetPositionSearchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionSearchRequest request, object userState) {
            if ((this.onBeginGetPositionSearchDelegate == null)) {
                this.onBeginGetPositionSearchDelegate = new BeginOperationDelegate(this.OnBeginGetPositionSearch);
            }
            if ((this.onEndGetPositionSearchDelegate == null)) {
                this.onEndGetPositionSearchDelegate = new EndOperationDelegate(this.OnEndGetPositionSearch);
            }
            if ((this.onGetPositionSearchCompletedDelegate == null)) {
                this.onGetPositionSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPositionSearchCompleted);
            }
            base.InvokeAsync(this.onBeginGetPositionSearchDelegate, new object[] {
                        context,
                        request}, this.onEndGetPositionSearchDelegate, this.onGetPositionSearchCompletedDelegate, userState);
        }
        
        public WcfHR.PositionChangeResponse[] GetPositionChange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionChangeRequest request) {
            return base.Channel.GetPositionChange(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPositionChange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionChangeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPositionChange(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.PositionChangeResponse[] EndGetPositionChange(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetPositionChange(ref context, result);
        }

        private System.IAsyncResult OnBeginGetPositionChange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.PositionChangeRequest request = ((WcfHR.PositionChangeRequest)(inValues[1]));
            return this.BeginGetPositionChange(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetPositionChange(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.PositionChangeResponse[] retVal = this.EndGetPositionChange(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetPositionChangeCompleted(object state) {
            if ((this.getPositionChangeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getPositionChangeCompletedHandler(this, new GetPositionChangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPositionChangeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionChangeRequest request) {
            this.GetPositionChangeAsync(context, request, null);
        }
        
        public void GetPositionChangeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.PositionChangeRequest request, object userState) {
            if ((this.onBeginGetPositionChangeDelegate == null)) {
                this.onBeginGetPositionChangeDelegate = new BeginOperationDelegate(this.OnBeginGetPositionChange);
            }
            if ((this.onEndGetPositionChangeDelegate == null)) {
                this.onEndGetPositionChangeDelegate = new EndOperationDelegate(this.OnEndGetPositionChange);
            }
            if ((this.onGetPositionChangeCompletedDelegate == null)) {
                this.onGetPositionChangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPositionChangeCompleted);
            }
            base.InvokeAsync(this.onBeginGetPositionChangeDelegate, new object[] {
                        context,
                        request}, this.onEndGetPositionChangeDelegate, this.onGetPositionChangeCompletedDelegate, userState);
        }
        
        public WcfHR.EmployeePositionTitleResponse[] GetEmployeePositionTitle(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionTitleRequest request) {
            return base.Channel.GetEmployeePositionTitle(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeePositionTitle(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionTitleRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmployeePositionTitle(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.EmployeePositionTitleResponse[] EndGetEmployeePositionTitle(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetEmployeePositionTitle(ref context, result);
        }

        private System.IAsyncResult OnBeginGetEmployeePositionTitle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.EmployeePositionTitleRequest request = ((WcfHR.EmployeePositionTitleRequest)(inValues[1]));
            return this.BeginGetEmployeePositionTitle(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetEmployeePositionTitle(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.EmployeePositionTitleResponse[] retVal = this.EndGetEmployeePositionTitle(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetEmployeePositionTitleCompleted(object state) {
            if ((this.getEmployeePositionTitleCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPositionSpecificServices>.InvokeAsyncCompletedEventArgs)(state));
                this.getEmployeePositionTitleCompletedHandler(this, new GetEmployeePositionTitleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEmployeePositionTitleAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionTitleRequest request) {
            this.GetEmployeePositionTitleAsync(context, request, null);
        }
        
        public void GetEmployeePositionTitleAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeePositionTitleRequest request, object userState) {
            if ((this.onBeginGetEmployeePositionTitleDelegate == null)) {
                this.onBeginGetEmployeePositionTitleDelegate = new BeginOperationDelegate(this.OnBeginGetEmployeePositionTitle);
            }
            if ((this.onEndGetEmployeePositionTitleDelegate == null)) {
                this.onEndGetEmployeePositionTitleDelegate = new EndOperationDelegate(this.OnEndGetEmployeePositionTitle);
            }
            if ((this.onGetEmployeePositionTitleCompletedDelegate == null)) {
                this.onGetEmployeePositionTitleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeePositionTitleCompleted);
            }
            base.InvokeAsync(this.onBeginGetEmployeePositionTitleDelegate, new object[] {
                        context,
                        request}, this.onEndGetEmployeePositionTitleDelegate, this.onGetEmployeePositionTitleCompletedDelegate, userState);
        }
    }
}
