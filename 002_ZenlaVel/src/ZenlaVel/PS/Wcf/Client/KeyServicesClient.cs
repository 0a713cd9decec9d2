using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;

namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeyServicesClient : System.ServiceModel.ClientBase<IKeyServices>, IKeyServices {
        private System.ServiceModel.ClientBase<IKeyServices>.BeginOperationDelegate onBeginInsertKeysDelegate;
        
        private System.ServiceModel.ClientBase<IKeyServices>.EndOperationDelegate onEndInsertKeysDelegate;
        
        private System.Threading.SendOrPostCallback onInsertKeysCompletedDelegate;

        private System.ServiceModel.ClientBase<IKeyServices>.BeginOperationDelegate onBeginInsertAndValidateKeyRecordDelegate;
        
        private System.ServiceModel.ClientBase<IKeyServices>.EndOperationDelegate onEndInsertAndValidateKeyRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateKeyRecordCompletedDelegate;
        
        public KeyServicesClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public KeyServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public KeyServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public KeyServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public KeyServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<InsertKeysCompletedEventArgs> InsertKeysCompleted;

        public event System.EventHandler<InsertAndValidateKeyRecordCompletedEventArgs> InsertAndValidateKeyRecordCompleted;
        
        public WcfGL.KeyResponse[] InsertKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys[] keyRecords) {
            return base.Channel.InsertKeys(ref context, keyRecords);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys[] keyRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertKeys(ref context, keyRecords, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.KeyResponse[] EndInsertKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertKeys(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertKeys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.OrgKeys[] keyRecords = ((WcfGL.OrgKeys[])(inValues[1]));
            return this.BeginInsertKeys(ref context, keyRecords, callback, asyncState);
        }
        
        private object[] OnEndInsertKeys(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.KeyResponse[] retVal = this.EndInsertKeys(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertKeysCompleted(object state) {
            if ((this.InsertKeysCompleted != null)) {
                System.ServiceModel.ClientBase<IKeyServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IKeyServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertKeysCompleted(this, new InsertKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertKeysAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys[] keyRecords) {
            this.InsertKeysAsync(context, keyRecords, null);
        }
        
        public void InsertKeysAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys[] keyRecords, object userState) {
            if ((this.onBeginInsertKeysDelegate == null)) {
                this.onBeginInsertKeysDelegate = new BeginOperationDelegate(this.OnBeginInsertKeys);
            }
            if ((this.onEndInsertKeysDelegate == null)) {
                this.onEndInsertKeysDelegate = new EndOperationDelegate(this.OnEndInsertKeys);
            }
            if ((this.onInsertKeysCompletedDelegate == null)) {
                this.onInsertKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertKeysCompleted);
            }
            base.InvokeAsync(this.onBeginInsertKeysDelegate, new object[] {
                        context,
                        keyRecords}, this.onEndInsertKeysDelegate, this.onInsertKeysCompletedDelegate, userState);
        }

        #region IKeyServices Members

        public WcfGL.KeyResponse InsertAndValidateKeyRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys keyRecord) {
            return Channel.InsertAndValidateKeyRecord(ref context, keyRecord);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateKeyRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys keyRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateKeyRecord(ref context, keyRecord, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.KeyResponse EndInsertAndValidateKeyRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateKeyRecord(ref context, result);
        }
        private System.IAsyncResult OnBeginInsertAndValidateKeyRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.OrgKeys keyRecord = ((WcfGL.OrgKeys)(inValues[1]));
            return this.BeginInsertAndValidateKeyRecord(ref context, keyRecord, callback, asyncState);
        }
        private object[] OnEndInsertAndValidateKeyRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.KeyResponse retVal = this.EndInsertAndValidateKeyRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        private void OnInsertAndValidateKeyRecordCompleted(object state) {
            if ((this.InsertAndValidateKeyRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IKeyServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IKeyServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateKeyRecordCompleted(this, new InsertAndValidateKeyRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void InsertAndValidateKeyRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys keyRecord) {
            this.InsertAndValidateKeyRecordAsync(context, keyRecord, null);
        }
        public void InsertAndValidateKeyRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys keyRecord, object userState) {
            if ((this.onBeginInsertAndValidateKeyRecordDelegate == null)) {
                this.onBeginInsertAndValidateKeyRecordDelegate = new BeginOperationDelegate(this.OnBeginInsertAndValidateKeyRecord);
            }
            if ((this.onEndInsertAndValidateKeyRecordDelegate == null)) {
                this.onEndInsertAndValidateKeyRecordDelegate = new EndOperationDelegate(this.OnEndInsertAndValidateKeyRecord);
            }
            if ((this.onInsertAndValidateKeyRecordCompletedDelegate == null)) {
                this.onInsertAndValidateKeyRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateKeyRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateKeyRecordDelegate, new object[] {
                        context,
                        keyRecord}, this.onEndInsertAndValidateKeyRecordDelegate, this.onInsertAndValidateKeyRecordCompletedDelegate, userState);
        }
        #endregion
    }
}
