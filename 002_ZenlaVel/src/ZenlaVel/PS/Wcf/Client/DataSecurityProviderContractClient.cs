namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataSecurityProviderContractClient : System.ServiceModel.ClientBase<IDataSecurityProviderContract>, IDataSecurityProviderContract {
        
        private System.ServiceModel.ClientBase<IDataSecurityProviderContract>.BeginOperationDelegate onBeginGetDataSecurityXmlDelegate;
        
        private System.ServiceModel.ClientBase<IDataSecurityProviderContract>.EndOperationDelegate onEndGetDataSecurityXmlDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataSecurityXmlCompletedDelegate;
        
        public event System.EventHandler<GetDataSecurityXmlCompletedEventArgs> GetDataSecurityXmlCompleted;
        
        public DataSecurityProviderContractClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public DataSecurityProviderContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataSecurityProviderContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSecurityProviderContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public DataSecurityProviderContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetDataSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            return base.Channel.GetDataSecurityXml(userDataContext, spsEnvironmentInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDataSecurityXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataSecurityXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetDataSecurityXml(System.IAsyncResult result) {
            return base.Channel.EndGetDataSecurityXml(result);
        }
        
        private System.IAsyncResult OnBeginGetDataSecurityXml(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            return this.BeginGetDataSecurityXml(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        private object[] OnEndGetDataSecurityXml(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> retVal = this.EndGetDataSecurityXml(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataSecurityXmlCompleted(object state) {
            if ((this.GetDataSecurityXmlCompleted != null)) {
                System.ServiceModel.ClientBase<IDataSecurityProviderContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDataSecurityProviderContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataSecurityXmlCompleted(this, new GetDataSecurityXmlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataSecurityXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            this.GetDataSecurityXmlAsync(userDataContext, spsEnvironmentInfo, null);
        }
        
        public void GetDataSecurityXmlAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, object userState) {
            if ((this.onBeginGetDataSecurityXmlDelegate == null)) {
                this.onBeginGetDataSecurityXmlDelegate = new System.ServiceModel.ClientBase<IDataSecurityProviderContract>.BeginOperationDelegate(this.OnBeginGetDataSecurityXml);
            }
            if ((this.onEndGetDataSecurityXmlDelegate == null)) {
                this.onEndGetDataSecurityXmlDelegate = new System.ServiceModel.ClientBase<IDataSecurityProviderContract>.EndOperationDelegate(this.OnEndGetDataSecurityXml);
            }
            if ((this.onGetDataSecurityXmlCompletedDelegate == null)) {
                this.onGetDataSecurityXmlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataSecurityXmlCompleted);
            }
            base.InvokeAsync(this.onBeginGetDataSecurityXmlDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo}, this.onEndGetDataSecurityXmlDelegate, this.onGetDataSecurityXmlCompletedDelegate, userState);
        }
    }
}
