namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DocumentsOnlineServicesClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IDocumentsOnlineServices>, ZenlaVel.PS.Wcf.Client.IDocumentsOnlineServices
    {
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginGetThumbnailsDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndGetThumbnailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetThumbnailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginGetAttachedDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndGetAttachedDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachedDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginGetDocumentUrlDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndGetDocumentUrlDelegate;
        
        private System.Threading.SendOrPostCallback onGetDocumentUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginGetAttachDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndGetAttachDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginUploadFileDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndUploadFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginAttachDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndAttachDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onAttachDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginUploadAndAttachDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndUploadAndAttachDelegate;
        
        private System.Threading.SendOrPostCallback onUploadAndAttachCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginDeleteDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndDeleteDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate onBeginGetCompressedDocumentDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate onEndGetCompressedDocumentDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompressedDocumentCompletedDelegate;
        
        public DocumentsOnlineServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public DocumentsOnlineServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DocumentsOnlineServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DocumentsOnlineServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public DocumentsOnlineServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public event System.EventHandler<GetThumbnailsCompletedEventArgs> GetThumbnailsCompleted;
        
        public event System.EventHandler<GetAttachedDocumentsCompletedEventArgs> GetAttachedDocumentsCompleted;
        
        public event System.EventHandler<GetDocumentUrlCompletedEventArgs> GetDocumentUrlCompleted;
        
        public event System.EventHandler<GetAttachDefinitionsCompletedEventArgs> GetAttachDefinitionsCompleted;
        
        public event System.EventHandler<UploadFileCompletedEventArgs> UploadFileCompleted;
        
        public event System.EventHandler<AttachDocumentCompletedEventArgs> AttachDocumentCompleted;
        
        public event System.EventHandler<UploadAndAttachCompletedEventArgs> UploadAndAttachCompleted;
        
        public event System.EventHandler<DeleteDocumentCompletedEventArgs> DeleteDocumentCompleted;
        
        public event System.EventHandler<GetCompressedDocumentCompletedEventArgs> GetCompressedDocumentCompleted;
        
        public WcfDO.DocumentThumbnail[] GetThumbnails(ref WcfCommon.RequestContext context, WcfDO.DocumentInfoSummary[] docInfo)
        {
            return base.Channel.GetThumbnails(ref context, docInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetThumbnails(ref WcfCommon.RequestContext context, WcfDO.DocumentInfoSummary[] docInfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetThumbnails(ref context, docInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DocumentThumbnail[] EndGetThumbnails(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetThumbnails(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetThumbnails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DocumentInfoSummary[] docInfo = ((WcfDO.DocumentInfoSummary[])(inValues[1]));
            return this.BeginGetThumbnails(ref context, docInfo, callback, asyncState);
        }
        
        private object[] OnEndGetThumbnails(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WcfDO.DocumentThumbnail[] retVal = this.EndGetThumbnails(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetThumbnailsCompleted(object state)
        {
            if ((this.GetThumbnailsCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetThumbnailsCompleted(this, new GetThumbnailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetThumbnailsAsync(WcfCommon.RequestContext context, WcfDO.DocumentInfoSummary[] docInfo)
        {
            this.GetThumbnailsAsync(context, docInfo, null);
        }
        
        public void GetThumbnailsAsync(WcfCommon.RequestContext context, WcfDO.DocumentInfoSummary[] docInfo, object userState)
        {
            if ((this.onBeginGetThumbnailsDelegate == null))
            {
                this.onBeginGetThumbnailsDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginGetThumbnails);
            }
            if ((this.onEndGetThumbnailsDelegate == null))
            {
                this.onEndGetThumbnailsDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndGetThumbnails);
            }
            if ((this.onGetThumbnailsCompletedDelegate == null))
            {
                this.onGetThumbnailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetThumbnailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetThumbnailsDelegate, new object[] {
                        context,
                        docInfo}, this.onEndGetThumbnailsDelegate, this.onGetThumbnailsCompletedDelegate, userState);
        }
        
        public WcfDO.DocumentInfoSummary[] GetAttachedDocuments(ref WcfCommon.RequestContext context, WcfDO.AttachDefTable table)
        {
            return base.Channel.GetAttachedDocuments(ref context, table);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachedDocuments(ref WcfCommon.RequestContext context, WcfDO.AttachDefTable table, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAttachedDocuments(ref context, table, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DocumentInfoSummary[] EndGetAttachedDocuments(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetAttachedDocuments(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetAttachedDocuments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WcfDO.AttachDefTable table = ((WcfDO.AttachDefTable)(inValues[1]));
            return this.BeginGetAttachedDocuments(ref context, table, callback, asyncState);
        }
        
        private object[] OnEndGetAttachedDocuments(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WcfDO.DocumentInfoSummary[] retVal = this.EndGetAttachedDocuments(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetAttachedDocumentsCompleted(object state)
        {
            if ((this.GetAttachedDocumentsCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachedDocumentsCompleted(this, new GetAttachedDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAttachedDocumentsAsync(WcfCommon.RequestContext context, WcfDO.AttachDefTable table)
        {
            this.GetAttachedDocumentsAsync(context, table, null);
        }
        
        public void GetAttachedDocumentsAsync(WcfCommon.RequestContext context, WcfDO.AttachDefTable table, object userState)
        {
            if ((this.onBeginGetAttachedDocumentsDelegate == null))
            {
                this.onBeginGetAttachedDocumentsDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginGetAttachedDocuments);
            }
            if ((this.onEndGetAttachedDocumentsDelegate == null))
            {
                this.onEndGetAttachedDocumentsDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndGetAttachedDocuments);
            }
            if ((this.onGetAttachedDocumentsCompletedDelegate == null))
            {
                this.onGetAttachedDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachedDocumentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachedDocumentsDelegate, new object[] {
                        context,
                        table}, this.onEndGetAttachedDocumentsDelegate, this.onGetAttachedDocumentsCompletedDelegate, userState);
        }
        
        public string GetDocumentUrl(ref WcfCommon.RequestContext context, int docId)
        {
            return base.Channel.GetDocumentUrl(ref context, docId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDocumentUrl(ref WcfCommon.RequestContext context, int docId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDocumentUrl(ref context, docId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetDocumentUrl(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetDocumentUrl(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetDocumentUrl(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            int docId = ((int)(inValues[1]));
            return this.BeginGetDocumentUrl(ref context, docId, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentUrl(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            string retVal = this.EndGetDocumentUrl(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetDocumentUrlCompleted(object state)
        {
            if ((this.GetDocumentUrlCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentUrlCompleted(this, new GetDocumentUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDocumentUrlAsync(WcfCommon.RequestContext context, int docId)
        {
            this.GetDocumentUrlAsync(context, docId, null);
        }
        
        public void GetDocumentUrlAsync(WcfCommon.RequestContext context, int docId, object userState)
        {
            if ((this.onBeginGetDocumentUrlDelegate == null))
            {
                this.onBeginGetDocumentUrlDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginGetDocumentUrl);
            }
            if ((this.onEndGetDocumentUrlDelegate == null))
            {
                this.onEndGetDocumentUrlDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndGetDocumentUrl);
            }
            if ((this.onGetDocumentUrlCompletedDelegate == null))
            {
                this.onGetDocumentUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentUrlCompleted);
            }
            base.InvokeAsync(this.onBeginGetDocumentUrlDelegate, new object[] {
                        context,
                        docId}, this.onEndGetDocumentUrlDelegate, this.onGetDocumentUrlCompletedDelegate, userState);
        }
        
        public WcfDO.AttachDefRecord[] GetAttachDefinitions(ref WcfCommon.RequestContext context, string progId)
        {
            return base.Channel.GetAttachDefinitions(ref context, progId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttachDefinitions(ref WcfCommon.RequestContext context, string progId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAttachDefinitions(ref context, progId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.AttachDefRecord[] EndGetAttachDefinitions(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetAttachDefinitions(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetAttachDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            string progId = ((string)(inValues[1]));
            return this.BeginGetAttachDefinitions(ref context, progId, callback, asyncState);
        }
        
        private object[] OnEndGetAttachDefinitions(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WcfDO.AttachDefRecord[] retVal = this.EndGetAttachDefinitions(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetAttachDefinitionsCompleted(object state)
        {
            if ((this.GetAttachDefinitionsCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAttachDefinitionsCompleted(this, new GetAttachDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAttachDefinitionsAsync(WcfCommon.RequestContext context, string progId)
        {
            this.GetAttachDefinitionsAsync(context, progId, null);
        }
        
        public void GetAttachDefinitionsAsync(WcfCommon.RequestContext context, string progId, object userState)
        {
            if ((this.onBeginGetAttachDefinitionsDelegate == null))
            {
                this.onBeginGetAttachDefinitionsDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginGetAttachDefinitions);
            }
            if ((this.onEndGetAttachDefinitionsDelegate == null))
            {
                this.onEndGetAttachDefinitionsDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndGetAttachDefinitions);
            }
            if ((this.onGetAttachDefinitionsCompletedDelegate == null))
            {
                this.onGetAttachDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAttachDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAttachDefinitionsDelegate, new object[] {
                        context,
                        progId}, this.onEndGetAttachDefinitionsDelegate, this.onGetAttachDefinitionsCompletedDelegate, userState);
        }
        
        public int UploadFile(ref WcfCommon.RequestContext context, string storageObject, string description, string fileExt, byte[] data)
        {
            return base.Channel.UploadFile(ref context, storageObject, description, fileExt, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadFile(ref WcfCommon.RequestContext context, string storageObject, string description, string fileExt, byte[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUploadFile(ref context, storageObject, description, fileExt, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUploadFile(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndUploadFile(ref context, result);
        }
        
        private System.IAsyncResult OnBeginUploadFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            string storageObject = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            string fileExt = ((string)(inValues[3]));
            byte[] data = ((byte[])(inValues[4]));
            return this.BeginUploadFile(ref context, storageObject, description, fileExt, data, callback, asyncState);
        }
        
        private object[] OnEndUploadFile(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            int retVal = this.EndUploadFile(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnUploadFileCompleted(object state)
        {
            if ((this.UploadFileCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFileCompleted(this, new UploadFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadFileAsync(WcfCommon.RequestContext context, string storageObject, string description, string fileExt, byte[] data)
        {
            this.UploadFileAsync(context, storageObject, description, fileExt, data, null);
        }
        
        public void UploadFileAsync(WcfCommon.RequestContext context, string storageObject, string description, string fileExt, byte[] data, object userState)
        {
            if ((this.onBeginUploadFileDelegate == null))
            {
                this.onBeginUploadFileDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginUploadFile);
            }
            if ((this.onEndUploadFileDelegate == null))
            {
                this.onEndUploadFileDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndUploadFile);
            }
            if ((this.onUploadFileCompletedDelegate == null))
            {
                this.onUploadFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFileDelegate, new object[] {
                        context,
                        storageObject,
                        description,
                        fileExt,
                        data}, this.onEndUploadFileDelegate, this.onUploadFileCompletedDelegate, userState);
        }
        
        public void AttachDocument(ref WcfCommon.RequestContext context, int docId, WcfDO.AttachDefRecord record, string historyKey, string instanceKey)
        {
            base.Channel.AttachDocument(ref context, docId, record, historyKey, instanceKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAttachDocument(ref WcfCommon.RequestContext context, int docId, WcfDO.AttachDefRecord record, string historyKey, string instanceKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAttachDocument(ref context, docId, record, historyKey, instanceKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAttachDocument(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            base.Channel.EndAttachDocument(ref context, result);
        }
        
        private System.IAsyncResult OnBeginAttachDocument(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            int docId = ((int)(inValues[1]));
            WcfDO.AttachDefRecord record = ((WcfDO.AttachDefRecord)(inValues[2]));
            string historyKey = ((string)(inValues[3]));
            string instanceKey = ((string)(inValues[4]));
            return this.BeginAttachDocument(ref context, docId, record, historyKey, instanceKey, callback, asyncState);
        }
        
        private object[] OnEndAttachDocument(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            this.EndAttachDocument(ref context, result);
            return new object[] {
                    context};
        }
        
        private void OnAttachDocumentCompleted(object state)
        {
            if ((this.AttachDocumentCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AttachDocumentCompleted(this, new AttachDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AttachDocumentAsync(WcfCommon.RequestContext context, int docId, WcfDO.AttachDefRecord record, string historyKey, string instanceKey)
        {
            this.AttachDocumentAsync(context, docId, record, historyKey, instanceKey, null);
        }
        
        public void AttachDocumentAsync(WcfCommon.RequestContext context, int docId, WcfDO.AttachDefRecord record, string historyKey, string instanceKey, object userState)
        {
            if ((this.onBeginAttachDocumentDelegate == null))
            {
                this.onBeginAttachDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginAttachDocument);
            }
            if ((this.onEndAttachDocumentDelegate == null))
            {
                this.onEndAttachDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndAttachDocument);
            }
            if ((this.onAttachDocumentCompletedDelegate == null))
            {
                this.onAttachDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAttachDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginAttachDocumentDelegate, new object[] {
                        context,
                        docId,
                        record,
                        historyKey,
                        instanceKey}, this.onEndAttachDocumentDelegate, this.onAttachDocumentCompletedDelegate, userState);
        }
        
        public int UploadAndAttach(ref WcfCommon.RequestContext context, WcfDO.AttachDefRecord record, string description, string fileExt, byte[] data)
        {
            return base.Channel.UploadAndAttach(ref context, record, description, fileExt, data);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadAndAttach(ref WcfCommon.RequestContext context, WcfDO.AttachDefRecord record, string description, string fileExt, byte[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUploadAndAttach(ref context, record, description, fileExt, data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUploadAndAttach(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndUploadAndAttach(ref context, result);
        }
        
        private System.IAsyncResult OnBeginUploadAndAttach(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WcfDO.AttachDefRecord record = ((WcfDO.AttachDefRecord)(inValues[1]));
            string description = ((string)(inValues[2]));
            string fileExt = ((string)(inValues[3]));
            byte[] data = ((byte[])(inValues[4]));
            return this.BeginUploadAndAttach(ref context, record, description, fileExt, data, callback, asyncState);
        }
        
        private object[] OnEndUploadAndAttach(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            int retVal = this.EndUploadAndAttach(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnUploadAndAttachCompleted(object state)
        {
            if ((this.UploadAndAttachCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadAndAttachCompleted(this, new UploadAndAttachCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadAndAttachAsync(WcfCommon.RequestContext context, WcfDO.AttachDefRecord record, string description, string fileExt, byte[] data)
        {
            this.UploadAndAttachAsync(context, record, description, fileExt, data, null);
        }
        
        public void UploadAndAttachAsync(WcfCommon.RequestContext context, WcfDO.AttachDefRecord record, string description, string fileExt, byte[] data, object userState)
        {
            if ((this.onBeginUploadAndAttachDelegate == null))
            {
                this.onBeginUploadAndAttachDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginUploadAndAttach);
            }
            if ((this.onEndUploadAndAttachDelegate == null))
            {
                this.onEndUploadAndAttachDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndUploadAndAttach);
            }
            if ((this.onUploadAndAttachCompletedDelegate == null))
            {
                this.onUploadAndAttachCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadAndAttachCompleted);
            }
            base.InvokeAsync(this.onBeginUploadAndAttachDelegate, new object[] {
                        context,
                        record,
                        description,
                        fileExt,
                        data}, this.onEndUploadAndAttachDelegate, this.onUploadAndAttachCompletedDelegate, userState);
        }
        
        public void DeleteDocument(ref WcfCommon.RequestContext context, int docId, string historyKey, string instanceKey)
        {
            base.Channel.DeleteDocument(ref context, docId, historyKey, instanceKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteDocument(ref WcfCommon.RequestContext context, int docId, string historyKey, string instanceKey, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteDocument(ref context, docId, historyKey, instanceKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteDocument(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            base.Channel.EndDeleteDocument(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteDocument(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            int docId = ((int)(inValues[1]));
            string historyKey = ((string)(inValues[2]));
            string instanceKey = ((string)(inValues[3]));
            return this.BeginDeleteDocument(ref context, docId, historyKey, instanceKey, callback, asyncState);
        }
        
        private object[] OnEndDeleteDocument(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            this.EndDeleteDocument(ref context, result);
            return new object[] {
                    context};
        }
        
        private void OnDeleteDocumentCompleted(object state)
        {
            if ((this.DeleteDocumentCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteDocumentCompleted(this, new DeleteDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteDocumentAsync(WcfCommon.RequestContext context, int docId, string historyKey, string instanceKey)
        {
            this.DeleteDocumentAsync(context, docId, historyKey, instanceKey, null);
        }
        
        public void DeleteDocumentAsync(WcfCommon.RequestContext context, int docId, string historyKey, string instanceKey, object userState)
        {
            if ((this.onBeginDeleteDocumentDelegate == null))
            {
                this.onBeginDeleteDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginDeleteDocument);
            }
            if ((this.onEndDeleteDocumentDelegate == null))
            {
                this.onEndDeleteDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndDeleteDocument);
            }
            if ((this.onDeleteDocumentCompletedDelegate == null))
            {
                this.onDeleteDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDocumentDelegate, new object[] {
                        context,
                        docId,
                        historyKey,
                        instanceKey}, this.onEndDeleteDocumentDelegate, this.onDeleteDocumentCompletedDelegate, userState);
        }
        
        public WcfDO.CompressedDocument GetCompressedDocument(ref WcfCommon.RequestContext context, int docId, bool rawFormat)
        {
            return base.Channel.GetCompressedDocument(ref context, docId, rawFormat);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCompressedDocument(ref WcfCommon.RequestContext context, int docId, bool rawFormat, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCompressedDocument(ref context, docId, rawFormat, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.CompressedDocument EndGetCompressedDocument(ref WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetCompressedDocument(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetCompressedDocument(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            int docId = ((int)(inValues[1]));
            bool rawFormat = ((bool)(inValues[2]));
            return this.BeginGetCompressedDocument(ref context, docId, rawFormat, callback, asyncState);
        }
        
        private object[] OnEndGetCompressedDocument(System.IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WcfDO.CompressedDocument retVal = this.EndGetCompressedDocument(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetCompressedDocumentCompleted(object state)
        {
            if ((this.GetCompressedDocumentCompleted != null))
            {
                System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentsOnlineServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompressedDocumentCompleted(this, new GetCompressedDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCompressedDocumentAsync(WcfCommon.RequestContext context, int docId, bool rawFormat)
        {
            this.GetCompressedDocumentAsync(context, docId, rawFormat, null);
        }
        
        public void GetCompressedDocumentAsync(WcfCommon.RequestContext context, int docId, bool rawFormat, object userState)
        {
            if ((this.onBeginGetCompressedDocumentDelegate == null))
            {
                this.onBeginGetCompressedDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.BeginOperationDelegate(this.OnBeginGetCompressedDocument);
            }
            if ((this.onEndGetCompressedDocumentDelegate == null))
            {
                this.onEndGetCompressedDocumentDelegate = new System.ServiceModel.ClientBase<IDocumentsOnlineServices>.EndOperationDelegate(this.OnEndGetCompressedDocument);
            }
            if ((this.onGetCompressedDocumentCompletedDelegate == null))
            {
                this.onGetCompressedDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompressedDocumentCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompressedDocumentDelegate, new object[] {
                        context,
                        docId,
                        rawFormat}, this.onEndGetCompressedDocumentDelegate, this.onGetCompressedDocumentCompletedDelegate, userState);
        }
    }
}
