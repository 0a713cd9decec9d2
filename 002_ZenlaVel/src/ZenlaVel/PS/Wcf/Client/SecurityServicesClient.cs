namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SecurityServicesClient : System.ServiceModel.ClientBase<ISecurityServices>, ISecurityServices {
        
        private System.ServiceModel.ClientBase<ISecurityServices>.BeginOperationDelegate onBeginPushSecurityAndRebuildDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityServices>.EndOperationDelegate onEndPushSecurityAndRebuildDelegate;
        
        private System.Threading.SendOrPostCallback onPushSecurityAndRebuildCompletedDelegate;
        
        public event System.EventHandler<PushSecurityAndRebuildCompletedEventArgs> PushSecurityAndRebuildCompleted;
        
        public SecurityServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SecurityServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SecurityServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SecurityServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public SecurityServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool PushSecurityAndRebuild(ref ZenlaVel.PS.WcfCommon.RequestContext context, string environmentName) {
            return base.Channel.PushSecurityAndRebuild(ref context, environmentName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPushSecurityAndRebuild(ref ZenlaVel.PS.WcfCommon.RequestContext context, string environmentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPushSecurityAndRebuild(ref context, environmentName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndPushSecurityAndRebuild(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndPushSecurityAndRebuild(ref context, result);
        }
        
        private System.IAsyncResult OnBeginPushSecurityAndRebuild(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string environmentName = ((string)(inValues[1]));
            return this.BeginPushSecurityAndRebuild(ref context, environmentName, callback, asyncState);
        }
        
        private object[] OnEndPushSecurityAndRebuild(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndPushSecurityAndRebuild(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnPushSecurityAndRebuildCompleted(object state) {
            if ((this.PushSecurityAndRebuildCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PushSecurityAndRebuildCompleted(this, new PushSecurityAndRebuildCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void PushSecurityAndRebuildAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string environmentName) {
            this.PushSecurityAndRebuildAsync(context, environmentName, null);
        }
        
        public void PushSecurityAndRebuildAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string environmentName, object userState) {
            if ((this.onBeginPushSecurityAndRebuildDelegate == null)) {
                this.onBeginPushSecurityAndRebuildDelegate = new System.ServiceModel.ClientBase<ISecurityServices>.BeginOperationDelegate(this.OnBeginPushSecurityAndRebuild);
            }
            if ((this.onEndPushSecurityAndRebuildDelegate == null)) {
                this.onEndPushSecurityAndRebuildDelegate = new System.ServiceModel.ClientBase<ISecurityServices>.EndOperationDelegate(this.OnEndPushSecurityAndRebuild);
            }
            if ((this.onPushSecurityAndRebuildCompletedDelegate == null)) {
                this.onPushSecurityAndRebuildCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPushSecurityAndRebuildCompleted);
            }
            base.InvokeAsync(this.onBeginPushSecurityAndRebuildDelegate, new object[] {
                        context,
                        environmentName}, this.onEndPushSecurityAndRebuildDelegate, this.onPushSecurityAndRebuildCompletedDelegate, userState);
        }
    }
}
