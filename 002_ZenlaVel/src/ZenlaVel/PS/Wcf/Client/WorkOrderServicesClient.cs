namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WorkOrderServicesClient : System.ServiceModel.ClientBase<IWorkOrderServices>, IWorkOrderServices {
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginInsertWorkOrderRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndInsertWorkOrderRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertWorkOrderRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginDeleteWorkOrderRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndDeleteWorkOrderRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWorkOrderRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginUpdateWorkOrderRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndUpdateWorkOrderRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateWorkOrderRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginGetWMGLGRCodeDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndGetWMGLGRCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetWMGLGRCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginGetChargeRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndGetChargeRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onGetChargeRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginGetChargeRecordsForBillingDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndGetChargeRecordsForBillingDelegate;
        
        private System.Threading.SendOrPostCallback onGetChargeRecordsForBillingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate onBeginGetWOAccumCostsDetailRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate onEndGetWOAccumCostsDetailRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWOAccumCostsDetailRecordsCompletedDelegate;
        
        public WorkOrderServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public WorkOrderServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkOrderServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkOrderServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public WorkOrderServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<InsertWorkOrderRecordsCompletedEventArgs> InsertWorkOrderRecordsCompleted;
        
        public event System.EventHandler<DeleteWorkOrderRecordsCompletedEventArgs> DeleteWorkOrderRecordsCompleted;
        
        public event System.EventHandler<UpdateWorkOrderRecordsCompletedEventArgs> UpdateWorkOrderRecordsCompleted;
        
        public event System.EventHandler<GetWMGLGRCodeCompletedEventArgs> GetWMGLGRCodeCompleted;
        
        public event System.EventHandler<GetChargeRecordsCompletedEventArgs> GetChargeRecordsCompleted;
        
        public event System.EventHandler<GetChargeRecordsForBillingCompletedEventArgs> GetChargeRecordsForBillingCompleted;
        
        public event System.EventHandler<GetWOAccumCostsDetailRecordsCompletedEventArgs> GetWOAccumCostsDetailRecordsCompleted;
        
        public bool InsertWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray) {
            return base.Channel.InsertWorkOrderRecords(ref context, requestArray);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertWorkOrderRecords(ref context, requestArray, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertWorkOrderRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertWorkOrderRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWO.WorkOrderRequest[] requestArray = ((WcfWO.WorkOrderRequest[])(inValues[1]));
            return this.BeginInsertWorkOrderRecords(ref context, requestArray, callback, asyncState);
        }
        
        private object[] OnEndInsertWorkOrderRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndInsertWorkOrderRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertWorkOrderRecordsCompleted(object state) {
            if ((this.InsertWorkOrderRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertWorkOrderRecordsCompleted(this, new InsertWorkOrderRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertWorkOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray) {
            this.InsertWorkOrderRecordsAsync(context, requestArray, null);
        }
        
        public void InsertWorkOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, object userState) {
            if ((this.onBeginInsertWorkOrderRecordsDelegate == null)) {
                this.onBeginInsertWorkOrderRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginInsertWorkOrderRecords);
            }
            if ((this.onEndInsertWorkOrderRecordsDelegate == null)) {
                this.onEndInsertWorkOrderRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndInsertWorkOrderRecords);
            }
            if ((this.onInsertWorkOrderRecordsCompletedDelegate == null)) {
                this.onInsertWorkOrderRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertWorkOrderRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertWorkOrderRecordsDelegate, new object[] {
                        context,
                        requestArray}, this.onEndInsertWorkOrderRecordsDelegate, this.onInsertWorkOrderRecordsCompletedDelegate, userState);
        }
        
        public bool DeleteWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray) {
            return base.Channel.DeleteWorkOrderRecords(ref context, requestArray);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteWorkOrderRecords(ref context, requestArray, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndDeleteWorkOrderRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteWorkOrderRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWO.WorkOrderRequest[] requestArray = ((WcfWO.WorkOrderRequest[])(inValues[1]));
            return this.BeginDeleteWorkOrderRecords(ref context, requestArray, callback, asyncState);
        }
        
        private object[] OnEndDeleteWorkOrderRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndDeleteWorkOrderRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnDeleteWorkOrderRecordsCompleted(object state) {
            if ((this.DeleteWorkOrderRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteWorkOrderRecordsCompleted(this, new DeleteWorkOrderRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteWorkOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray) {
            this.DeleteWorkOrderRecordsAsync(context, requestArray, null);
        }
        
        public void DeleteWorkOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, object userState) {
            if ((this.onBeginDeleteWorkOrderRecordsDelegate == null)) {
                this.onBeginDeleteWorkOrderRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginDeleteWorkOrderRecords);
            }
            if ((this.onEndDeleteWorkOrderRecordsDelegate == null)) {
                this.onEndDeleteWorkOrderRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndDeleteWorkOrderRecords);
            }
            if ((this.onDeleteWorkOrderRecordsCompletedDelegate == null)) {
                this.onDeleteWorkOrderRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteWorkOrderRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteWorkOrderRecordsDelegate, new object[] {
                        context,
                        requestArray}, this.onEndDeleteWorkOrderRecordsDelegate, this.onDeleteWorkOrderRecordsCompletedDelegate, userState);
        }
        
        public bool UpdateWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray) {
            return base.Channel.UpdateWorkOrderRecords(ref context, requestArray);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateWorkOrderRecords(ref context, requestArray, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateWorkOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndUpdateWorkOrderRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginUpdateWorkOrderRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWO.WorkOrderRequest[] requestArray = ((WcfWO.WorkOrderRequest[])(inValues[1]));
            return this.BeginUpdateWorkOrderRecords(ref context, requestArray, callback, asyncState);
        }
        
        private object[] OnEndUpdateWorkOrderRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndUpdateWorkOrderRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnUpdateWorkOrderRecordsCompleted(object state) {
            if ((this.UpdateWorkOrderRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWorkOrderRecordsCompleted(this, new UpdateWorkOrderRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateWorkOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray) {
            this.UpdateWorkOrderRecordsAsync(context, requestArray, null);
        }
        
        public void UpdateWorkOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.WorkOrderRequest[] requestArray, object userState) {
            if ((this.onBeginUpdateWorkOrderRecordsDelegate == null)) {
                this.onBeginUpdateWorkOrderRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginUpdateWorkOrderRecords);
            }
            if ((this.onEndUpdateWorkOrderRecordsDelegate == null)) {
                this.onEndUpdateWorkOrderRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndUpdateWorkOrderRecords);
            }
            if ((this.onUpdateWorkOrderRecordsCompletedDelegate == null)) {
                this.onUpdateWorkOrderRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWorkOrderRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateWorkOrderRecordsDelegate, new object[] {
                        context,
                        requestArray}, this.onEndUpdateWorkOrderRecordsDelegate, this.onUpdateWorkOrderRecordsCompletedDelegate, userState);
        }
        
        public string GetWMGLGRCode(ref ZenlaVel.PS.WcfCommon.RequestContext context) {
            return base.Channel.GetWMGLGRCode(ref context);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWMGLGRCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWMGLGRCode(ref context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetWMGLGRCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetWMGLGRCode(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetWMGLGRCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetWMGLGRCode(ref context, callback, asyncState);
        }
        
        private object[] OnEndGetWMGLGRCode(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            string retVal = this.EndGetWMGLGRCode(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetWMGLGRCodeCompleted(object state) {
            if ((this.GetWMGLGRCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWMGLGRCodeCompleted(this, new GetWMGLGRCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWMGLGRCodeAsync(ZenlaVel.PS.WcfCommon.RequestContext context) {
            this.GetWMGLGRCodeAsync(context, null);
        }
        
        public void GetWMGLGRCodeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState) {
            if ((this.onBeginGetWMGLGRCodeDelegate == null)) {
                this.onBeginGetWMGLGRCodeDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginGetWMGLGRCode);
            }
            if ((this.onEndGetWMGLGRCodeDelegate == null)) {
                this.onEndGetWMGLGRCodeDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndGetWMGLGRCode);
            }
            if ((this.onGetWMGLGRCodeCompletedDelegate == null)) {
                this.onGetWMGLGRCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWMGLGRCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetWMGLGRCodeDelegate, new object[] {
                        context}, this.onEndGetWMGLGRCodeDelegate, this.onGetWMGLGRCodeCompletedDelegate, userState);
        }
        
        public WcfWO.LookupChargesResponse GetChargeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupChargesRequest request) {
            return base.Channel.GetChargeRecords(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetChargeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupChargesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChargeRecords(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWO.LookupChargesResponse EndGetChargeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetChargeRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetChargeRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWO.LookupChargesRequest request = ((WcfWO.LookupChargesRequest)(inValues[1]));
            return this.BeginGetChargeRecords(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetChargeRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWO.LookupChargesResponse retVal = this.EndGetChargeRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetChargeRecordsCompleted(object state) {
            if ((this.GetChargeRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetChargeRecordsCompleted(this, new GetChargeRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetChargeRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupChargesRequest request) {
            this.GetChargeRecordsAsync(context, request, null);
        }
        
        public void GetChargeRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupChargesRequest request, object userState) {
            if ((this.onBeginGetChargeRecordsDelegate == null)) {
                this.onBeginGetChargeRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginGetChargeRecords);
            }
            if ((this.onEndGetChargeRecordsDelegate == null)) {
                this.onEndGetChargeRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndGetChargeRecords);
            }
            if ((this.onGetChargeRecordsCompletedDelegate == null)) {
                this.onGetChargeRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChargeRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetChargeRecordsDelegate, new object[] {
                        context,
                        request}, this.onEndGetChargeRecordsDelegate, this.onGetChargeRecordsCompletedDelegate, userState);
        }
        
        public WcfWO.LookupChargesResponse GetChargeRecordsForBilling(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request) {
            return base.Channel.GetChargeRecordsForBilling(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetChargeRecordsForBilling(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetChargeRecordsForBilling(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWO.LookupChargesResponse EndGetChargeRecordsForBilling(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetChargeRecordsForBilling(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetChargeRecordsForBilling(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWO.LookupWOAccumCostsRequest request = ((WcfWO.LookupWOAccumCostsRequest)(inValues[1]));
            return this.BeginGetChargeRecordsForBilling(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetChargeRecordsForBilling(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWO.LookupChargesResponse retVal = this.EndGetChargeRecordsForBilling(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetChargeRecordsForBillingCompleted(object state) {
            if ((this.GetChargeRecordsForBillingCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetChargeRecordsForBillingCompleted(this, new GetChargeRecordsForBillingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetChargeRecordsForBillingAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request) {
            this.GetChargeRecordsForBillingAsync(context, request, null);
        }
        
        public void GetChargeRecordsForBillingAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request, object userState) {
            if ((this.onBeginGetChargeRecordsForBillingDelegate == null)) {
                this.onBeginGetChargeRecordsForBillingDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginGetChargeRecordsForBilling);
            }
            if ((this.onEndGetChargeRecordsForBillingDelegate == null)) {
                this.onEndGetChargeRecordsForBillingDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndGetChargeRecordsForBilling);
            }
            if ((this.onGetChargeRecordsForBillingCompletedDelegate == null)) {
                this.onGetChargeRecordsForBillingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetChargeRecordsForBillingCompleted);
            }
            base.InvokeAsync(this.onBeginGetChargeRecordsForBillingDelegate, new object[] {
                        context,
                        request}, this.onEndGetChargeRecordsForBillingDelegate, this.onGetChargeRecordsForBillingCompletedDelegate, userState);
        }
        
        public WcfWO.LookupWOAccumCostsResponse GetWOAccumCostsDetailRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request) {
            return base.Channel.GetWOAccumCostsDetailRecords(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWOAccumCostsDetailRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOAccumCostsDetailRecords(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWO.LookupWOAccumCostsResponse EndGetWOAccumCostsDetailRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetWOAccumCostsDetailRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetWOAccumCostsDetailRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWO.LookupWOAccumCostsRequest request = ((WcfWO.LookupWOAccumCostsRequest)(inValues[1]));
            return this.BeginGetWOAccumCostsDetailRecords(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetWOAccumCostsDetailRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWO.LookupWOAccumCostsResponse retVal = this.EndGetWOAccumCostsDetailRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetWOAccumCostsDetailRecordsCompleted(object state) {
            if ((this.GetWOAccumCostsDetailRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWOAccumCostsDetailRecordsCompleted(this, new GetWOAccumCostsDetailRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOAccumCostsDetailRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request) {
            this.GetWOAccumCostsDetailRecordsAsync(context, request, null);
        }
        
        public void GetWOAccumCostsDetailRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWO.LookupWOAccumCostsRequest request, object userState) {
            if ((this.onBeginGetWOAccumCostsDetailRecordsDelegate == null)) {
                this.onBeginGetWOAccumCostsDetailRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.BeginOperationDelegate(this.OnBeginGetWOAccumCostsDetailRecords);
            }
            if ((this.onEndGetWOAccumCostsDetailRecordsDelegate == null)) {
                this.onEndGetWOAccumCostsDetailRecordsDelegate = new System.ServiceModel.ClientBase<IWorkOrderServices>.EndOperationDelegate(this.OnEndGetWOAccumCostsDetailRecords);
            }
            if ((this.onGetWOAccumCostsDetailRecordsCompletedDelegate == null)) {
                this.onGetWOAccumCostsDetailRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOAccumCostsDetailRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOAccumCostsDetailRecordsDelegate, new object[] {
                        context,
                        request}, this.onEndGetWOAccumCostsDetailRecordsDelegate, this.onGetWOAccumCostsDetailRecordsCompletedDelegate, userState);
        }
    }
}
