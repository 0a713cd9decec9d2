namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupAdhocTrnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        public LookupAdhocTrnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfHR.LookupAdhocTrnsResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfHR.LookupAdhocTrnsResponse)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InsertAdhocTrnsRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        public InsertAdhocTrnsRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InsertAndValidateAdhocTrnsRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        public InsertAndValidateAdhocTrnsRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteAdhocTrnsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        public DeleteAdhocTrnsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdhocTrnsServicesClient : System.ServiceModel.ClientBase<IAdhocTrnsServices>, IAdhocTrnsServices
    {
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate onBeginLookupAdhocTrnsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate onEndLookupAdhocTrnsDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAdhocTrnsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate onBeginInsertAdhocTrnsRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate onEndInsertAdhocTrnsRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAdhocTrnsRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate onBeginInsertAndValidateAdhocTrnsRecordDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate onEndInsertAndValidateAdhocTrnsRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateAdhocTrnsRecordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate onBeginDeleteAdhocTrnsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate onEndDeleteAdhocTrnsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAdhocTrnsCompletedDelegate;
        
        public AdhocTrnsServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public AdhocTrnsServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AdhocTrnsServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AdhocTrnsServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public AdhocTrnsServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public event System.EventHandler<LookupAdhocTrnsCompletedEventArgs> LookupAdhocTrnsCompleted;
        
        public event System.EventHandler<InsertAdhocTrnsRecordsCompletedEventArgs> InsertAdhocTrnsRecordsCompleted;
        
        public event System.EventHandler<InsertAndValidateAdhocTrnsRecordCompletedEventArgs> InsertAndValidateAdhocTrnsRecordCompleted;
        
        public event System.EventHandler<DeleteAdhocTrnsCompletedEventArgs> DeleteAdhocTrnsCompleted;
        
        public WcfHR.LookupAdhocTrnsResponse LookupAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocTrnsRequest request)
        {
            return base.Channel.LookupAdhocTrns(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocTrnsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupAdhocTrns(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupAdhocTrnsResponse EndLookupAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupAdhocTrns(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupAdhocTrns(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupAdhocTrnsRequest request = ((WcfHR.LookupAdhocTrnsRequest)(inValues[1]));
            return this.BeginLookupAdhocTrns(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupAdhocTrns(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupAdhocTrnsResponse retVal = this.EndLookupAdhocTrns(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupAdhocTrnsCompleted(object state)
        {
            if ((this.LookupAdhocTrnsCompleted != null))
            {
                System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAdhocTrnsCompleted(this, new LookupAdhocTrnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAdhocTrnsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocTrnsRequest request)
        {
            this.LookupAdhocTrnsAsync(context, request, null);
        }
        
        public void LookupAdhocTrnsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocTrnsRequest request, object userState)
        {
            if ((this.onBeginLookupAdhocTrnsDelegate == null))
            {
                this.onBeginLookupAdhocTrnsDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate(this.OnBeginLookupAdhocTrns);
            }
            if ((this.onEndLookupAdhocTrnsDelegate == null))
            {
                this.onEndLookupAdhocTrnsDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate(this.OnEndLookupAdhocTrns);
            }
            if ((this.onLookupAdhocTrnsCompletedDelegate == null))
            {
                this.onLookupAdhocTrnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAdhocTrnsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAdhocTrnsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupAdhocTrnsDelegate, this.onLookupAdhocTrnsCompletedDelegate, userState);
        }
        
        public bool InsertAdhocTrnsRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset[] trnsRecords)
        {
            return base.Channel.InsertAdhocTrnsRecords(ref context, trnsRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAdhocTrnsRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset[] trnsRecords, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertAdhocTrnsRecords(ref context, trnsRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertAdhocTrnsRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndInsertAdhocTrnsRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAdhocTrnsRecords(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.AdhocTrnsSubset[] trnsRecords = ((WcfHR.AdhocTrnsSubset[])(inValues[1]));
            return this.BeginInsertAdhocTrnsRecords(ref context, trnsRecords, callback, asyncState);
        }
        
        private object[] OnEndInsertAdhocTrnsRecords(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndInsertAdhocTrnsRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAdhocTrnsRecordsCompleted(object state)
        {
            if ((this.InsertAdhocTrnsRecordsCompleted != null))
            {
                System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAdhocTrnsRecordsCompleted(this, new InsertAdhocTrnsRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAdhocTrnsRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset[] trnsRecords)
        {
            this.InsertAdhocTrnsRecordsAsync(context, trnsRecords, null);
        }
        
        public void InsertAdhocTrnsRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset[] trnsRecords, object userState)
        {
            if ((this.onBeginInsertAdhocTrnsRecordsDelegate == null))
            {
                this.onBeginInsertAdhocTrnsRecordsDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate(this.OnBeginInsertAdhocTrnsRecords);
            }
            if ((this.onEndInsertAdhocTrnsRecordsDelegate == null))
            {
                this.onEndInsertAdhocTrnsRecordsDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate(this.OnEndInsertAdhocTrnsRecords);
            }
            if ((this.onInsertAdhocTrnsRecordsCompletedDelegate == null))
            {
                this.onInsertAdhocTrnsRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAdhocTrnsRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAdhocTrnsRecordsDelegate, new object[] {
                        context,
                        trnsRecords}, this.onEndInsertAdhocTrnsRecordsDelegate, this.onInsertAdhocTrnsRecordsCompletedDelegate, userState);
        }
        
        public bool InsertAndValidateAdhocTrnsRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset trnsRecord)
        {
            return base.Channel.InsertAndValidateAdhocTrnsRecord(ref context, trnsRecord);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateAdhocTrnsRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset trnsRecord, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertAndValidateAdhocTrnsRecord(ref context, trnsRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndInsertAndValidateAdhocTrnsRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndInsertAndValidateAdhocTrnsRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateAdhocTrnsRecord(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.AdhocTrnsSubset trnsRecord = ((WcfHR.AdhocTrnsSubset)(inValues[1]));
            return this.BeginInsertAndValidateAdhocTrnsRecord(ref context, trnsRecord, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateAdhocTrnsRecord(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndInsertAndValidateAdhocTrnsRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAndValidateAdhocTrnsRecordCompleted(object state)
        {
            if ((this.InsertAndValidateAdhocTrnsRecordCompleted != null))
            {
                System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateAdhocTrnsRecordCompleted(this, new InsertAndValidateAdhocTrnsRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateAdhocTrnsRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset trnsRecord)
        {
            this.InsertAndValidateAdhocTrnsRecordAsync(context, trnsRecord, null);
        }
        
        public void InsertAndValidateAdhocTrnsRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset trnsRecord, object userState)
        {
            if ((this.onBeginInsertAndValidateAdhocTrnsRecordDelegate == null))
            {
                this.onBeginInsertAndValidateAdhocTrnsRecordDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate(this.OnBeginInsertAndValidateAdhocTrnsRecord);
            }
            if ((this.onEndInsertAndValidateAdhocTrnsRecordDelegate == null))
            {
                this.onEndInsertAndValidateAdhocTrnsRecordDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate(this.OnEndInsertAndValidateAdhocTrnsRecord);
            }
            if ((this.onInsertAndValidateAdhocTrnsRecordCompletedDelegate == null))
            {
                this.onInsertAndValidateAdhocTrnsRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateAdhocTrnsRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateAdhocTrnsRecordDelegate, new object[] {
                        context,
                        trnsRecord}, this.onEndInsertAndValidateAdhocTrnsRecordDelegate, this.onInsertAndValidateAdhocTrnsRecordCompletedDelegate, userState);
        }
        
        public bool DeleteAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.DeleteAdhocTrnsRequest request)
        {
            return base.Channel.DeleteAdhocTrns(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.DeleteAdhocTrnsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteAdhocTrns(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndDeleteAdhocTrns(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteAdhocTrns(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.DeleteAdhocTrnsRequest request = ((WcfHR.DeleteAdhocTrnsRequest)(inValues[1]));
            return this.BeginDeleteAdhocTrns(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndDeleteAdhocTrns(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndDeleteAdhocTrns(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnDeleteAdhocTrnsCompleted(object state)
        {
            if ((this.DeleteAdhocTrnsCompleted != null))
            {
                System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocTrnsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAdhocTrnsCompleted(this, new DeleteAdhocTrnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAdhocTrnsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.DeleteAdhocTrnsRequest request)
        {
            this.DeleteAdhocTrnsAsync(context, request, null);
        }
        
        public void DeleteAdhocTrnsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.DeleteAdhocTrnsRequest request, object userState)
        {
            if ((this.onBeginDeleteAdhocTrnsDelegate == null))
            {
                this.onBeginDeleteAdhocTrnsDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.BeginOperationDelegate(this.OnBeginDeleteAdhocTrns);
            }
            if ((this.onEndDeleteAdhocTrnsDelegate == null))
            {
                this.onEndDeleteAdhocTrnsDelegate = new System.ServiceModel.ClientBase<IAdhocTrnsServices>.EndOperationDelegate(this.OnEndDeleteAdhocTrns);
            }
            if ((this.onDeleteAdhocTrnsCompletedDelegate == null))
            {
                this.onDeleteAdhocTrnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAdhocTrnsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAdhocTrnsDelegate, new object[] {
                        context,
                        request}, this.onEndDeleteAdhocTrnsDelegate, this.onDeleteAdhocTrnsCompletedDelegate, userState);
        }
    }
}
