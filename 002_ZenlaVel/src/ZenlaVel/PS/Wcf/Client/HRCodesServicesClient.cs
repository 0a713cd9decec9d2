using System.Diagnostics;
using System.ComponentModel;
using System;
using System.Xml.Serialization;

namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HRCodesServicesClient : System.ServiceModel.ClientBase<IHRCodesServices>, IHRCodesServices {
        
        private System.ServiceModel.ClientBase<IHRCodesServices>.BeginOperationDelegate onBeginLookupEntitySpecificCodesDelegate;
        
        private System.ServiceModel.ClientBase<IHRCodesServices>.EndOperationDelegate onEndLookupEntitySpecificCodesDelegate;
        
        private System.Threading.SendOrPostCallback onLookupEntitySpecificCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRCodesServices>.BeginOperationDelegate onBeginLookupNonEntitySpecificCodesDelegate;
        
        private System.ServiceModel.ClientBase<IHRCodesServices>.EndOperationDelegate onEndLookupNonEntitySpecificCodesDelegate;
        
        private System.Threading.SendOrPostCallback onLookupNonEntitySpecificCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRCodesServices>.BeginOperationDelegate onBeginLookupBargainingUnitCodesDelegate;
        
        private System.ServiceModel.ClientBase<IHRCodesServices>.EndOperationDelegate onEndLookupBargainingUnitCodesDelegate;
        
        private System.Threading.SendOrPostCallback onLookupBargainingUnitCodesCompletedDelegate;
        
        public HRCodesServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HRCodesServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HRCodesServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HRCodesServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public HRCodesServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<LookupEntitySpecificCodesCompletedEventArgs> LookupEntitySpecificCodesCompleted;
        
        public event System.EventHandler<LookupNonEntitySpecificCodesCompletedEventArgs> LookupNonEntitySpecificCodesCompleted;
        
        public event System.EventHandler<LookupBargainingUnitCodesCompletedEventArgs> LookupBargainingUnitCodesCompleted;
        
        public WcfHR.LookupEntitySpecificCodesResponse LookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEntitySpecificCodesRequest request) {
            return base.Channel.LookupEntitySpecificCodes(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEntitySpecificCodesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupEntitySpecificCodes(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupEntitySpecificCodesResponse EndLookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupEntitySpecificCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupEntitySpecificCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupEntitySpecificCodesRequest request = ((WcfHR.LookupEntitySpecificCodesRequest)(inValues[1]));
            return this.BeginLookupEntitySpecificCodes(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupEntitySpecificCodes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupEntitySpecificCodesResponse retVal = this.EndLookupEntitySpecificCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupEntitySpecificCodesCompleted(object state) {
            if ((this.LookupEntitySpecificCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IHRCodesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRCodesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupEntitySpecificCodesCompleted(this, new LookupEntitySpecificCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupEntitySpecificCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEntitySpecificCodesRequest request) {
            this.LookupEntitySpecificCodesAsync(context, request, null);
        }
        
        public void LookupEntitySpecificCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEntitySpecificCodesRequest request, object userState) {
            if ((this.onBeginLookupEntitySpecificCodesDelegate == null)) {
                this.onBeginLookupEntitySpecificCodesDelegate = new System.ServiceModel.ClientBase<IHRCodesServices>.BeginOperationDelegate(this.OnBeginLookupEntitySpecificCodes);
            }
            if ((this.onEndLookupEntitySpecificCodesDelegate == null)) {
                this.onEndLookupEntitySpecificCodesDelegate = new System.ServiceModel.ClientBase<IHRCodesServices>.EndOperationDelegate(this.OnEndLookupEntitySpecificCodes);
            }
            if ((this.onLookupEntitySpecificCodesCompletedDelegate == null)) {
                this.onLookupEntitySpecificCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupEntitySpecificCodesCompleted);
            }
            base.InvokeAsync(this.onBeginLookupEntitySpecificCodesDelegate, new object[] {
                        context,
                        request}, this.onEndLookupEntitySpecificCodesDelegate, this.onLookupEntitySpecificCodesCompletedDelegate, userState);
        }
        
        public WcfHR.LookupNonEntitySpecificCodesResponse LookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupNonEntitySpecificCodesRequest request) {
            return base.Channel.LookupNonEntitySpecificCodes(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupNonEntitySpecificCodesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupNonEntitySpecificCodes(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupNonEntitySpecificCodesResponse EndLookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupNonEntitySpecificCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupNonEntitySpecificCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupNonEntitySpecificCodesRequest request = ((WcfHR.LookupNonEntitySpecificCodesRequest)(inValues[1]));
            return this.BeginLookupNonEntitySpecificCodes(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupNonEntitySpecificCodes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupNonEntitySpecificCodesResponse retVal = this.EndLookupNonEntitySpecificCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupNonEntitySpecificCodesCompleted(object state) {
            if ((this.LookupNonEntitySpecificCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IHRCodesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRCodesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupNonEntitySpecificCodesCompleted(this, new LookupNonEntitySpecificCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupNonEntitySpecificCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupNonEntitySpecificCodesRequest request) {
            this.LookupNonEntitySpecificCodesAsync(context, request, null);
        }
        
        public void LookupNonEntitySpecificCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupNonEntitySpecificCodesRequest request, object userState) {
            if ((this.onBeginLookupNonEntitySpecificCodesDelegate == null)) {
                this.onBeginLookupNonEntitySpecificCodesDelegate = new System.ServiceModel.ClientBase<IHRCodesServices>.BeginOperationDelegate(this.OnBeginLookupNonEntitySpecificCodes);
            }
            if ((this.onEndLookupNonEntitySpecificCodesDelegate == null)) {
                this.onEndLookupNonEntitySpecificCodesDelegate = new System.ServiceModel.ClientBase<IHRCodesServices>.EndOperationDelegate(this.OnEndLookupNonEntitySpecificCodes);
            }
            if ((this.onLookupNonEntitySpecificCodesCompletedDelegate == null)) {
                this.onLookupNonEntitySpecificCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupNonEntitySpecificCodesCompleted);
            }
            base.InvokeAsync(this.onBeginLookupNonEntitySpecificCodesDelegate, new object[] {
                        context,
                        request}, this.onEndLookupNonEntitySpecificCodesDelegate, this.onLookupNonEntitySpecificCodesCompletedDelegate, userState);
        }
        
        public WcfHR.LookupBargainingUnitCodesResponse LookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupBargainingUnitCodesRequest request) {
            return base.Channel.LookupBargainingUnitCodes(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupBargainingUnitCodesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupBargainingUnitCodes(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupBargainingUnitCodesResponse EndLookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupBargainingUnitCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupBargainingUnitCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupBargainingUnitCodesRequest request = ((WcfHR.LookupBargainingUnitCodesRequest)(inValues[1]));
            return this.BeginLookupBargainingUnitCodes(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupBargainingUnitCodes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupBargainingUnitCodesResponse retVal = this.EndLookupBargainingUnitCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupBargainingUnitCodesCompleted(object state) {
            if ((this.LookupBargainingUnitCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IHRCodesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRCodesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupBargainingUnitCodesCompleted(this, new LookupBargainingUnitCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupBargainingUnitCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupBargainingUnitCodesRequest request) {
            this.LookupBargainingUnitCodesAsync(context, request, null);
        }
        
        public void LookupBargainingUnitCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupBargainingUnitCodesRequest request, object userState) {
            if ((this.onBeginLookupBargainingUnitCodesDelegate == null)) {
                this.onBeginLookupBargainingUnitCodesDelegate = new System.ServiceModel.ClientBase<IHRCodesServices>.BeginOperationDelegate(this.OnBeginLookupBargainingUnitCodes);
            }
            if ((this.onEndLookupBargainingUnitCodesDelegate == null)) {
                this.onEndLookupBargainingUnitCodesDelegate = new System.ServiceModel.ClientBase<IHRCodesServices>.EndOperationDelegate(this.OnEndLookupBargainingUnitCodes);
            }
            if ((this.onLookupBargainingUnitCodesCompletedDelegate == null)) {
                this.onLookupBargainingUnitCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupBargainingUnitCodesCompleted);
            }
            base.InvokeAsync(this.onBeginLookupBargainingUnitCodesDelegate, new object[] {
                        context,
                        request}, this.onEndLookupBargainingUnitCodesDelegate, this.onLookupBargainingUnitCodesCompletedDelegate, userState);
        }
    }
}
