namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ManagementInterfaceClient : System.ServiceModel.ClientBase<IManagementInterface>, IManagementInterface {
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetClientAssemblyDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetClientAssemblyDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientAssemblyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetOneSolutionClientAssemblyDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetOneSolutionClientAssemblyDelegate;
        
        private System.Threading.SendOrPostCallback onGetOneSolutionClientAssemblyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginSetTraceEnabledDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndSetTraceEnabledDelegate;
        
        private System.Threading.SendOrPostCallback onSetTraceEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetPendingRequestCountDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetPendingRequestCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingRequestCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetTimeoutRequestCountDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetTimeoutRequestCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeoutRequestCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetPendingResponseCountDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetPendingResponseCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingResponseCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetTracedRequestCountDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetTracedRequestCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetTracedRequestCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetPendingRequestsDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetPendingRequestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingRequestsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetTimeoutRequestsDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetTimeoutRequestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeoutRequestsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetPendingResponsesDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetPendingResponsesDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingResponsesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetTracedRequestsDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetTracedRequestsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTracedRequestsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetPendingRequestDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetPendingRequestDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetTimeoutRequestDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetTimeoutRequestDelegate;
        
        private System.Threading.SendOrPostCallback onGetTimeoutRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetPendingResponseDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetPendingResponseDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginGetTracedRequestDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndGetTracedRequestDelegate;
        
        private System.Threading.SendOrPostCallback onGetTracedRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginRemovePendingRequestDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndRemovePendingRequestDelegate;
        
        private System.Threading.SendOrPostCallback onRemovePendingRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginRemoveTimeoutRequestDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndRemoveTimeoutRequestDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveTimeoutRequestCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginRemovePendingResponseDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndRemovePendingResponseDelegate;
        
        private System.Threading.SendOrPostCallback onRemovePendingResponseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate onBeginRemoveTracedRequestDelegate;
        
        private System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate onEndRemoveTracedRequestDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveTracedRequestCompletedDelegate;
        
        public event System.EventHandler<GetClientAssemblyCompletedEventArgs> GetClientAssemblyCompleted;

        public event System.EventHandler<GetOneSolutionClientAssemblyCompletedEventArgs> GetOneSolutionClientAssemblyCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTraceEnabledCompleted;
        
        public event System.EventHandler<GetPendingRequestCountCompletedEventArgs> GetPendingRequestCountCompleted;
        
        public event System.EventHandler<GetTimeoutRequestCountCompletedEventArgs> GetTimeoutRequestCountCompleted;
        
        public event System.EventHandler<GetPendingResponseCountCompletedEventArgs> GetPendingResponseCountCompleted;
        
        public event System.EventHandler<GetTracedRequestCountCompletedEventArgs> GetTracedRequestCountCompleted;
        
        public event System.EventHandler<GetPendingRequestsCompletedEventArgs> GetPendingRequestsCompleted;
        
        public event System.EventHandler<GetTimeoutRequestsCompletedEventArgs> GetTimeoutRequestsCompleted;
        
        public event System.EventHandler<GetPendingResponsesCompletedEventArgs> GetPendingResponsesCompleted;
        
        public event System.EventHandler<GetTracedRequestsCompletedEventArgs> GetTracedRequestsCompleted;
        
        public event System.EventHandler<GetPendingRequestCompletedEventArgs> GetPendingRequestCompleted;
        
        public event System.EventHandler<GetTimeoutRequestCompletedEventArgs> GetTimeoutRequestCompleted;
        
        public event System.EventHandler<GetPendingResponseCompletedEventArgs> GetPendingResponseCompleted;
        
        public event System.EventHandler<GetTracedRequestCompletedEventArgs> GetTracedRequestCompleted;
        
        public event System.EventHandler<RemovePendingRequestCompletedEventArgs> RemovePendingRequestCompleted;
        
        public event System.EventHandler<RemoveTimeoutRequestCompletedEventArgs> RemoveTimeoutRequestCompleted;
        
        public event System.EventHandler<RemovePendingResponseCompletedEventArgs> RemovePendingResponseCompleted;
        
        public event System.EventHandler<RemoveTracedRequestCompletedEventArgs> RemoveTracedRequestCompleted;
        
        public ManagementInterfaceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ManagementInterfaceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ManagementInterfaceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ManagementInterfaceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public ManagementInterfaceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public byte[] GetClientAssembly() {
            return base.Channel.GetClientAssembly();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetClientAssembly(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientAssembly(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetClientAssembly(System.IAsyncResult result) {
            return base.Channel.EndGetClientAssembly(result);
        }
        
        private System.IAsyncResult OnBeginGetClientAssembly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetClientAssembly(callback, asyncState);
        }
        
        private object[] OnEndGetClientAssembly(System.IAsyncResult result) {
            byte[] retVal = this.EndGetClientAssembly(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetClientAssemblyCompleted(object state) {
            if ((this.GetClientAssemblyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetClientAssemblyCompleted(this, new GetClientAssemblyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetClientAssemblyAsync() {
            this.GetClientAssemblyAsync(null);
        }
        
        public void GetClientAssemblyAsync(object userState) {
            if ((this.onBeginGetClientAssemblyDelegate == null)) {
                this.onBeginGetClientAssemblyDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetClientAssembly);
            }
            if ((this.onEndGetClientAssemblyDelegate == null)) {
                this.onEndGetClientAssemblyDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetClientAssembly);
            }
            if ((this.onGetClientAssemblyCompletedDelegate == null)) {
                this.onGetClientAssemblyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientAssemblyCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientAssemblyDelegate, null, this.onEndGetClientAssemblyDelegate, this.onGetClientAssemblyCompletedDelegate, userState);
        }
        
        public byte[] GetOneSolutionClientAssembly() {
            return base.Channel.GetOneSolutionClientAssembly();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOneSolutionClientAssembly(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOneSolutionClientAssembly(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetOneSolutionClientAssembly(System.IAsyncResult result) {
            return base.Channel.EndGetOneSolutionClientAssembly(result);
        }
        
        private System.IAsyncResult OnBeginGetOneSolutionClientAssembly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetOneSolutionClientAssembly(callback, asyncState);
        }
        
        private object[] OnEndGetOneSolutionClientAssembly(System.IAsyncResult result) {
            byte[] retVal = this.EndGetOneSolutionClientAssembly(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOneSolutionClientAssemblyCompleted(object state) {
            if ((this.GetOneSolutionClientAssemblyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetOneSolutionClientAssemblyCompleted(this, new GetOneSolutionClientAssemblyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOneSolutionClientAssemblyAsync() {
            this.GetOneSolutionClientAssemblyAsync(null);
        }
        
        public void GetOneSolutionClientAssemblyAsync(object userState) {
            if ((this.onBeginGetOneSolutionClientAssemblyDelegate == null)) {
                this.onBeginGetOneSolutionClientAssemblyDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetOneSolutionClientAssembly);
            }
            if ((this.onEndGetOneSolutionClientAssemblyDelegate == null)) {
                this.onEndGetOneSolutionClientAssemblyDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetOneSolutionClientAssembly);
            }
            if ((this.onGetOneSolutionClientAssemblyCompletedDelegate == null)) {
                this.onGetOneSolutionClientAssemblyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOneSolutionClientAssemblyCompleted);
            }
            base.InvokeAsync(this.onBeginGetOneSolutionClientAssemblyDelegate, null, this.onEndGetOneSolutionClientAssemblyDelegate, this.onGetOneSolutionClientAssemblyCompletedDelegate, userState);
        }
        
        public void SetTraceEnabled(bool bEnabled) {
            base.Channel.SetTraceEnabled(bEnabled);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTraceEnabled(bool bEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTraceEnabled(bEnabled, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTraceEnabled(System.IAsyncResult result) {
            base.Channel.EndSetTraceEnabled(result);
        }
        
        private System.IAsyncResult OnBeginSetTraceEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool bEnabled = ((bool)(inValues[0]));
            return this.BeginSetTraceEnabled(bEnabled, callback, asyncState);
        }
        
        private object[] OnEndSetTraceEnabled(System.IAsyncResult result) {
            this.EndSetTraceEnabled(result);
            return null;
        }
        
        private void OnSetTraceEnabledCompleted(object state) {
            if ((this.SetTraceEnabledCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetTraceEnabledCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTraceEnabledAsync(bool bEnabled) {
            this.SetTraceEnabledAsync(bEnabled, null);
        }
        
        public void SetTraceEnabledAsync(bool bEnabled, object userState) {
            if ((this.onBeginSetTraceEnabledDelegate == null)) {
                this.onBeginSetTraceEnabledDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginSetTraceEnabled);
            }
            if ((this.onEndSetTraceEnabledDelegate == null)) {
                this.onEndSetTraceEnabledDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndSetTraceEnabled);
            }
            if ((this.onSetTraceEnabledCompletedDelegate == null)) {
                this.onSetTraceEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTraceEnabledCompleted);
            }
            base.InvokeAsync(this.onBeginSetTraceEnabledDelegate, new object[] {
                        bEnabled}, this.onEndSetTraceEnabledDelegate, this.onSetTraceEnabledCompletedDelegate, userState);
        }
        
        public int GetPendingRequestCount() {
            return base.Channel.GetPendingRequestCount();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingRequestCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingRequestCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetPendingRequestCount(System.IAsyncResult result) {
            return base.Channel.EndGetPendingRequestCount(result);
        }
        
        private System.IAsyncResult OnBeginGetPendingRequestCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPendingRequestCount(callback, asyncState);
        }
        
        private object[] OnEndGetPendingRequestCount(System.IAsyncResult result) {
            int retVal = this.EndGetPendingRequestCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPendingRequestCountCompleted(object state) {
            if ((this.GetPendingRequestCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingRequestCountCompleted(this, new GetPendingRequestCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingRequestCountAsync() {
            this.GetPendingRequestCountAsync(null);
        }
        
        public void GetPendingRequestCountAsync(object userState) {
            if ((this.onBeginGetPendingRequestCountDelegate == null)) {
                this.onBeginGetPendingRequestCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetPendingRequestCount);
            }
            if ((this.onEndGetPendingRequestCountDelegate == null)) {
                this.onEndGetPendingRequestCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetPendingRequestCount);
            }
            if ((this.onGetPendingRequestCountCompletedDelegate == null)) {
                this.onGetPendingRequestCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingRequestCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingRequestCountDelegate, null, this.onEndGetPendingRequestCountDelegate, this.onGetPendingRequestCountCompletedDelegate, userState);
        }
        
        public int GetTimeoutRequestCount() {
            return base.Channel.GetTimeoutRequestCount();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTimeoutRequestCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeoutRequestCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetTimeoutRequestCount(System.IAsyncResult result) {
            return base.Channel.EndGetTimeoutRequestCount(result);
        }
        
        private System.IAsyncResult OnBeginGetTimeoutRequestCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTimeoutRequestCount(callback, asyncState);
        }
        
        private object[] OnEndGetTimeoutRequestCount(System.IAsyncResult result) {
            int retVal = this.EndGetTimeoutRequestCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTimeoutRequestCountCompleted(object state) {
            if ((this.GetTimeoutRequestCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeoutRequestCountCompleted(this, new GetTimeoutRequestCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTimeoutRequestCountAsync() {
            this.GetTimeoutRequestCountAsync(null);
        }
        
        public void GetTimeoutRequestCountAsync(object userState) {
            if ((this.onBeginGetTimeoutRequestCountDelegate == null)) {
                this.onBeginGetTimeoutRequestCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetTimeoutRequestCount);
            }
            if ((this.onEndGetTimeoutRequestCountDelegate == null)) {
                this.onEndGetTimeoutRequestCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetTimeoutRequestCount);
            }
            if ((this.onGetTimeoutRequestCountCompletedDelegate == null)) {
                this.onGetTimeoutRequestCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeoutRequestCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetTimeoutRequestCountDelegate, null, this.onEndGetTimeoutRequestCountDelegate, this.onGetTimeoutRequestCountCompletedDelegate, userState);
        }
        
        public int GetPendingResponseCount() {
            return base.Channel.GetPendingResponseCount();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingResponseCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingResponseCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetPendingResponseCount(System.IAsyncResult result) {
            return base.Channel.EndGetPendingResponseCount(result);
        }
        
        private System.IAsyncResult OnBeginGetPendingResponseCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPendingResponseCount(callback, asyncState);
        }
        
        private object[] OnEndGetPendingResponseCount(System.IAsyncResult result) {
            int retVal = this.EndGetPendingResponseCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPendingResponseCountCompleted(object state) {
            if ((this.GetPendingResponseCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingResponseCountCompleted(this, new GetPendingResponseCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingResponseCountAsync() {
            this.GetPendingResponseCountAsync(null);
        }
        
        public void GetPendingResponseCountAsync(object userState) {
            if ((this.onBeginGetPendingResponseCountDelegate == null)) {
                this.onBeginGetPendingResponseCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetPendingResponseCount);
            }
            if ((this.onEndGetPendingResponseCountDelegate == null)) {
                this.onEndGetPendingResponseCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetPendingResponseCount);
            }
            if ((this.onGetPendingResponseCountCompletedDelegate == null)) {
                this.onGetPendingResponseCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingResponseCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingResponseCountDelegate, null, this.onEndGetPendingResponseCountDelegate, this.onGetPendingResponseCountCompletedDelegate, userState);
        }
        
        public int GetTracedRequestCount() {
            return base.Channel.GetTracedRequestCount();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTracedRequestCount(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTracedRequestCount(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetTracedRequestCount(System.IAsyncResult result) {
            return base.Channel.EndGetTracedRequestCount(result);
        }
        
        private System.IAsyncResult OnBeginGetTracedRequestCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTracedRequestCount(callback, asyncState);
        }
        
        private object[] OnEndGetTracedRequestCount(System.IAsyncResult result) {
            int retVal = this.EndGetTracedRequestCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTracedRequestCountCompleted(object state) {
            if ((this.GetTracedRequestCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTracedRequestCountCompleted(this, new GetTracedRequestCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTracedRequestCountAsync() {
            this.GetTracedRequestCountAsync(null);
        }
        
        public void GetTracedRequestCountAsync(object userState) {
            if ((this.onBeginGetTracedRequestCountDelegate == null)) {
                this.onBeginGetTracedRequestCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetTracedRequestCount);
            }
            if ((this.onEndGetTracedRequestCountDelegate == null)) {
                this.onEndGetTracedRequestCountDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetTracedRequestCount);
            }
            if ((this.onGetTracedRequestCountCompletedDelegate == null)) {
                this.onGetTracedRequestCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTracedRequestCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetTracedRequestCountDelegate, null, this.onEndGetTracedRequestCountDelegate, this.onGetTracedRequestCountCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] GetPendingRequests() {
            return base.Channel.GetPendingRequests();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingRequests(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingRequests(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetPendingRequests(System.IAsyncResult result) {
            return base.Channel.EndGetPendingRequests(result);
        }
        
        private System.IAsyncResult OnBeginGetPendingRequests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPendingRequests(callback, asyncState);
        }
        
        private object[] OnEndGetPendingRequests(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData[] retVal = this.EndGetPendingRequests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPendingRequestsCompleted(object state) {
            if ((this.GetPendingRequestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingRequestsCompleted(this, new GetPendingRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingRequestsAsync() {
            this.GetPendingRequestsAsync(null);
        }
        
        public void GetPendingRequestsAsync(object userState) {
            if ((this.onBeginGetPendingRequestsDelegate == null)) {
                this.onBeginGetPendingRequestsDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetPendingRequests);
            }
            if ((this.onEndGetPendingRequestsDelegate == null)) {
                this.onEndGetPendingRequestsDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetPendingRequests);
            }
            if ((this.onGetPendingRequestsCompletedDelegate == null)) {
                this.onGetPendingRequestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingRequestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingRequestsDelegate, null, this.onEndGetPendingRequestsDelegate, this.onGetPendingRequestsCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] GetTimeoutRequests() {
            return base.Channel.GetTimeoutRequests();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTimeoutRequests(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeoutRequests(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetTimeoutRequests(System.IAsyncResult result) {
            return base.Channel.EndGetTimeoutRequests(result);
        }
        
        private System.IAsyncResult OnBeginGetTimeoutRequests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTimeoutRequests(callback, asyncState);
        }
        
        private object[] OnEndGetTimeoutRequests(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData[] retVal = this.EndGetTimeoutRequests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTimeoutRequestsCompleted(object state) {
            if ((this.GetTimeoutRequestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeoutRequestsCompleted(this, new GetTimeoutRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTimeoutRequestsAsync() {
            this.GetTimeoutRequestsAsync(null);
        }
        
        public void GetTimeoutRequestsAsync(object userState) {
            if ((this.onBeginGetTimeoutRequestsDelegate == null)) {
                this.onBeginGetTimeoutRequestsDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetTimeoutRequests);
            }
            if ((this.onEndGetTimeoutRequestsDelegate == null)) {
                this.onEndGetTimeoutRequestsDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetTimeoutRequests);
            }
            if ((this.onGetTimeoutRequestsCompletedDelegate == null)) {
                this.onGetTimeoutRequestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeoutRequestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTimeoutRequestsDelegate, null, this.onEndGetTimeoutRequestsDelegate, this.onGetTimeoutRequestsCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] GetPendingResponses() {
            return base.Channel.GetPendingResponses();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingResponses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingResponses(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetPendingResponses(System.IAsyncResult result) {
            return base.Channel.EndGetPendingResponses(result);
        }
        
        private System.IAsyncResult OnBeginGetPendingResponses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPendingResponses(callback, asyncState);
        }
        
        private object[] OnEndGetPendingResponses(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData[] retVal = this.EndGetPendingResponses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPendingResponsesCompleted(object state) {
            if ((this.GetPendingResponsesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingResponsesCompleted(this, new GetPendingResponsesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingResponsesAsync() {
            this.GetPendingResponsesAsync(null);
        }
        
        public void GetPendingResponsesAsync(object userState) {
            if ((this.onBeginGetPendingResponsesDelegate == null)) {
                this.onBeginGetPendingResponsesDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetPendingResponses);
            }
            if ((this.onEndGetPendingResponsesDelegate == null)) {
                this.onEndGetPendingResponsesDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetPendingResponses);
            }
            if ((this.onGetPendingResponsesCompletedDelegate == null)) {
                this.onGetPendingResponsesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingResponsesCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingResponsesDelegate, null, this.onEndGetPendingResponsesDelegate, this.onGetPendingResponsesCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] GetTracedRequests() {
            return base.Channel.GetTracedRequests();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTracedRequests(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTracedRequests(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData[] EndGetTracedRequests(System.IAsyncResult result) {
            return base.Channel.EndGetTracedRequests(result);
        }
        
        private System.IAsyncResult OnBeginGetTracedRequests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetTracedRequests(callback, asyncState);
        }
        
        private object[] OnEndGetTracedRequests(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData[] retVal = this.EndGetTracedRequests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTracedRequestsCompleted(object state) {
            if ((this.GetTracedRequestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTracedRequestsCompleted(this, new GetTracedRequestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTracedRequestsAsync() {
            this.GetTracedRequestsAsync(null);
        }
        
        public void GetTracedRequestsAsync(object userState) {
            if ((this.onBeginGetTracedRequestsDelegate == null)) {
                this.onBeginGetTracedRequestsDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetTracedRequests);
            }
            if ((this.onEndGetTracedRequestsDelegate == null)) {
                this.onEndGetTracedRequestsDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetTracedRequests);
            }
            if ((this.onGetTracedRequestsCompletedDelegate == null)) {
                this.onGetTracedRequestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTracedRequestsCompleted);
            }
            base.InvokeAsync(this.onBeginGetTracedRequestsDelegate, null, this.onEndGetTracedRequestsDelegate, this.onGetTracedRequestsCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData GetPendingRequest(int index) {
            return base.Channel.GetPendingRequest(index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingRequest(int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingRequest(index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData EndGetPendingRequest(System.IAsyncResult result) {
            return base.Channel.EndGetPendingRequest(result);
        }
        
        private System.IAsyncResult OnBeginGetPendingRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int index = ((int)(inValues[0]));
            return this.BeginGetPendingRequest(index, callback, asyncState);
        }
        
        private object[] OnEndGetPendingRequest(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData retVal = this.EndGetPendingRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPendingRequestCompleted(object state) {
            if ((this.GetPendingRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingRequestCompleted(this, new GetPendingRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingRequestAsync(int index) {
            this.GetPendingRequestAsync(index, null);
        }
        
        public void GetPendingRequestAsync(int index, object userState) {
            if ((this.onBeginGetPendingRequestDelegate == null)) {
                this.onBeginGetPendingRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetPendingRequest);
            }
            if ((this.onEndGetPendingRequestDelegate == null)) {
                this.onEndGetPendingRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetPendingRequest);
            }
            if ((this.onGetPendingRequestCompletedDelegate == null)) {
                this.onGetPendingRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingRequestDelegate, new object[] {
                        index}, this.onEndGetPendingRequestDelegate, this.onGetPendingRequestCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData GetTimeoutRequest(int index) {
            return base.Channel.GetTimeoutRequest(index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTimeoutRequest(int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeoutRequest(index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData EndGetTimeoutRequest(System.IAsyncResult result) {
            return base.Channel.EndGetTimeoutRequest(result);
        }
        
        private System.IAsyncResult OnBeginGetTimeoutRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int index = ((int)(inValues[0]));
            return this.BeginGetTimeoutRequest(index, callback, asyncState);
        }
        
        private object[] OnEndGetTimeoutRequest(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData retVal = this.EndGetTimeoutRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTimeoutRequestCompleted(object state) {
            if ((this.GetTimeoutRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTimeoutRequestCompleted(this, new GetTimeoutRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTimeoutRequestAsync(int index) {
            this.GetTimeoutRequestAsync(index, null);
        }
        
        public void GetTimeoutRequestAsync(int index, object userState) {
            if ((this.onBeginGetTimeoutRequestDelegate == null)) {
                this.onBeginGetTimeoutRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetTimeoutRequest);
            }
            if ((this.onEndGetTimeoutRequestDelegate == null)) {
                this.onEndGetTimeoutRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetTimeoutRequest);
            }
            if ((this.onGetTimeoutRequestCompletedDelegate == null)) {
                this.onGetTimeoutRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTimeoutRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetTimeoutRequestDelegate, new object[] {
                        index}, this.onEndGetTimeoutRequestDelegate, this.onGetTimeoutRequestCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData GetPendingResponse(int index) {
            return base.Channel.GetPendingResponse(index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingResponse(int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingResponse(index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData EndGetPendingResponse(System.IAsyncResult result) {
            return base.Channel.EndGetPendingResponse(result);
        }
        
        private System.IAsyncResult OnBeginGetPendingResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int index = ((int)(inValues[0]));
            return this.BeginGetPendingResponse(index, callback, asyncState);
        }
        
        private object[] OnEndGetPendingResponse(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData retVal = this.EndGetPendingResponse(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPendingResponseCompleted(object state) {
            if ((this.GetPendingResponseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingResponseCompleted(this, new GetPendingResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingResponseAsync(int index) {
            this.GetPendingResponseAsync(index, null);
        }
        
        public void GetPendingResponseAsync(int index, object userState) {
            if ((this.onBeginGetPendingResponseDelegate == null)) {
                this.onBeginGetPendingResponseDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetPendingResponse);
            }
            if ((this.onEndGetPendingResponseDelegate == null)) {
                this.onEndGetPendingResponseDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetPendingResponse);
            }
            if ((this.onGetPendingResponseCompletedDelegate == null)) {
                this.onGetPendingResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingResponseCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingResponseDelegate, new object[] {
                        index}, this.onEndGetPendingResponseDelegate, this.onGetPendingResponseCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Wcf.Services.RawRequestData GetTracedRequest(int index) {
            return base.Channel.GetTracedRequest(index);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTracedRequest(int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTracedRequest(index, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.RawRequestData EndGetTracedRequest(System.IAsyncResult result) {
            return base.Channel.EndGetTracedRequest(result);
        }
        
        private System.IAsyncResult OnBeginGetTracedRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int index = ((int)(inValues[0]));
            return this.BeginGetTracedRequest(index, callback, asyncState);
        }
        
        private object[] OnEndGetTracedRequest(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.RawRequestData retVal = this.EndGetTracedRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTracedRequestCompleted(object state) {
            if ((this.GetTracedRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTracedRequestCompleted(this, new GetTracedRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTracedRequestAsync(int index) {
            this.GetTracedRequestAsync(index, null);
        }
        
        public void GetTracedRequestAsync(int index, object userState) {
            if ((this.onBeginGetTracedRequestDelegate == null)) {
                this.onBeginGetTracedRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginGetTracedRequest);
            }
            if ((this.onEndGetTracedRequestDelegate == null)) {
                this.onEndGetTracedRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndGetTracedRequest);
            }
            if ((this.onGetTracedRequestCompletedDelegate == null)) {
                this.onGetTracedRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTracedRequestCompleted);
            }
            base.InvokeAsync(this.onBeginGetTracedRequestDelegate, new object[] {
                        index}, this.onEndGetTracedRequestDelegate, this.onGetTracedRequestCompletedDelegate, userState);
        }
        
        public bool RemovePendingRequest(string requestId) {
            return base.Channel.RemovePendingRequest(requestId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemovePendingRequest(string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemovePendingRequest(requestId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemovePendingRequest(System.IAsyncResult result) {
            return base.Channel.EndRemovePendingRequest(result);
        }
        
        private System.IAsyncResult OnBeginRemovePendingRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string requestId = ((string)(inValues[0]));
            return this.BeginRemovePendingRequest(requestId, callback, asyncState);
        }
        
        private object[] OnEndRemovePendingRequest(System.IAsyncResult result) {
            bool retVal = this.EndRemovePendingRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemovePendingRequestCompleted(object state) {
            if ((this.RemovePendingRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemovePendingRequestCompleted(this, new RemovePendingRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemovePendingRequestAsync(string requestId) {
            this.RemovePendingRequestAsync(requestId, null);
        }
        
        public void RemovePendingRequestAsync(string requestId, object userState) {
            if ((this.onBeginRemovePendingRequestDelegate == null)) {
                this.onBeginRemovePendingRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginRemovePendingRequest);
            }
            if ((this.onEndRemovePendingRequestDelegate == null)) {
                this.onEndRemovePendingRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndRemovePendingRequest);
            }
            if ((this.onRemovePendingRequestCompletedDelegate == null)) {
                this.onRemovePendingRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemovePendingRequestCompleted);
            }
            base.InvokeAsync(this.onBeginRemovePendingRequestDelegate, new object[] {
                        requestId}, this.onEndRemovePendingRequestDelegate, this.onRemovePendingRequestCompletedDelegate, userState);
        }
        
        public bool RemoveTimeoutRequest(string requestId) {
            return base.Channel.RemoveTimeoutRequest(requestId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveTimeoutRequest(string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTimeoutRequest(requestId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveTimeoutRequest(System.IAsyncResult result) {
            return base.Channel.EndRemoveTimeoutRequest(result);
        }
        
        private System.IAsyncResult OnBeginRemoveTimeoutRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string requestId = ((string)(inValues[0]));
            return this.BeginRemoveTimeoutRequest(requestId, callback, asyncState);
        }
        
        private object[] OnEndRemoveTimeoutRequest(System.IAsyncResult result) {
            bool retVal = this.EndRemoveTimeoutRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveTimeoutRequestCompleted(object state) {
            if ((this.RemoveTimeoutRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveTimeoutRequestCompleted(this, new RemoveTimeoutRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveTimeoutRequestAsync(string requestId) {
            this.RemoveTimeoutRequestAsync(requestId, null);
        }
        
        public void RemoveTimeoutRequestAsync(string requestId, object userState) {
            if ((this.onBeginRemoveTimeoutRequestDelegate == null)) {
                this.onBeginRemoveTimeoutRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginRemoveTimeoutRequest);
            }
            if ((this.onEndRemoveTimeoutRequestDelegate == null)) {
                this.onEndRemoveTimeoutRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndRemoveTimeoutRequest);
            }
            if ((this.onRemoveTimeoutRequestCompletedDelegate == null)) {
                this.onRemoveTimeoutRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveTimeoutRequestCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveTimeoutRequestDelegate, new object[] {
                        requestId}, this.onEndRemoveTimeoutRequestDelegate, this.onRemoveTimeoutRequestCompletedDelegate, userState);
        }
        
        public bool RemovePendingResponse(string requestId) {
            return base.Channel.RemovePendingResponse(requestId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemovePendingResponse(string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemovePendingResponse(requestId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemovePendingResponse(System.IAsyncResult result) {
            return base.Channel.EndRemovePendingResponse(result);
        }
        
        private System.IAsyncResult OnBeginRemovePendingResponse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string requestId = ((string)(inValues[0]));
            return this.BeginRemovePendingResponse(requestId, callback, asyncState);
        }
        
        private object[] OnEndRemovePendingResponse(System.IAsyncResult result) {
            bool retVal = this.EndRemovePendingResponse(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemovePendingResponseCompleted(object state) {
            if ((this.RemovePendingResponseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemovePendingResponseCompleted(this, new RemovePendingResponseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemovePendingResponseAsync(string requestId) {
            this.RemovePendingResponseAsync(requestId, null);
        }
        
        public void RemovePendingResponseAsync(string requestId, object userState) {
            if ((this.onBeginRemovePendingResponseDelegate == null)) {
                this.onBeginRemovePendingResponseDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginRemovePendingResponse);
            }
            if ((this.onEndRemovePendingResponseDelegate == null)) {
                this.onEndRemovePendingResponseDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndRemovePendingResponse);
            }
            if ((this.onRemovePendingResponseCompletedDelegate == null)) {
                this.onRemovePendingResponseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemovePendingResponseCompleted);
            }
            base.InvokeAsync(this.onBeginRemovePendingResponseDelegate, new object[] {
                        requestId}, this.onEndRemovePendingResponseDelegate, this.onRemovePendingResponseCompletedDelegate, userState);
        }
        
        public bool RemoveTracedRequest(string requestId) {
            return base.Channel.RemoveTracedRequest(requestId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveTracedRequest(string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveTracedRequest(requestId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndRemoveTracedRequest(System.IAsyncResult result) {
            return base.Channel.EndRemoveTracedRequest(result);
        }
        
        private System.IAsyncResult OnBeginRemoveTracedRequest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string requestId = ((string)(inValues[0]));
            return this.BeginRemoveTracedRequest(requestId, callback, asyncState);
        }
        
        private object[] OnEndRemoveTracedRequest(System.IAsyncResult result) {
            bool retVal = this.EndRemoveTracedRequest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRemoveTracedRequestCompleted(object state) {
            if ((this.RemoveTracedRequestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RemoveTracedRequestCompleted(this, new RemoveTracedRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveTracedRequestAsync(string requestId) {
            this.RemoveTracedRequestAsync(requestId, null);
        }
        
        public void RemoveTracedRequestAsync(string requestId, object userState) {
            if ((this.onBeginRemoveTracedRequestDelegate == null)) {
                this.onBeginRemoveTracedRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.BeginOperationDelegate(this.OnBeginRemoveTracedRequest);
            }
            if ((this.onEndRemoveTracedRequestDelegate == null)) {
                this.onEndRemoveTracedRequestDelegate = new System.ServiceModel.ClientBase<IManagementInterface>.EndOperationDelegate(this.OnEndRemoveTracedRequest);
            }
            if ((this.onRemoveTracedRequestCompletedDelegate == null)) {
                this.onRemoveTracedRequestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveTracedRequestCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveTracedRequestDelegate, new object[] {
                        requestId}, this.onEndRemoveTracedRequestDelegate, this.onRemoveTracedRequestCompletedDelegate, userState);
        }
    }
}
