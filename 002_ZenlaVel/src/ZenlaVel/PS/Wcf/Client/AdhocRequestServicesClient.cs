#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AdhocRequestServicesClient : System.ServiceModel.ClientBase<IAdhocRequestServices>, IAdhocRequestServices {
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginGetOpenPafRequestsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndGetOpenPafRequestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOpenPafRequestsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginLookupAdhocRequestWithADHOCTrnsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndLookupAdhocRequestWithADHOCTrnsDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAdhocRequestWithADHOCTrnsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginLookupAdhocRequestWithHREmpmstrDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndLookupAdhocRequestWithHREmpmstrDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAdhocRequestWithHREmpmstrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginLookupAdhocRequestRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndLookupAdhocRequestRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAdhocRequestRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginInsertAndValidateAdhocRequestDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndInsertAndValidateAdhocRequestDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateAdhocRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginUpdateAndValidateAdhocRequestDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndUpdateAndValidateAdhocRequestDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAndValidateAdhocRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginDeleteAdhocRequestDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndDeleteAdhocRequestDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAdhocRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate onBeginSearchAdhocRequestsDelegate;
        
        private System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate onEndSearchAdhocRequestsDelegate;
        
        private System.Threading.SendOrPostCallback onSearchAdhocRequestsCompletedDelegate;

        public event System.EventHandler<GetOpenPafRequestsCompletedEventArgs> GetOpenPafRequestsCompleted;

        public event System.EventHandler<LookupAdhocRequestWithADHOCTrnsCompletedEventArgs> LookupAdhocRequestWithADHOCTrnsCompleted;

        public event System.EventHandler<LookupAdhocRequestWithHREmpmstrCompletedEventArgs> LookupAdhocRequestWithHREmpmstrCompleted;

        public event System.EventHandler<LookupAdhocRequestRecordsCompletedEventArgs> LookupAdhocRequestRecordsCompleted;

        public event System.EventHandler<InsertAndValidateAdhocRequestCompletedEventArgs> InsertAndValidateAdhocRequestCompleted;

        public event System.EventHandler<UpdateAndValidateAdhocRequestCompletedEventArgs> UpdateAndValidateAdhocRequestCompleted;

        public event System.EventHandler<DeleteAdhocRequestCompletedEventArgs> DeleteAdhocRequestCompleted;

        public event System.EventHandler<SearchAdhocRequestsCompletedEventArgs> SearchAdhocRequestsCompleted;

        public AdhocRequestServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public AdhocRequestServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdhocRequestServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdhocRequestServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public AdhocRequestServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetOpenPafRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.OpenPafRequest request) {
            return base.Channel.GetOpenPafRequests(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOpenPafRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.OpenPafRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOpenPafRequests(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetOpenPafRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetOpenPafRequests(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetOpenPafRequests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.OpenPafRequest request = ((WcfHR.OpenPafRequest)(inValues[1]));
            return this.BeginGetOpenPafRequests(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetOpenPafRequests(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            int retVal = this.EndGetOpenPafRequests(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetOpenPafRequestsCompleted(object state) {
            if ((this.GetOpenPafRequestsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOpenPafRequestsCompleted(this, new GetOpenPafRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOpenPafRequestsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.OpenPafRequest request) {
            this.GetOpenPafRequestsAsync(context, request, null);
        }
        
        public void GetOpenPafRequestsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.OpenPafRequest request, object userState) {
            if ((this.onBeginGetOpenPafRequestsDelegate == null)) {
                this.onBeginGetOpenPafRequestsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginGetOpenPafRequests);
            }
            if ((this.onEndGetOpenPafRequestsDelegate == null)) {
                this.onEndGetOpenPafRequestsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndGetOpenPafRequests);
            }
            if ((this.onGetOpenPafRequestsCompletedDelegate == null)) {
                this.onGetOpenPafRequestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOpenPafRequestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetOpenPafRequestsDelegate, new object[] {
                        context,
                        request}, this.onEndGetOpenPafRequestsDelegate, this.onGetOpenPafRequestsCompletedDelegate, userState);
        }
        
        public WcfHR.LookupAdhocRequestResponse LookupAdhocRequestWithADHOCTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request) {
            return base.Channel.LookupAdhocRequestWithADHOCTrns(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAdhocRequestWithADHOCTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAdhocRequestWithADHOCTrns(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupAdhocRequestResponse EndLookupAdhocRequestWithADHOCTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupAdhocRequestWithADHOCTrns(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupAdhocRequestWithADHOCTrns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupAdhocRequestWithJoinRequest request = ((WcfHR.LookupAdhocRequestWithJoinRequest)(inValues[1]));
            return this.BeginLookupAdhocRequestWithADHOCTrns(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupAdhocRequestWithADHOCTrns(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupAdhocRequestResponse retVal = this.EndLookupAdhocRequestWithADHOCTrns(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupAdhocRequestWithADHOCTrnsCompleted(object state) {
            if ((this.LookupAdhocRequestWithADHOCTrnsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAdhocRequestWithADHOCTrnsCompleted(this, new LookupAdhocRequestWithADHOCTrnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAdhocRequestWithADHOCTrnsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request) {
            this.LookupAdhocRequestWithADHOCTrnsAsync(context, request, null);
        }
        
        public void LookupAdhocRequestWithADHOCTrnsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request, object userState) {
            if ((this.onBeginLookupAdhocRequestWithADHOCTrnsDelegate == null)) {
                this.onBeginLookupAdhocRequestWithADHOCTrnsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginLookupAdhocRequestWithADHOCTrns);
            }
            if ((this.onEndLookupAdhocRequestWithADHOCTrnsDelegate == null)) {
                this.onEndLookupAdhocRequestWithADHOCTrnsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndLookupAdhocRequestWithADHOCTrns);
            }
            if ((this.onLookupAdhocRequestWithADHOCTrnsCompletedDelegate == null)) {
                this.onLookupAdhocRequestWithADHOCTrnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAdhocRequestWithADHOCTrnsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAdhocRequestWithADHOCTrnsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupAdhocRequestWithADHOCTrnsDelegate, this.onLookupAdhocRequestWithADHOCTrnsCompletedDelegate, userState);
        }
        
        public WcfHR.LookupAdhocRequestResponse LookupAdhocRequestWithHREmpmstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request) {
            return base.Channel.LookupAdhocRequestWithHREmpmstr(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAdhocRequestWithHREmpmstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAdhocRequestWithHREmpmstr(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupAdhocRequestResponse EndLookupAdhocRequestWithHREmpmstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupAdhocRequestWithHREmpmstr(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupAdhocRequestWithHREmpmstr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupAdhocRequestWithJoinRequest request = ((WcfHR.LookupAdhocRequestWithJoinRequest)(inValues[1]));
            return this.BeginLookupAdhocRequestWithHREmpmstr(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupAdhocRequestWithHREmpmstr(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupAdhocRequestResponse retVal = this.EndLookupAdhocRequestWithHREmpmstr(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupAdhocRequestWithHREmpmstrCompleted(object state) {
            if ((this.LookupAdhocRequestWithHREmpmstrCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAdhocRequestWithHREmpmstrCompleted(this, new LookupAdhocRequestWithHREmpmstrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAdhocRequestWithHREmpmstrAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request) {
            this.LookupAdhocRequestWithHREmpmstrAsync(context, request, null);
        }
        
        public void LookupAdhocRequestWithHREmpmstrAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request, object userState) {
            if ((this.onBeginLookupAdhocRequestWithHREmpmstrDelegate == null)) {
                this.onBeginLookupAdhocRequestWithHREmpmstrDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginLookupAdhocRequestWithHREmpmstr);
            }
            if ((this.onEndLookupAdhocRequestWithHREmpmstrDelegate == null)) {
                this.onEndLookupAdhocRequestWithHREmpmstrDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndLookupAdhocRequestWithHREmpmstr);
            }
            if ((this.onLookupAdhocRequestWithHREmpmstrCompletedDelegate == null)) {
                this.onLookupAdhocRequestWithHREmpmstrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAdhocRequestWithHREmpmstrCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAdhocRequestWithHREmpmstrDelegate, new object[] {
                        context,
                        request}, this.onEndLookupAdhocRequestWithHREmpmstrDelegate, this.onLookupAdhocRequestWithHREmpmstrCompletedDelegate, userState);
        }
        
        public WcfHR.LookupAdhocRequestResponse LookupAdhocRequestRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestRequest request) {
            return base.Channel.LookupAdhocRequestRecords(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAdhocRequestRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAdhocRequestRecords(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupAdhocRequestResponse EndLookupAdhocRequestRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupAdhocRequestRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupAdhocRequestRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupAdhocRequestRequest request = ((WcfHR.LookupAdhocRequestRequest)(inValues[1]));
            return this.BeginLookupAdhocRequestRecords(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupAdhocRequestRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupAdhocRequestResponse retVal = this.EndLookupAdhocRequestRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupAdhocRequestRecordsCompleted(object state) {
            if ((this.LookupAdhocRequestRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAdhocRequestRecordsCompleted(this, new LookupAdhocRequestRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAdhocRequestRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestRequest request) {
            this.LookupAdhocRequestRecordsAsync(context, request, null);
        }
        
        public void LookupAdhocRequestRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestRequest request, object userState) {
            if ((this.onBeginLookupAdhocRequestRecordsDelegate == null)) {
                this.onBeginLookupAdhocRequestRecordsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginLookupAdhocRequestRecords);
            }
            if ((this.onEndLookupAdhocRequestRecordsDelegate == null)) {
                this.onEndLookupAdhocRequestRecordsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndLookupAdhocRequestRecords);
            }
            if ((this.onLookupAdhocRequestRecordsCompletedDelegate == null)) {
                this.onLookupAdhocRequestRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAdhocRequestRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAdhocRequestRecordsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupAdhocRequestRecordsDelegate, this.onLookupAdhocRequestRecordsCompletedDelegate, userState);
        }
        
        public WcfHR.InsertAdhocRequestResponse InsertAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request) {
            return base.Channel.InsertAndValidateAdhocRequest(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateAdhocRequest(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.InsertAdhocRequestResponse EndInsertAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateAdhocRequest(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateAdhocRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.AdhocRequestSubset request = ((WcfHR.AdhocRequestSubset)(inValues[1]));
            return this.BeginInsertAndValidateAdhocRequest(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateAdhocRequest(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.InsertAdhocRequestResponse retVal = this.EndInsertAndValidateAdhocRequest(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAndValidateAdhocRequestCompleted(object state) {
            if ((this.InsertAndValidateAdhocRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateAdhocRequestCompleted(this, new InsertAndValidateAdhocRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateAdhocRequestAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request) {
            this.InsertAndValidateAdhocRequestAsync(context, request, null);
        }
        
        public void InsertAndValidateAdhocRequestAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request, object userState) {
            if ((this.onBeginInsertAndValidateAdhocRequestDelegate == null)) {
                this.onBeginInsertAndValidateAdhocRequestDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginInsertAndValidateAdhocRequest);
            }
            if ((this.onEndInsertAndValidateAdhocRequestDelegate == null)) {
                this.onEndInsertAndValidateAdhocRequestDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndInsertAndValidateAdhocRequest);
            }
            if ((this.onInsertAndValidateAdhocRequestCompletedDelegate == null)) {
                this.onInsertAndValidateAdhocRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateAdhocRequestCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateAdhocRequestDelegate, new object[] {
                        context,
                        request}, this.onEndInsertAndValidateAdhocRequestDelegate, this.onInsertAndValidateAdhocRequestCompletedDelegate, userState);
        }
        
        public WcfHR.UpdateAdhocRequestResponse UpdateAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request) {
            return base.Channel.UpdateAndValidateAdhocRequest(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAndValidateAdhocRequest(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.UpdateAdhocRequestResponse EndUpdateAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndUpdateAndValidateAdhocRequest(ref context, result);
        }
        
        private System.IAsyncResult OnBeginUpdateAndValidateAdhocRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.AdhocRequestSubset request = ((WcfHR.AdhocRequestSubset)(inValues[1]));
            return this.BeginUpdateAndValidateAdhocRequest(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndUpdateAndValidateAdhocRequest(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.UpdateAdhocRequestResponse retVal = this.EndUpdateAndValidateAdhocRequest(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnUpdateAndValidateAdhocRequestCompleted(object state) {
            if ((this.UpdateAndValidateAdhocRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateAndValidateAdhocRequestCompleted(this, new UpdateAndValidateAdhocRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAndValidateAdhocRequestAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request) {
            this.UpdateAndValidateAdhocRequestAsync(context, request, null);
        }
        
        public void UpdateAndValidateAdhocRequestAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request, object userState) {
            if ((this.onBeginUpdateAndValidateAdhocRequestDelegate == null)) {
                this.onBeginUpdateAndValidateAdhocRequestDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginUpdateAndValidateAdhocRequest);
            }
            if ((this.onEndUpdateAndValidateAdhocRequestDelegate == null)) {
                this.onEndUpdateAndValidateAdhocRequestDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndUpdateAndValidateAdhocRequest);
            }
            if ((this.onUpdateAndValidateAdhocRequestCompletedDelegate == null)) {
                this.onUpdateAndValidateAdhocRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAndValidateAdhocRequestCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateAndValidateAdhocRequestDelegate, new object[] {
                        context,
                        request}, this.onEndUpdateAndValidateAdhocRequestDelegate, this.onUpdateAndValidateAdhocRequestCompletedDelegate, userState);
        }
        
        public bool DeleteAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, string requestId) {
            return base.Channel.DeleteAdhocRequest(ref context, requestId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAdhocRequest(ref context, requestId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDeleteAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndDeleteAdhocRequest(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteAdhocRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string requestId = ((string)(inValues[1]));
            return this.BeginDeleteAdhocRequest(ref context, requestId, callback, asyncState);
        }
        
        private object[] OnEndDeleteAdhocRequest(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndDeleteAdhocRequest(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnDeleteAdhocRequestCompleted(object state) {
            if ((this.DeleteAdhocRequestCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAdhocRequestCompleted(this, new DeleteAdhocRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAdhocRequestAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string requestId) {
            this.DeleteAdhocRequestAsync(context, requestId, null);
        }
        
        public void DeleteAdhocRequestAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string requestId, object userState) {
            if ((this.onBeginDeleteAdhocRequestDelegate == null)) {
                this.onBeginDeleteAdhocRequestDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginDeleteAdhocRequest);
            }
            if ((this.onEndDeleteAdhocRequestDelegate == null)) {
                this.onEndDeleteAdhocRequestDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndDeleteAdhocRequest);
            }
            if ((this.onDeleteAdhocRequestCompletedDelegate == null)) {
                this.onDeleteAdhocRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAdhocRequestCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAdhocRequestDelegate, new object[] {
                        context,
                        requestId}, this.onEndDeleteAdhocRequestDelegate, this.onDeleteAdhocRequestCompletedDelegate, userState);
        }
        
        public WcfHR.SearchAdhocResponse[] SearchAdhocRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SearchAdhocRequest request) {
            return base.Channel.SearchAdhocRequests(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSearchAdhocRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SearchAdhocRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAdhocRequests(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.SearchAdhocResponse[] EndSearchAdhocRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndSearchAdhocRequests(ref context, result);
        }
        
        private System.IAsyncResult OnBeginSearchAdhocRequests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.SearchAdhocRequest request = ((WcfHR.SearchAdhocRequest)(inValues[1]));
            return this.BeginSearchAdhocRequests(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndSearchAdhocRequests(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.SearchAdhocResponse[] retVal = this.EndSearchAdhocRequests(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnSearchAdhocRequestsCompleted(object state) {
            if ((this.SearchAdhocRequestsCompleted != null)) {
                System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAdhocRequestServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchAdhocRequestsCompleted(this, new SearchAdhocRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchAdhocRequestsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SearchAdhocRequest request) {
            this.SearchAdhocRequestsAsync(context, request, null);
        }
        
        public void SearchAdhocRequestsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SearchAdhocRequest request, object userState) {
            if ((this.onBeginSearchAdhocRequestsDelegate == null)) {
                this.onBeginSearchAdhocRequestsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.BeginOperationDelegate(this.OnBeginSearchAdhocRequests);
            }
            if ((this.onEndSearchAdhocRequestsDelegate == null)) {
                this.onEndSearchAdhocRequestsDelegate = new System.ServiceModel.ClientBase<IAdhocRequestServices>.EndOperationDelegate(this.OnEndSearchAdhocRequests);
            }
            if ((this.onSearchAdhocRequestsCompletedDelegate == null)) {
                this.onSearchAdhocRequestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchAdhocRequestsCompleted);
            }
            base.InvokeAsync(this.onBeginSearchAdhocRequestsDelegate, new object[] {
                        context,
                        request}, this.onEndSearchAdhocRequestsDelegate, this.onSearchAdhocRequestsCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
