namespace ZenlaVel.PS.Wcf.Client {
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceEndpointProviderContractClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IServiceEndpointProviderContract>, ZenlaVel.PS.Wcf.Client.IServiceEndpointProviderContract {
        
        private BeginOperationDelegate onBeginGetServiceEndpointXmlDelegate;
        
        private EndOperationDelegate onEndGetServiceEndpointXmlDelegate;
        
        private System.Threading.SendOrPostCallback onGetServiceEndpointXmlCompletedDelegate;
        
        public ServiceEndpointProviderContractClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ServiceEndpointProviderContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceEndpointProviderContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceEndpointProviderContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ServiceEndpointProviderContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<GetServiceEndpointXmlCompletedEventArgs> GetServiceEndpointXmlCompleted;

        /// <remarks/>
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetServiceEndpointXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            return base.Channel.GetServiceEndpointXml(userDataContext, spsEnvironmentInfo);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetServiceEndpointXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceEndpointXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetServiceEndpointXml(System.IAsyncResult result) {
            return base.Channel.EndGetServiceEndpointXml(result);
        }
        
        private System.IAsyncResult OnBeginGetServiceEndpointXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext _userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo _spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            return this.BeginGetServiceEndpointXml(_userDataContext, _spsEnvironmentInfo, callback, asyncState);
        }
        
        private object[] OnEndGetServiceEndpointXml(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> retVal = this.EndGetServiceEndpointXml(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetServiceEndpointXmlCompleted(object state) {
            if ((this.GetServiceEndpointXmlCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IServiceEndpointProviderContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IServiceEndpointProviderContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetServiceEndpointXmlCompleted(this, new GetServiceEndpointXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetServiceEndpointXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            this.GetServiceEndpointXmlAsync(userDataContext, spsEnvironmentInfo, null);
        }
        
        /// <remarks/>
        public void GetServiceEndpointXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, object userState) {
            if ((this.onBeginGetServiceEndpointXmlDelegate == null)) {
                this.onBeginGetServiceEndpointXmlDelegate = new BeginOperationDelegate(this.OnBeginGetServiceEndpointXml);
            }
            if ((this.onEndGetServiceEndpointXmlDelegate == null)) {
                this.onEndGetServiceEndpointXmlDelegate = new EndOperationDelegate(this.OnEndGetServiceEndpointXml);
            }
            if ((this.onGetServiceEndpointXmlCompletedDelegate == null)) {
                this.onGetServiceEndpointXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetServiceEndpointXmlCompleted);
            }
            base.InvokeAsync(this.onBeginGetServiceEndpointXmlDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo}, this.onEndGetServiceEndpointXmlDelegate, this.onGetServiceEndpointXmlCompletedDelegate, userState);
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetServiceEndpointXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetServiceEndpointXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument>)(this.results[0]));
            }
        }
    }
}
