namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InsertAndValidateENRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InsertAndValidateENRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfEN.ENResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfEN.ENResponse)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ENServicesClient : System.ServiceModel.ClientBase<IENServices>, IENServices
    {
        private BeginOperationDelegate onBeginInsertENRecordsDelegate;
        
        private EndOperationDelegate onEndInsertENRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertENRecordsCompletedDelegate;
        
        private BeginOperationDelegate onBeginInsertAndValidateENRecordDelegate;
        
        private EndOperationDelegate onEndInsertAndValidateENRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateENRecordCompletedDelegate;
        
        public ENServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ENServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ENServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ENServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ENServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<InsertENRecordsCompletedEventArgs> InsertENRecordsCompleted;
        
        public event System.EventHandler<InsertAndValidateENRecordCompletedEventArgs> InsertAndValidateENRecordCompleted;
        
        public WcfEN.ENResponse[] InsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord[] records) {
            return base.Channel.InsertENRecords(ref context, records);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord[] records, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertENRecords(ref context, records, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfEN.ENResponse[] EndInsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertENRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertENRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfEN.ENRecord[] records = ((WcfEN.ENRecord[])(inValues[1]));

            return this.BeginInsertENRecords(ref context, records, callback, asyncState);
        }

        private object[] OnEndInsertENRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfEN.ENResponse[] retVal = this.EndInsertENRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertENRecordsCompleted(object state) {
            if ((this.InsertENRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IENServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IENServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertENRecordsCompleted(this, new InsertENRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertENRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord[] records) {
            this.InsertENRecordsAsync(context, records, null);
        }
        
        public void InsertENRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord[] records, object userState) {
            if ((this.onBeginInsertENRecordsDelegate == null)) {
                this.onBeginInsertENRecordsDelegate = new BeginOperationDelegate(this.OnBeginInsertENRecords);
            }
            if ((this.onEndInsertENRecordsDelegate == null)) {
                this.onEndInsertENRecordsDelegate = new EndOperationDelegate(this.OnEndInsertENRecords);
            }
            if ((this.onInsertENRecordsCompletedDelegate == null)) {
                this.onInsertENRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertENRecordsCompleted);
            }

            base.InvokeAsync(this.onBeginInsertENRecordsDelegate, new object[] {
                        context,
                        records}, 
                        this.onEndInsertENRecordsDelegate, 
                        this.onInsertENRecordsCompletedDelegate, 
                        userState);
        }
        
        public WcfEN.ENResponse InsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord record) {
            return base.Channel.InsertAndValidateENRecord(ref context, record);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord record, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateENRecord(ref context, record, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfEN.ENResponse EndInsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateENRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateENRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfEN.ENRecord record = ((WcfEN.ENRecord)(inValues[1]));
            return this.BeginInsertAndValidateENRecord(ref context, record, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateENRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfEN.ENResponse retVal = this.EndInsertAndValidateENRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAndValidateENRecordCompleted(object state) {
            if ((this.InsertAndValidateENRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IENServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IENServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateENRecordCompleted(this, new InsertAndValidateENRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateENRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord record) {
            this.InsertAndValidateENRecordAsync(context, record, null);
        }
        
        public void InsertAndValidateENRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord record, object userState) {
            if ((this.onBeginInsertAndValidateENRecordDelegate == null)) {
                this.onBeginInsertAndValidateENRecordDelegate = new BeginOperationDelegate(this.OnBeginInsertAndValidateENRecord);
            }
            if ((this.onEndInsertAndValidateENRecordDelegate == null)) {
                this.onEndInsertAndValidateENRecordDelegate = new EndOperationDelegate(this.OnEndInsertAndValidateENRecord);
            }
            if ((this.onInsertAndValidateENRecordCompletedDelegate == null)) {
                this.onInsertAndValidateENRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateENRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateENRecordDelegate, new object[] {
                        context,
                        record}, 
                        this.onEndInsertAndValidateENRecordDelegate, 
                        this.onInsertAndValidateENRecordCompletedDelegate, 
                        userState);
        }

    }
}
