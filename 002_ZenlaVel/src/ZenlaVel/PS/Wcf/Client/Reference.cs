namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetLaborCostsPerWorkOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetLaborCostsPerWorkOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public global::WcfWO.LaborCostDetail[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::WcfWO.LaborCostDetail[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LaborCostPerWOClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>, ZenlaVel.PS.Wcf.Client.ILaborCostPerWO {
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.BeginOperationDelegate onBeginGetLaborCostsPerWorkOrderDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.EndOperationDelegate onEndGetLaborCostsPerWorkOrderDelegate;
        
        private System.Threading.SendOrPostCallback onGetLaborCostsPerWorkOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.BeginOperationDelegate onBeginGetLaborCostsPerWorkOrderSummarizedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.EndOperationDelegate onEndGetLaborCostsPerWorkOrderSummarizedDelegate;
        
        private System.Threading.SendOrPostCallback onGetLaborCostsPerWorkOrderSummarizedCompletedDelegate;
        
        public LaborCostPerWOClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public LaborCostPerWOClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LaborCostPerWOClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LaborCostPerWOClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public LaborCostPerWOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetLaborCostsPerWorkOrderCompletedEventArgs> GetLaborCostsPerWorkOrderCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetLaborCostsPerWorkOrderSummarizedCompletedEventArgs> GetLaborCostsPerWorkOrderSummarizedCompleted;
        
        public global::WcfWO.LaborCostDetail[] GetLaborCostsPerWorkOrder(ref ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail) {
            return base.Channel.GetLaborCostsPerWorkOrder(ref context, workOrderDetail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLaborCostsPerWorkOrder(ref ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLaborCostsPerWorkOrder(ref context, workOrderDetail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::WcfWO.LaborCostDetail[] EndGetLaborCostsPerWorkOrder(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetLaborCostsPerWorkOrder(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetLaborCostsPerWorkOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            global::WcfWO.WorkOrderDetail workOrderDetail = ((global::WcfWO.WorkOrderDetail)(inValues[1]));
            return this.BeginGetLaborCostsPerWorkOrder(ref context, workOrderDetail, callback, asyncState);
        }
        
        private object[] OnEndGetLaborCostsPerWorkOrder(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            global::WcfWO.LaborCostDetail[] retVal = this.EndGetLaborCostsPerWorkOrder(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetLaborCostsPerWorkOrderCompleted(object state) {
            if ((this.GetLaborCostsPerWorkOrderCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLaborCostsPerWorkOrderCompleted(this, new ZenlaVel.PS.Wcf.Client.GetLaborCostsPerWorkOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLaborCostsPerWorkOrderAsync(ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail) {
            this.GetLaborCostsPerWorkOrderAsync(context, workOrderDetail, null);
        }
        
        public void GetLaborCostsPerWorkOrderAsync(ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail, object userState) {
            if ((this.onBeginGetLaborCostsPerWorkOrderDelegate == null)) {
                this.onBeginGetLaborCostsPerWorkOrderDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.BeginOperationDelegate(this.OnBeginGetLaborCostsPerWorkOrder);
            }
            if ((this.onEndGetLaborCostsPerWorkOrderDelegate == null)) {
                this.onEndGetLaborCostsPerWorkOrderDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.EndOperationDelegate(this.OnEndGetLaborCostsPerWorkOrder);
            }
            if ((this.onGetLaborCostsPerWorkOrderCompletedDelegate == null)) {
                this.onGetLaborCostsPerWorkOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLaborCostsPerWorkOrderCompleted);
            }
            base.InvokeAsync(this.onBeginGetLaborCostsPerWorkOrderDelegate, new object[] {
                        context,
                        workOrderDetail}, this.onEndGetLaborCostsPerWorkOrderDelegate, this.onGetLaborCostsPerWorkOrderCompletedDelegate, userState);
        }
        
        public global::WcfWO.LaborCostSummary[] GetLaborCostsPerWorkOrderSummarized(ref ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail) {
            return base.Channel.GetLaborCostsPerWorkOrderSummarized(ref context, workOrderDetail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLaborCostsPerWorkOrderSummarized(ref ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLaborCostsPerWorkOrderSummarized(ref context, workOrderDetail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::WcfWO.LaborCostSummary[] EndGetLaborCostsPerWorkOrderSummarized(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetLaborCostsPerWorkOrderSummarized(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetLaborCostsPerWorkOrderSummarized(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            global::WcfWO.WorkOrderDetail workOrderDetail = ((global::WcfWO.WorkOrderDetail)(inValues[1]));
            return this.BeginGetLaborCostsPerWorkOrderSummarized(ref context, workOrderDetail, callback, asyncState);
        }
        
        private object[] OnEndGetLaborCostsPerWorkOrderSummarized(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            global::WcfWO.LaborCostSummary[] retVal = this.EndGetLaborCostsPerWorkOrderSummarized(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetLaborCostsPerWorkOrderSummarizedCompleted(object state) {
            if ((this.GetLaborCostsPerWorkOrderSummarizedCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLaborCostsPerWorkOrderSummarizedCompleted(this, new ZenlaVel.PS.Wcf.Client.GetLaborCostsPerWorkOrderSummarizedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLaborCostsPerWorkOrderSummarizedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail) {
            this.GetLaborCostsPerWorkOrderSummarizedAsync(context, workOrderDetail, null);
        }
        
        public void GetLaborCostsPerWorkOrderSummarizedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, global::WcfWO.WorkOrderDetail workOrderDetail, object userState) {
            if ((this.onBeginGetLaborCostsPerWorkOrderSummarizedDelegate == null)) {
                this.onBeginGetLaborCostsPerWorkOrderSummarizedDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.BeginOperationDelegate(this.OnBeginGetLaborCostsPerWorkOrderSummarized);
            }
            if ((this.onEndGetLaborCostsPerWorkOrderSummarizedDelegate == null)) {
                this.onEndGetLaborCostsPerWorkOrderSummarizedDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.ILaborCostPerWO>.EndOperationDelegate(this.OnEndGetLaborCostsPerWorkOrderSummarized);
            }
            if ((this.onGetLaborCostsPerWorkOrderSummarizedCompletedDelegate == null)) {
                this.onGetLaborCostsPerWorkOrderSummarizedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLaborCostsPerWorkOrderSummarizedCompleted);
            }
            base.InvokeAsync(this.onBeginGetLaborCostsPerWorkOrderSummarizedDelegate, new object[] {
                        context,
                        workOrderDetail}, this.onEndGetLaborCostsPerWorkOrderSummarizedDelegate, this.onGetLaborCostsPerWorkOrderSummarizedCompletedDelegate, userState);
        }
    }
}
