namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LicenseServicesClient : System.ServiceModel.ClientBase<ILicenseServices>, ILicenseServices {
        
        private System.ServiceModel.ClientBase<ILicenseServices>.BeginOperationDelegate onBeginIsApplicationLicensedDelegate;
        
        private System.ServiceModel.ClientBase<ILicenseServices>.EndOperationDelegate onEndIsApplicationLicensedDelegate;
        
        private System.Threading.SendOrPostCallback onIsApplicationLicensedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILicenseServices>.BeginOperationDelegate onBeginIsSubsystemLicensedDelegate;
        
        private System.ServiceModel.ClientBase<ILicenseServices>.EndOperationDelegate onEndIsSubsystemLicensedDelegate;
        
        private System.Threading.SendOrPostCallback onIsSubsystemLicensedCompletedDelegate;
        
        public LicenseServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public LicenseServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LicenseServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LicenseServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public LicenseServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<IsApplicationLicensedCompletedEventArgs> IsApplicationLicensedCompleted;
        
        public event System.EventHandler<IsSubsystemLicensedCompletedEventArgs> IsSubsystemLicensedCompleted;
        
        public bool IsApplicationLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string application) {
            return base.Channel.IsApplicationLicensed(ref context, application);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsApplicationLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string application, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsApplicationLicensed(ref context, application, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsApplicationLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndIsApplicationLicensed(ref context, result);
        }
        
        private System.IAsyncResult OnBeginIsApplicationLicensed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string application = ((string)(inValues[1]));
            return this.BeginIsApplicationLicensed(ref context, application, callback, asyncState);
        }
        
        private object[] OnEndIsApplicationLicensed(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndIsApplicationLicensed(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnIsApplicationLicensedCompleted(object state) {
            if ((this.IsApplicationLicensedCompleted != null)) {
                System.ServiceModel.ClientBase<ILicenseServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILicenseServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IsApplicationLicensedCompleted(this, new IsApplicationLicensedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsApplicationLicensedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string application) {
            this.IsApplicationLicensedAsync(context, application, null);
        }
        
        public void IsApplicationLicensedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string application, object userState) {
            if ((this.onBeginIsApplicationLicensedDelegate == null)) {
                this.onBeginIsApplicationLicensedDelegate = new System.ServiceModel.ClientBase<ILicenseServices>.BeginOperationDelegate(this.OnBeginIsApplicationLicensed);
            }
            if ((this.onEndIsApplicationLicensedDelegate == null)) {
                this.onEndIsApplicationLicensedDelegate = new System.ServiceModel.ClientBase<ILicenseServices>.EndOperationDelegate(this.OnEndIsApplicationLicensed);
            }
            if ((this.onIsApplicationLicensedCompletedDelegate == null)) {
                this.onIsApplicationLicensedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsApplicationLicensedCompleted);
            }
            base.InvokeAsync(this.onBeginIsApplicationLicensedDelegate, new object[] {
                        context,
                        application}, this.onEndIsApplicationLicensedDelegate, this.onIsApplicationLicensedCompletedDelegate, userState);
        }
        
        public bool IsSubsystemLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string subsystem) {
            return base.Channel.IsSubsystemLicensed(ref context, subsystem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsSubsystemLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, string subsystem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsSubsystemLicensed(ref context, subsystem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsSubsystemLicensed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndIsSubsystemLicensed(ref context, result);
        }
        
        private System.IAsyncResult OnBeginIsSubsystemLicensed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string subsystem = ((string)(inValues[1]));
            return this.BeginIsSubsystemLicensed(ref context, subsystem, callback, asyncState);
        }
        
        private object[] OnEndIsSubsystemLicensed(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndIsSubsystemLicensed(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnIsSubsystemLicensedCompleted(object state) {
            if ((this.IsSubsystemLicensedCompleted != null)) {
                System.ServiceModel.ClientBase<ILicenseServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILicenseServices>.InvokeAsyncCompletedEventArgs)(state));
                this.IsSubsystemLicensedCompleted(this, new IsSubsystemLicensedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsSubsystemLicensedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string subsystem) {
            this.IsSubsystemLicensedAsync(context, subsystem, null);
        }
        
        public void IsSubsystemLicensedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string subsystem, object userState) {
            if ((this.onBeginIsSubsystemLicensedDelegate == null)) {
                this.onBeginIsSubsystemLicensedDelegate = new System.ServiceModel.ClientBase<ILicenseServices>.BeginOperationDelegate(this.OnBeginIsSubsystemLicensed);
            }
            if ((this.onEndIsSubsystemLicensedDelegate == null)) {
                this.onEndIsSubsystemLicensedDelegate = new System.ServiceModel.ClientBase<ILicenseServices>.EndOperationDelegate(this.OnEndIsSubsystemLicensed);
            }
            if ((this.onIsSubsystemLicensedCompletedDelegate == null)) {
                this.onIsSubsystemLicensedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsSubsystemLicensedCompleted);
            }
            base.InvokeAsync(this.onBeginIsSubsystemLicensedDelegate, new object[] {
                        context,
                        subsystem}, this.onEndIsSubsystemLicensedDelegate, this.onIsSubsystemLicensedCompletedDelegate, userState);
        }
    }
}
