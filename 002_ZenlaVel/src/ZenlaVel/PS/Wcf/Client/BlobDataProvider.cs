namespace ZenlaVel.PS.Wcf.Client {
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BlobDataProviderClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IBlobDataProvider>, ZenlaVel.PS.Wcf.Client.IBlobDataProvider {
        
        private BeginOperationDelegate onBeginWriteUploadDataDelegate;
        
        private EndOperationDelegate onEndWriteUploadDataDelegate;
        
        private System.Threading.SendOrPostCallback onWriteUploadDataCompletedDelegate;
        
        public BlobDataProviderClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public BlobDataProviderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BlobDataProviderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlobDataProviderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public BlobDataProviderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<WriteUploadDataCompletedEventArgs> WriteUploadDataCompleted;

        /// <remarks/>
        public string WriteUploadData(ZenlaVel.PS.WcfCommon.RequestContext requestContext, byte[] data, string filename) {
            return base.Channel.WriteUploadData(requestContext, data, filename);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWriteUploadData(ZenlaVel.PS.WcfCommon.RequestContext requestContext, byte[] data, string filename, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteUploadData(requestContext, data, filename, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWriteUploadData(System.IAsyncResult result) {
            return base.Channel.EndWriteUploadData(result);
        }
        
        private System.IAsyncResult OnBeginWriteUploadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext _requestContext = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            byte[] _data = ((byte[])(inValues[1]));
            string _filename = ((string)(inValues[2]));
            return this.BeginWriteUploadData(_requestContext, _data, _filename, callback, asyncState);
        }
        
        private object[] OnEndWriteUploadData(System.IAsyncResult result) {
            string retVal = this.EndWriteUploadData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWriteUploadDataCompleted(object state) {
            if ((this.WriteUploadDataCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IBlobDataProvider>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IBlobDataProvider>.InvokeAsyncCompletedEventArgs)(state));
                this.WriteUploadDataCompleted(this, new WriteUploadDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void WriteUploadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext requestContext, byte[] data, string filename) {
            this.WriteUploadDataAsync(requestContext, data, filename, null);
        }
        
        /// <remarks/>
        public void WriteUploadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext requestContext, byte[] data, string filename, object userState) {
            if ((this.onBeginWriteUploadDataDelegate == null)) {
                this.onBeginWriteUploadDataDelegate = new BeginOperationDelegate(this.OnBeginWriteUploadData);
            }
            if ((this.onEndWriteUploadDataDelegate == null)) {
                this.onEndWriteUploadDataDelegate = new EndOperationDelegate(this.OnEndWriteUploadData);
            }
            if ((this.onWriteUploadDataCompletedDelegate == null)) {
                this.onWriteUploadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteUploadDataCompleted);
            }
            base.InvokeAsync(this.onBeginWriteUploadDataDelegate, new object[] {
                        requestContext,
                        data,
                        filename}, this.onEndWriteUploadDataDelegate, this.onWriteUploadDataCompletedDelegate, userState);
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WriteUploadDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public WriteUploadDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
