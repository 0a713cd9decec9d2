namespace ZenlaVel.PS.Wcf.Client {
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FunctionalProviderContractClient : System.ServiceModel.ClientBase<IFunctionalProviderContract>, IFunctionalProviderContract {
        private System.ServiceModel.ClientBase<IFunctionalProviderContract>.BeginOperationDelegate onBeginGetFunctionalSecurityXmlDelegate;

        private System.ServiceModel.ClientBase<IFunctionalProviderContract>.EndOperationDelegate onEndGetFunctionalSecurityXmlDelegate;

        private System.Threading.SendOrPostCallback onGetFunctionalSecurityXmlCompletedDelegate;

        public FunctionalProviderContractClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public FunctionalProviderContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public FunctionalProviderContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public FunctionalProviderContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public FunctionalProviderContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GetFunctionalSecurityXmlCompletedEventArgs> GetFunctionalSecurityXmlCompleted;

        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetFunctionalSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            return base.Channel.GetFunctionalSecurityXml(userDataContext, spsEnvironmentInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFunctionalSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionalSecurityXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetFunctionalSecurityXml(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionalSecurityXml(result);
        }
        
        private System.IAsyncResult OnBeginGetFunctionalSecurityXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            return this.BeginGetFunctionalSecurityXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        private object[] OnEndGetFunctionalSecurityXml(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> retVal = this.EndGetFunctionalSecurityXml(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFunctionalSecurityXmlCompleted(object state) {
            if ((this.GetFunctionalSecurityXmlCompleted != null)) {
                System.ServiceModel.ClientBase<IFunctionalProviderContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFunctionalProviderContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionalSecurityXmlCompleted(this, new GetFunctionalSecurityXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFunctionalSecurityXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            this.GetFunctionalSecurityXmlAsync(userDataContext, spsEnvironmentInfo, null);
        }
        
        public void GetFunctionalSecurityXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, object userState) {
            if ((this.onBeginGetFunctionalSecurityXmlDelegate == null)) {
                this.onBeginGetFunctionalSecurityXmlDelegate = new System.ServiceModel.ClientBase<IFunctionalProviderContract>.BeginOperationDelegate(this.OnBeginGetFunctionalSecurityXml);
            }
            if ((this.onEndGetFunctionalSecurityXmlDelegate == null)) {
                this.onEndGetFunctionalSecurityXmlDelegate = new System.ServiceModel.ClientBase<IFunctionalProviderContract>.EndOperationDelegate(this.OnEndGetFunctionalSecurityXml);
            }
            if ((this.onGetFunctionalSecurityXmlCompletedDelegate == null)) {
                this.onGetFunctionalSecurityXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionalSecurityXmlCompleted);
            }
            base.InvokeAsync(this.onBeginGetFunctionalSecurityXmlDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo}, this.onEndGetFunctionalSecurityXmlDelegate, this.onGetFunctionalSecurityXmlCompletedDelegate, userState);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetManifestSecurityXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetManifestSecurityXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ManifestProviderContractClient : System.ServiceModel.ClientBase<IManifestProviderContract>, IManifestProviderContract {
        private System.ServiceModel.ClientBase<IManifestProviderContract>.BeginOperationDelegate onBeginGetManifestSecurityXmlDelegate;

        private System.ServiceModel.ClientBase<IManifestProviderContract>.EndOperationDelegate onEndGetManifestSecurityXmlDelegate;

        private System.Threading.SendOrPostCallback onGetManifestSecurityXmlCompletedDelegate;

        public ManifestProviderContractClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ManifestProviderContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ManifestProviderContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ManifestProviderContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public ManifestProviderContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<GetManifestSecurityXmlCompletedEventArgs> GetManifestSecurityXmlCompleted;

        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetManifestSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            return base.Channel.GetManifestSecurityXml(userDataContext, spsEnvironmentInfo);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetManifestSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetManifestSecurityXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetManifestSecurityXml(System.IAsyncResult result) {
            return base.Channel.EndGetManifestSecurityXml(result);
        }
        
        private System.IAsyncResult OnBeginGetManifestSecurityXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            return this.BeginGetManifestSecurityXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        private object[] OnEndGetManifestSecurityXml(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> retVal = this.EndGetManifestSecurityXml(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetManifestSecurityXmlCompleted(object state) {
            if ((this.GetManifestSecurityXmlCompleted != null)) {
                System.ServiceModel.ClientBase<IManifestProviderContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IManifestProviderContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetManifestSecurityXmlCompleted(this, new GetManifestSecurityXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetManifestSecurityXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            this.GetManifestSecurityXmlAsync(userDataContext, spsEnvironmentInfo, null);
        }
        
        public void GetManifestSecurityXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, object userState) {
            if ((this.onBeginGetManifestSecurityXmlDelegate == null)) {
                this.onBeginGetManifestSecurityXmlDelegate = new System.ServiceModel.ClientBase<IManifestProviderContract>.BeginOperationDelegate(this.OnBeginGetManifestSecurityXml);
            }
            if ((this.onEndGetManifestSecurityXmlDelegate == null)) {
                this.onEndGetManifestSecurityXmlDelegate = new System.ServiceModel.ClientBase<IManifestProviderContract>.EndOperationDelegate(this.OnEndGetManifestSecurityXml);
            }
            if ((this.onGetManifestSecurityXmlCompletedDelegate == null)) {
                this.onGetManifestSecurityXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetManifestSecurityXmlCompleted);
            }
            base.InvokeAsync(this.onBeginGetManifestSecurityXmlDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo}, this.onEndGetManifestSecurityXmlDelegate, this.onGetManifestSecurityXmlCompletedDelegate, userState);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CanUnRegisterGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public CanUnRegisterGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Entities.TaskResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UnRegisterGroupCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public UnRegisterGroupCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup>)(this.results[0]));
            }
        }
    }
}
