namespace ZenlaVel.PS.Wcf.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SIOrderServicesClient : System.ServiceModel.ClientBase<ISIOrderServices>, ISIOrderServices {
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginInsertOrderRecordsDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndInsertOrderRecordsDelegate;
        private System.Threading.SendOrPostCallback onInsertOrderRecordsCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginInsertAndValidateOrderRecordDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndInsertAndValidateOrderRecordDelegate;
        private System.Threading.SendOrPostCallback onInsertAndValidateOrderRecordCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginLookupOrdersDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndLookupOrdersDelegate;
        private System.Threading.SendOrPostCallback onLookupOrdersCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginLookupAllocatedOrdersDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndLookupAllocatedOrdersDelegate;
        private System.Threading.SendOrPostCallback onLookupAllocatedOrdersCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginLookupIssuedOrdersDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndLookupIssuedOrdersDelegate;
        private System.Threading.SendOrPostCallback onLookupIssuedOrdersCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginLookupBackOrdersDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndLookupBackOrdersDelegate;
        private System.Threading.SendOrPostCallback onLookupBackOrdersCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginUpdateOrderRecordDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndUpdateOrderRecordDelegate;
        private System.Threading.SendOrPostCallback onUpdateOrderRecordCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginInsertOrderRecordsByWarehouseDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndInsertOrderRecordsByWarehouseDelegate;
        private System.Threading.SendOrPostCallback onInsertOrderRecordsByWarehouseCompletedDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate onBeginGetWarrantiedPartsForAssetDelegate;
        private System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate onEndGetWarrantiedPartsForAssetDelegate;
        private System.Threading.SendOrPostCallback onGetWarrantiedPartsForAssetCompletedDelegate;
        public SIOrderServicesClient() {
        }
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SIOrderServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public SIOrderServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public SIOrderServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        public SIOrderServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<InsertOrderRecordsCompletedEventArgs> InsertOrderRecordsCompleted;

        public event System.EventHandler<InsertAndValidateOrderRecordCompletedEventArgs> InsertAndValidateOrderRecordCompleted;

        public event System.EventHandler<LookupOrdersCompletedEventArgs> LookupOrdersCompleted;

        public event System.EventHandler<LookupAllocatedOrdersCompletedEventArgs> LookupAllocatedOrdersCompleted;

        public event System.EventHandler<LookupIssuedOrdersCompletedEventArgs> LookupIssuedOrdersCompleted;

        public event System.EventHandler<LookupBackOrdersCompletedEventArgs> LookupBackOrdersCompleted;

        public event System.EventHandler<UpdateOrderRecordCompletedEventArgs> UpdateOrderRecordCompleted;

        public event System.EventHandler<InsertOrderRecordsByWarehouseCompletedEventArgs> InsertOrderRecordsByWarehouseCompleted;

        public event System.EventHandler<GetWarrantiedPartsForAssetCompletedEventArgs> GetWarrantiedPartsForAssetCompleted;

