using System.Diagnostics;
using System.ComponentModel;
using System;
using System.Xml.Serialization;

namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupEmployeeMasterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public LookupEmployeeMasterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                base.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfHR.LookupEmployeeMasterResponse Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((WcfHR.LookupEmployeeMasterResponse)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HREmployeeMasterServicesClient : System.ServiceModel.ClientBase<IHREmployeeMasterServices>, IHREmployeeMasterServices {
        
        private System.ServiceModel.ClientBase<IHREmployeeMasterServices>.BeginOperationDelegate onBeginLookupEmployeeMasterDelegate;
        
        private System.ServiceModel.ClientBase<IHREmployeeMasterServices>.EndOperationDelegate onEndLookupEmployeeMasterDelegate;
        
        private System.Threading.SendOrPostCallback onLookupEmployeeMasterCompletedDelegate;
        
        public HREmployeeMasterServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HREmployeeMasterServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HREmployeeMasterServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HREmployeeMasterServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public HREmployeeMasterServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<LookupEmployeeMasterCompletedEventArgs> LookupEmployeeMasterCompleted;
        
        public WcfHR.LookupEmployeeMasterResponse LookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEmployeeMasterRequest request) {
            return base.Channel.LookupEmployeeMaster(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEmployeeMasterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupEmployeeMaster(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupEmployeeMasterResponse EndLookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupEmployeeMaster(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupEmployeeMaster(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupEmployeeMasterRequest request = ((WcfHR.LookupEmployeeMasterRequest)(inValues[1]));
            return this.BeginLookupEmployeeMaster(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupEmployeeMaster(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupEmployeeMasterResponse retVal = this.EndLookupEmployeeMaster(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupEmployeeMasterCompleted(object state) {
            if ((this.LookupEmployeeMasterCompleted != null)) {
                System.ServiceModel.ClientBase<IHREmployeeMasterServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHREmployeeMasterServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupEmployeeMasterCompleted(this, new LookupEmployeeMasterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupEmployeeMasterAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEmployeeMasterRequest request) {
            this.LookupEmployeeMasterAsync(context, request, null);
        }
        
        public void LookupEmployeeMasterAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEmployeeMasterRequest request, object userState) {
            if ((this.onBeginLookupEmployeeMasterDelegate == null)) {
                this.onBeginLookupEmployeeMasterDelegate = new System.ServiceModel.ClientBase<IHREmployeeMasterServices>.BeginOperationDelegate(this.OnBeginLookupEmployeeMaster);
            }
            if ((this.onEndLookupEmployeeMasterDelegate == null)) {
                this.onEndLookupEmployeeMasterDelegate = new System.ServiceModel.ClientBase<IHREmployeeMasterServices>.EndOperationDelegate(this.OnEndLookupEmployeeMaster);
            }
            if ((this.onLookupEmployeeMasterCompletedDelegate == null)) {
                this.onLookupEmployeeMasterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupEmployeeMasterCompleted);
            }
            base.InvokeAsync(this.onBeginLookupEmployeeMasterDelegate, new object[] {
                        context,
                        request}, this.onEndLookupEmployeeMasterDelegate, this.onLookupEmployeeMasterCompletedDelegate, userState);
        }
    }
}
