namespace ZenlaVel.PS.Wcf.Client {
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DocumentsClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IDocuments>, ZenlaVel.PS.Wcf.Client.IDocuments {
        
        private BeginOperationDelegate onBeginAttachDocumentDelegate;
        
        private EndOperationDelegate onEndAttachDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onAttachDocumentCompletedDelegate;
        
        public DocumentsClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public DocumentsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DocumentsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DocumentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public DocumentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<AttachDocumentCompletedEventArgs1> AttachDocumentCompleted;

        /// <remarks/>
        public int AttachDocument(string connection, string userId, string sessionKey, string attachObject, string storageObject, string description, string attachRecord, string fileExt, byte[] file) {
            return base.Channel.AttachDocument(connection, userId, sessionKey, attachObject, storageObject, description, attachRecord, fileExt, file);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAttachDocument(string connection, string userId, string sessionKey, string attachObject, string storageObject, string description, string attachRecord, string fileExt, byte[] file, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachDocument(connection, userId, sessionKey, attachObject, storageObject, description, attachRecord, fileExt, file, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAttachDocument(System.IAsyncResult result) {
            return base.Channel.EndAttachDocument(result);
        }
        
        private System.IAsyncResult OnBeginAttachDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string _connection = ((string)(inValues[0]));
            string _userId = ((string)(inValues[1]));
            string _sessionKey = ((string)(inValues[2]));
            string _attachObject = ((string)(inValues[3]));
            string _storageObject = ((string)(inValues[4]));
            string _description = ((string)(inValues[5]));
            string _attachRecord = ((string)(inValues[6]));
            string _fileExt = ((string)(inValues[7]));
            byte[] _file = ((byte[])(inValues[8]));
            return this.BeginAttachDocument(_connection, _userId, _sessionKey, _attachObject, _storageObject, _description, _attachRecord, _fileExt, _file, callback, asyncState);
        }
        
        private object[] OnEndAttachDocument(System.IAsyncResult result) {
            int retVal = this.EndAttachDocument(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAttachDocumentCompleted(object state) {
            if ((this.AttachDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IDocuments>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IDocuments>.InvokeAsyncCompletedEventArgs)(state));
                this.AttachDocumentCompleted(this, new AttachDocumentCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AttachDocumentAsync(string connection, string userId, string sessionKey, string attachObject, string storageObject, string description, string attachRecord, string fileExt, byte[] file) {
            this.AttachDocumentAsync(connection, userId, sessionKey, attachObject, storageObject, description, attachRecord, fileExt, file, null);
        }
        
        /// <remarks/>
        public void AttachDocumentAsync(string connection, string userId, string sessionKey, string attachObject, string storageObject, string description, string attachRecord, string fileExt, byte[] file, object userState) {
            if ((this.onBeginAttachDocumentDelegate == null)) {
                this.onBeginAttachDocumentDelegate = new BeginOperationDelegate(this.OnBeginAttachDocument);
            }
            if ((this.onEndAttachDocumentDelegate == null)) {
                this.onEndAttachDocumentDelegate = new EndOperationDelegate(this.OnEndAttachDocument);
            }
            if ((this.onAttachDocumentCompletedDelegate == null)) {
                this.onAttachDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttachDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginAttachDocumentDelegate, new object[] {
                        connection,
                        userId,
                        sessionKey,
                        attachObject,
                        storageObject,
                        description,
                        attachRecord,
                        fileExt,
                        file}, this.onEndAttachDocumentDelegate, this.onAttachDocumentCompletedDelegate, userState);
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AttachDocumentCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public AttachDocumentCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