        public WCFSI.InsertOrderResponse[] InsertOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray) {
            return base.Channel.InsertOrderRecords(ref context, requestArray);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertOrderRecords(ref context, requestArray, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.InsertOrderResponse[] EndInsertOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertOrderRecords(ref context, result);
        }

        private System.IAsyncResult OnBeginInsertOrderRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.InsertOrderRequest[] requestArray = ((WCFSI.InsertOrderRequest[])(inValues[1]));
            return this.BeginInsertOrderRecords(ref context, requestArray, callback, asyncState);
        }

        private object[] OnEndInsertOrderRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.InsertOrderResponse[] retVal = this.EndInsertOrderRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnInsertOrderRecordsCompleted(object state) {
            if ((this.InsertOrderRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertOrderRecordsCompleted(this, new InsertOrderRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray) {
            this.InsertOrderRecordsAsync(context, requestArray, null);
        }

        public void InsertOrderRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, object userState) {
            if ((this.onBeginInsertOrderRecordsDelegate == null)) {
                this.onBeginInsertOrderRecordsDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginInsertOrderRecords);
            }
            if ((this.onEndInsertOrderRecordsDelegate == null)) {
                this.onEndInsertOrderRecordsDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndInsertOrderRecords);
            }
            if ((this.onInsertOrderRecordsCompletedDelegate == null)) {
                this.onInsertOrderRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertOrderRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertOrderRecordsDelegate, new object[] {
                        context,
                        requestArray}, this.onEndInsertOrderRecordsDelegate, this.onInsertOrderRecordsCompletedDelegate, userState);
        }

        public WCFSI.InsertOrderResponse InsertAndValidateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest request) {
            return base.Channel.InsertAndValidateOrderRecord(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateOrderRecord(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.InsertOrderResponse EndInsertAndValidateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateOrderRecord(ref context, result);
        }

        private System.IAsyncResult OnBeginInsertAndValidateOrderRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.InsertOrderRequest request = ((WCFSI.InsertOrderRequest)(inValues[1]));
            return this.BeginInsertAndValidateOrderRecord(ref context, request, callback, asyncState);
        }

        private object[] OnEndInsertAndValidateOrderRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.InsertOrderResponse retVal = this.EndInsertAndValidateOrderRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnInsertAndValidateOrderRecordCompleted(object state) {
            if ((this.InsertAndValidateOrderRecordCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateOrderRecordCompleted(this, new InsertAndValidateOrderRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertAndValidateOrderRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest request) {
            this.InsertAndValidateOrderRecordAsync(context, request, null);
        }

        public void InsertAndValidateOrderRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest request, object userState) {
            if ((this.onBeginInsertAndValidateOrderRecordDelegate == null)) {
                this.onBeginInsertAndValidateOrderRecordDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginInsertAndValidateOrderRecord);
            }
            if ((this.onEndInsertAndValidateOrderRecordDelegate == null)) {
                this.onEndInsertAndValidateOrderRecordDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndInsertAndValidateOrderRecord);
            }
            if ((this.onInsertAndValidateOrderRecordCompletedDelegate == null)) {
                this.onInsertAndValidateOrderRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateOrderRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateOrderRecordDelegate, new object[] {
                        context,
                        request}, this.onEndInsertAndValidateOrderRecordDelegate, this.onInsertAndValidateOrderRecordCompletedDelegate, userState);
        }

        public WCFSI.LookupOrdersResponse LookupOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            return base.Channel.LookupOrders(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupOrders(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupOrdersResponse EndLookupOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupOrders(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupOrdersRequest request = ((WCFSI.LookupOrdersRequest)(inValues[1]));
            return this.BeginLookupOrders(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupOrders(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupOrdersResponse retVal = this.EndLookupOrders(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupOrdersCompleted(object state) {
            if ((this.LookupOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupOrdersCompleted(this, new LookupOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            this.LookupOrdersAsync(context, request, null);
        }

        public void LookupOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, object userState) {
            if ((this.onBeginLookupOrdersDelegate == null)) {
                this.onBeginLookupOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginLookupOrders);
            }
            if ((this.onEndLookupOrdersDelegate == null)) {
                this.onEndLookupOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndLookupOrders);
            }
            if ((this.onLookupOrdersCompletedDelegate == null)) {
                this.onLookupOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginLookupOrdersDelegate, new object[] {
                        context,
                        request}, this.onEndLookupOrdersDelegate, this.onLookupOrdersCompletedDelegate, userState);
        }

        public WCFSI.LookupOrdersResponse LookupAllocatedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            return base.Channel.LookupAllocatedOrders(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAllocatedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAllocatedOrders(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupOrdersResponse EndLookupAllocatedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupAllocatedOrders(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupAllocatedOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupOrdersRequest request = ((WCFSI.LookupOrdersRequest)(inValues[1]));
            return this.BeginLookupAllocatedOrders(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupAllocatedOrders(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupOrdersResponse retVal = this.EndLookupAllocatedOrders(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupAllocatedOrdersCompleted(object state) {
            if ((this.LookupAllocatedOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAllocatedOrdersCompleted(this, new LookupAllocatedOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupAllocatedOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            this.LookupAllocatedOrdersAsync(context, request, null);
        }

        public void LookupAllocatedOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, object userState) {
            if ((this.onBeginLookupAllocatedOrdersDelegate == null)) {
                this.onBeginLookupAllocatedOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginLookupAllocatedOrders);
            }
            if ((this.onEndLookupAllocatedOrdersDelegate == null)) {
                this.onEndLookupAllocatedOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndLookupAllocatedOrders);
            }
            if ((this.onLookupAllocatedOrdersCompletedDelegate == null)) {
                this.onLookupAllocatedOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAllocatedOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAllocatedOrdersDelegate, new object[] {
                        context,
                        request}, this.onEndLookupAllocatedOrdersDelegate, this.onLookupAllocatedOrdersCompletedDelegate, userState);
        }

        public WCFSI.LookupOrdersResponse LookupIssuedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            return base.Channel.LookupIssuedOrders(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupIssuedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupIssuedOrders(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupOrdersResponse EndLookupIssuedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupIssuedOrders(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupIssuedOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupOrdersRequest request = ((WCFSI.LookupOrdersRequest)(inValues[1]));
            return this.BeginLookupIssuedOrders(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupIssuedOrders(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupOrdersResponse retVal = this.EndLookupIssuedOrders(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupIssuedOrdersCompleted(object state) {
            if ((this.LookupIssuedOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupIssuedOrdersCompleted(this, new LookupIssuedOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupIssuedOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            this.LookupIssuedOrdersAsync(context, request, null);
        }

        public void LookupIssuedOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, object userState) {
            if ((this.onBeginLookupIssuedOrdersDelegate == null)) {
                this.onBeginLookupIssuedOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginLookupIssuedOrders);
            }
            if ((this.onEndLookupIssuedOrdersDelegate == null)) {
                this.onEndLookupIssuedOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndLookupIssuedOrders);
            }
            if ((this.onLookupIssuedOrdersCompletedDelegate == null)) {
                this.onLookupIssuedOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupIssuedOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginLookupIssuedOrdersDelegate, new object[] {
                        context,
                        request}, this.onEndLookupIssuedOrdersDelegate, this.onLookupIssuedOrdersCompletedDelegate, userState);
        }

        public WCFSI.LookupOrdersResponse LookupBackOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            return base.Channel.LookupBackOrders(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupBackOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupBackOrders(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupOrdersResponse EndLookupBackOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupBackOrders(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupBackOrders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupOrdersRequest request = ((WCFSI.LookupOrdersRequest)(inValues[1]));
            return this.BeginLookupBackOrders(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupBackOrders(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupOrdersResponse retVal = this.EndLookupBackOrders(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupBackOrdersCompleted(object state) {
            if ((this.LookupBackOrdersCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupBackOrdersCompleted(this, new LookupBackOrdersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupBackOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request) {
            this.LookupBackOrdersAsync(context, request, null);
        }

        public void LookupBackOrdersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, object userState) {
            if ((this.onBeginLookupBackOrdersDelegate == null)) {
                this.onBeginLookupBackOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginLookupBackOrders);
            }
            if ((this.onEndLookupBackOrdersDelegate == null)) {
                this.onEndLookupBackOrdersDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndLookupBackOrders);
            }
            if ((this.onLookupBackOrdersCompletedDelegate == null)) {
                this.onLookupBackOrdersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupBackOrdersCompleted);
            }
            base.InvokeAsync(this.onBeginLookupBackOrdersDelegate, new object[] {
                        context,
                        request}, this.onEndLookupBackOrdersDelegate, this.onLookupBackOrdersCompletedDelegate, userState);
        }

        public bool UpdateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.UpdateOrderRequest[] requestArray) {
            return base.Channel.UpdateOrderRecord(ref context, requestArray);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.UpdateOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOrderRecord(ref context, requestArray, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndUpdateOrderRecord(ref context, result);
        }

        private System.IAsyncResult OnBeginUpdateOrderRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.UpdateOrderRequest[] requestArray = ((WCFSI.UpdateOrderRequest[])(inValues[1]));
            return this.BeginUpdateOrderRecord(ref context, requestArray, callback, asyncState);
        }

        private object[] OnEndUpdateOrderRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndUpdateOrderRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnUpdateOrderRecordCompleted(object state) {
            if ((this.UpdateOrderRecordCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateOrderRecordCompleted(this, new UpdateOrderRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateOrderRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.UpdateOrderRequest[] requestArray) {
            this.UpdateOrderRecordAsync(context, requestArray, null);
        }

        public void UpdateOrderRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.UpdateOrderRequest[] requestArray, object userState) {
            if ((this.onBeginUpdateOrderRecordDelegate == null)) {
                this.onBeginUpdateOrderRecordDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginUpdateOrderRecord);
            }
            if ((this.onEndUpdateOrderRecordDelegate == null)) {
                this.onEndUpdateOrderRecordDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndUpdateOrderRecord);
            }
            if ((this.onUpdateOrderRecordCompletedDelegate == null)) {
                this.onUpdateOrderRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateOrderRecordCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateOrderRecordDelegate, new object[] {
                        context,
                        requestArray}, this.onEndUpdateOrderRecordDelegate, this.onUpdateOrderRecordCompletedDelegate, userState);
        }

        public WCFSI.DetailedInsertOrderResponse[] InsertOrderRecordsByWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, bool ignoreWarnings) {
            return base.Channel.InsertOrderRecordsByWarehouse(ref context, requestArray, ignoreWarnings);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertOrderRecordsByWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, bool ignoreWarnings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertOrderRecordsByWarehouse(ref context, requestArray, ignoreWarnings, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.DetailedInsertOrderResponse[] EndInsertOrderRecordsByWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertOrderRecordsByWarehouse(ref context, result);
        }

        private System.IAsyncResult OnBeginInsertOrderRecordsByWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.InsertOrderRequest[] requestArray = ((WCFSI.InsertOrderRequest[])(inValues[1]));
            bool ignoreWarnings = ((bool)(inValues[2]));
            return this.BeginInsertOrderRecordsByWarehouse(ref context, requestArray, ignoreWarnings, callback, asyncState);
        }

        private object[] OnEndInsertOrderRecordsByWarehouse(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.DetailedInsertOrderResponse[] retVal = this.EndInsertOrderRecordsByWarehouse(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnInsertOrderRecordsByWarehouseCompleted(object state) {
            if ((this.InsertOrderRecordsByWarehouseCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertOrderRecordsByWarehouseCompleted(this, new InsertOrderRecordsByWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertOrderRecordsByWarehouseAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, bool ignoreWarnings) {
            this.InsertOrderRecordsByWarehouseAsync(context, requestArray, ignoreWarnings, null);
        }

        public void InsertOrderRecordsByWarehouseAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, bool ignoreWarnings, object userState) {
            if ((this.onBeginInsertOrderRecordsByWarehouseDelegate == null)) {
                this.onBeginInsertOrderRecordsByWarehouseDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginInsertOrderRecordsByWarehouse);
            }
            if ((this.onEndInsertOrderRecordsByWarehouseDelegate == null)) {
                this.onEndInsertOrderRecordsByWarehouseDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndInsertOrderRecordsByWarehouse);
            }
            if ((this.onInsertOrderRecordsByWarehouseCompletedDelegate == null)) {
                this.onInsertOrderRecordsByWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertOrderRecordsByWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginInsertOrderRecordsByWarehouseDelegate, new object[] {
                        context,
                        requestArray,
                        ignoreWarnings}, this.onEndInsertOrderRecordsByWarehouseDelegate, this.onInsertOrderRecordsByWarehouseCompletedDelegate, userState);
        }

        public WCFSI.WarrantiedPart[] GetWarrantiedPartsForAsset(ref ZenlaVel.PS.WcfCommon.RequestContext context, string AssetId) {
            return base.Channel.GetWarrantiedPartsForAsset(ref context, AssetId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWarrantiedPartsForAsset(ref ZenlaVel.PS.WcfCommon.RequestContext context, string AssetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWarrantiedPartsForAsset(ref context, AssetId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.WarrantiedPart[] EndGetWarrantiedPartsForAsset(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetWarrantiedPartsForAsset(ref context, result);
        }

        private System.IAsyncResult OnBeginGetWarrantiedPartsForAsset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string AssetId = ((string)(inValues[1]));
            return this.BeginGetWarrantiedPartsForAsset(ref context, AssetId, callback, asyncState);
        }

        private object[] OnEndGetWarrantiedPartsForAsset(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.WarrantiedPart[] retVal = this.EndGetWarrantiedPartsForAsset(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetWarrantiedPartsForAssetCompleted(object state) {
            if ((this.GetWarrantiedPartsForAssetCompleted != null)) {
                System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIOrderServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWarrantiedPartsForAssetCompleted(this, new GetWarrantiedPartsForAssetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetWarrantiedPartsForAssetAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string AssetId) {
            this.GetWarrantiedPartsForAssetAsync(context, AssetId, null);
        }

        public void GetWarrantiedPartsForAssetAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string AssetId, object userState) {
            if ((this.onBeginGetWarrantiedPartsForAssetDelegate == null)) {
                this.onBeginGetWarrantiedPartsForAssetDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.BeginOperationDelegate(this.OnBeginGetWarrantiedPartsForAsset);
            }
            if ((this.onEndGetWarrantiedPartsForAssetDelegate == null)) {
                this.onEndGetWarrantiedPartsForAssetDelegate = new System.ServiceModel.ClientBase<ISIOrderServices>.EndOperationDelegate(this.OnEndGetWarrantiedPartsForAsset);
            }
            if ((this.onGetWarrantiedPartsForAssetCompletedDelegate == null)) {
                this.onGetWarrantiedPartsForAssetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWarrantiedPartsForAssetCompleted);
            }
            base.InvokeAsync(this.onBeginGetWarrantiedPartsForAssetDelegate, new object[] {
                        context,
                        AssetId}, this.onEndGetWarrantiedPartsForAssetDelegate, this.onGetWarrantiedPartsForAssetCompletedDelegate, userState);
        }
    }
}
