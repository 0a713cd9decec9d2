namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class JEServiceClient : System.ServiceModel.ClientBase<IJEService>, IJEService {
        
        private System.ServiceModel.ClientBase<IJEService>.BeginOperationDelegate onBeginInsertJeRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IJEService>.EndOperationDelegate onEndInsertJeRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertJeRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IJEService>.BeginOperationDelegate onBeginInsertAndValidateJeRecordDelegate;
        
        private System.ServiceModel.ClientBase<IJEService>.EndOperationDelegate onEndInsertAndValidateJeRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateJeRecordCompletedDelegate;
        
        public event System.EventHandler<InsertJeRecordsCompletedEventArgs> InsertJeRecordsCompleted;

        public event System.EventHandler<InsertAndValidateJeRecordCompletedEventArgs> InsertAndValidateJeRecordCompleted;

        public JEServiceClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public JEServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public JEServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public JEServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public JEServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public WcfGL.JEResponse[] InsertJeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries[] jeRecords) {
            return base.Channel.InsertJeRecords(ref context, jeRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertJeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries[] jeRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertJeRecords(ref context, jeRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.JEResponse[] EndInsertJeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertJeRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertJeRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.JournalEntries[] jeRecords = ((WcfGL.JournalEntries[])(inValues[1]));
            return this.BeginInsertJeRecords(ref context, jeRecords, callback, asyncState);
        }
        
        private object[] OnEndInsertJeRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.JEResponse[] retVal = this.EndInsertJeRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertJeRecordsCompleted(object state) {
            if ((this.InsertJeRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IJEService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJEService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertJeRecordsCompleted(this, new InsertJeRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertJeRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries[] jeRecords) {
            this.InsertJeRecordsAsync(context, jeRecords, null);
        }
        
        public void InsertJeRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries[] jeRecords, object userState) {
            if ((this.onBeginInsertJeRecordsDelegate == null)) {
                this.onBeginInsertJeRecordsDelegate = new System.ServiceModel.ClientBase<IJEService>.BeginOperationDelegate(this.OnBeginInsertJeRecords);
            }
            if ((this.onEndInsertJeRecordsDelegate == null)) {
                this.onEndInsertJeRecordsDelegate = new System.ServiceModel.ClientBase<IJEService>.EndOperationDelegate(this.OnEndInsertJeRecords);
            }
            if ((this.onInsertJeRecordsCompletedDelegate == null)) {
                this.onInsertJeRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertJeRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertJeRecordsDelegate, new object[] {
                        context,
                        jeRecords}, this.onEndInsertJeRecordsDelegate, this.onInsertJeRecordsCompletedDelegate, userState);
        }
        
        public WcfGL.JEResponse InsertAndValidateJeRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries jerecord) {
            return base.Channel.InsertAndValidateJeRecord(ref context, jerecord);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateJeRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries jerecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateJeRecord(ref context, jerecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.JEResponse EndInsertAndValidateJeRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateJeRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateJeRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.JournalEntries jerecord = ((WcfGL.JournalEntries)(inValues[1]));
            return this.BeginInsertAndValidateJeRecord(ref context, jerecord, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateJeRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.JEResponse retVal = this.EndInsertAndValidateJeRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAndValidateJeRecordCompleted(object state) {
            if ((this.InsertAndValidateJeRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IJEService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IJEService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateJeRecordCompleted(this, new InsertAndValidateJeRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateJeRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries jerecord) {
            this.InsertAndValidateJeRecordAsync(context, jerecord, null);
        }
        
        public void InsertAndValidateJeRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries jerecord, object userState) {
            if ((this.onBeginInsertAndValidateJeRecordDelegate == null)) {
                this.onBeginInsertAndValidateJeRecordDelegate = new System.ServiceModel.ClientBase<IJEService>.BeginOperationDelegate(this.OnBeginInsertAndValidateJeRecord);
            }
            if ((this.onEndInsertAndValidateJeRecordDelegate == null)) {
                this.onEndInsertAndValidateJeRecordDelegate = new System.ServiceModel.ClientBase<IJEService>.EndOperationDelegate(this.OnEndInsertAndValidateJeRecord);
            }
            if ((this.onInsertAndValidateJeRecordCompletedDelegate == null)) {
                this.onInsertAndValidateJeRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateJeRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateJeRecordDelegate, new object[] {
                        context,
                        jerecord}, this.onEndInsertAndValidateJeRecordDelegate, this.onInsertAndValidateJeRecordCompletedDelegate, userState);
        }
    }
}
