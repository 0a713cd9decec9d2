#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class APServicesClient : System.ServiceModel.ClientBase<IAPServices>, IAPServices {
        
        private BeginOperationDelegate onBeginInsertApRecordsDelegate;
        
        private EndOperationDelegate onEndInsertApRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertApRecordsCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertAndValidateApRecordDelegate;
        
        private EndOperationDelegate onEndInsertAndValidateApRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateApRecordCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupOHBatchDetailRecordDelegate;
        
        private EndOperationDelegate onEndLookupOHBatchDetailRecordDelegate;
        
        private System.Threading.SendOrPostCallback onLookupOHBatchDetailRecordCompletedDelegate;
        
        public APServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public APServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public APServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public APServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public APServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<InsertApRecordsCompletedEventArgs> InsertApRecordsCompleted;
        
        public event System.EventHandler<InsertAndValidateApRecordCompletedEventArgs> InsertAndValidateApRecordCompleted;
        
        public event System.EventHandler<LookupOHBatchDetailRecordCompletedEventArgs> LookupOHBatchDetailRecordCompleted;
        
        public WcfAP.APResponse[] InsertApRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord[] records) {
            return base.Channel.InsertApRecords(ref context, records);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertApRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord[] records, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertApRecords(ref context, records, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfAP.APResponse[] EndInsertApRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertApRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertApRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfAP.ApRecord[] records = ((WcfAP.ApRecord[])(inValues[1]));
            return this.BeginInsertApRecords(ref context, records, callback, asyncState);
        }
        
        private object[] OnEndInsertApRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfAP.APResponse[] retVal = this.EndInsertApRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertApRecordsCompleted(object state) {
            if ((this.InsertApRecordsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertApRecordsCompleted(this, new InsertApRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertApRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord[] records) {
            this.InsertApRecordsAsync(context, records, null);
        }
        
        public void InsertApRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord[] records, object userState) {
            if ((this.onBeginInsertApRecordsDelegate == null)) {
                this.onBeginInsertApRecordsDelegate = new BeginOperationDelegate(this.OnBeginInsertApRecords);
            }
            if ((this.onEndInsertApRecordsDelegate == null)) {
                this.onEndInsertApRecordsDelegate = new EndOperationDelegate(this.OnEndInsertApRecords);
            }
            if ((this.onInsertApRecordsCompletedDelegate == null)) {
                this.onInsertApRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertApRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertApRecordsDelegate, new object[] {
                        context,
                        records}, this.onEndInsertApRecordsDelegate, this.onInsertApRecordsCompletedDelegate, userState);
        }
        
        public WcfAP.APResponse InsertAndValidateApRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord record) {
            return base.Channel.InsertAndValidateApRecord(ref context, record);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateApRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord record, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateApRecord(ref context, record, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfAP.APResponse EndInsertAndValidateApRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateApRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateApRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfAP.ApRecord record = ((WcfAP.ApRecord)(inValues[1]));
            return this.BeginInsertAndValidateApRecord(ref context, record, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateApRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfAP.APResponse retVal = this.EndInsertAndValidateApRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAndValidateApRecordCompleted(object state) {
            if ((this.InsertAndValidateApRecordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateApRecordCompleted(this, new InsertAndValidateApRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateApRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord record) {
            this.InsertAndValidateApRecordAsync(context, record, null);
        }
        
        public void InsertAndValidateApRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord record, object userState) {
            if ((this.onBeginInsertAndValidateApRecordDelegate == null)) {
                this.onBeginInsertAndValidateApRecordDelegate = new BeginOperationDelegate(this.OnBeginInsertAndValidateApRecord);
            }
            if ((this.onEndInsertAndValidateApRecordDelegate == null)) {
                this.onEndInsertAndValidateApRecordDelegate = new EndOperationDelegate(this.OnEndInsertAndValidateApRecord);
            }
            if ((this.onInsertAndValidateApRecordCompletedDelegate == null)) {
                this.onInsertAndValidateApRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateApRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateApRecordDelegate, new object[] {
                        context,
                        record}, this.onEndInsertAndValidateApRecordDelegate, this.onInsertAndValidateApRecordCompletedDelegate, userState);
        }
        
        public WcfAP.LookupOHBatchDetailOrdersResponse LookupOHBatchDetailRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.LookupOHBatchDetailRequest request) {
            return base.Channel.LookupOHBatchDetailRecord(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupOHBatchDetailRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.LookupOHBatchDetailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupOHBatchDetailRecord(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfAP.LookupOHBatchDetailOrdersResponse EndLookupOHBatchDetailRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupOHBatchDetailRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupOHBatchDetailRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfAP.LookupOHBatchDetailRequest request = ((WcfAP.LookupOHBatchDetailRequest)(inValues[1]));
            return this.BeginLookupOHBatchDetailRecord(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupOHBatchDetailRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfAP.LookupOHBatchDetailOrdersResponse retVal = this.EndLookupOHBatchDetailRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupOHBatchDetailRecordCompleted(object state) {
            if ((this.LookupOHBatchDetailRecordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupOHBatchDetailRecordCompleted(this, new LookupOHBatchDetailRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupOHBatchDetailRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.LookupOHBatchDetailRequest request) {
            this.LookupOHBatchDetailRecordAsync(context, request, null);
        }
        
        public void LookupOHBatchDetailRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.LookupOHBatchDetailRequest request, object userState) {
            if ((this.onBeginLookupOHBatchDetailRecordDelegate == null)) {
                this.onBeginLookupOHBatchDetailRecordDelegate = new BeginOperationDelegate(this.OnBeginLookupOHBatchDetailRecord);
            }
            if ((this.onEndLookupOHBatchDetailRecordDelegate == null)) {
                this.onEndLookupOHBatchDetailRecordDelegate = new EndOperationDelegate(this.OnEndLookupOHBatchDetailRecord);
            }
            if ((this.onLookupOHBatchDetailRecordCompletedDelegate == null)) {
                this.onLookupOHBatchDetailRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupOHBatchDetailRecordCompleted);
            }
            base.InvokeAsync(this.onBeginLookupOHBatchDetailRecordDelegate, new object[] {
                        context,
                        request}, this.onEndLookupOHBatchDetailRecordDelegate, this.onLookupOHBatchDetailRecordCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupOHBatchDetailRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LookupOHBatchDetailRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfAP.LookupOHBatchDetailOrdersResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfAP.LookupOHBatchDetailOrdersResponse)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetFinanceARCRPersonListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFinanceARCRPersonListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFAR.ARCRPerson[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFAR.ARCRPerson[])(this.results[1]));
            }
        }
    }
}

#pragma warning restore 1591
