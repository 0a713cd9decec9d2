using System;
using System.ServiceModel;

namespace ZenlaVel.PS.Wcf.Client {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateCommodityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ValidateCommodityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.ValidateCommodityResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.ValidateCommodityResponse)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupCommodityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LookupCommodityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.LookupCommodityResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.LookupCommodityResponse)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PECommodityServicesClient : System.ServiceModel.ClientBase<IPECommodityServices>, IPECommodityServices {
        
        private BeginOperationDelegate onBeginValidateCommodityDelegate;
        
        private EndOperationDelegate onEndValidateCommodityDelegate;
        
        private System.Threading.SendOrPostCallback onValidateCommodityCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupCommodityDelegate;
        
        private EndOperationDelegate onEndLookupCommodityDelegate;
        
        private System.Threading.SendOrPostCallback onLookupCommodityCompletedDelegate;
        
        public event System.EventHandler<ValidateCommodityCompletedEventArgs> ValidateCommodityCompleted;
        
        public event System.EventHandler<LookupCommodityCompletedEventArgs> LookupCommodityCompleted;
        
        public PECommodityServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PECommodityServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PECommodityServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PECommodityServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public PECommodityServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WCFPE.ValidateCommodityResponse ValidateCommodity(
                    ref ZenlaVel.PS.WcfCommon.RequestContext context, 
                    WCFPE.ValidateCommodityRequest request) {
            return base.Channel.ValidateCommodity(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateCommodityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateCommodity(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.ValidateCommodityResponse EndValidateCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndValidateCommodity(ref context, result);
        }
        
        private System.IAsyncResult OnBeginValidateCommodity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.ValidateCommodityRequest request = ((WCFPE.ValidateCommodityRequest)(inValues[1]));
            return this.BeginValidateCommodity(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndValidateCommodity(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.ValidateCommodityResponse retVal = this.EndValidateCommodity(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnValidateCommodityCompleted(object state) {
            if ((this.ValidateCommodityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateCommodityCompleted(this, new ValidateCommodityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateCommodityAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateCommodityRequest request) {
            this.ValidateCommodityAsync(context, request, null);
        }
        
        public void ValidateCommodityAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateCommodityRequest request, object userState) {
            if ((this.onBeginValidateCommodityDelegate == null)) {
                this.onBeginValidateCommodityDelegate = new BeginOperationDelegate(this.OnBeginValidateCommodity);
            }
            if ((this.onEndValidateCommodityDelegate == null)) {
                this.onEndValidateCommodityDelegate = new EndOperationDelegate(this.OnEndValidateCommodity);
            }
            if ((this.onValidateCommodityCompletedDelegate == null)) {
                this.onValidateCommodityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateCommodityCompleted);
            }
            base.InvokeAsync(this.onBeginValidateCommodityDelegate, new object[] {
                        context,
                        request}, this.onEndValidateCommodityDelegate, this.onValidateCommodityCompletedDelegate, userState);
        }
        
        public WCFPE.LookupCommodityResponse LookupCommodity(
                    ref ZenlaVel.PS.WcfCommon.RequestContext context, 
                    WCFPE.LookupCommodityRequest request) {
            return base.Channel.LookupCommodity(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupCommodityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupCommodity(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.LookupCommodityResponse EndLookupCommodity(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupCommodity(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupCommodity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.LookupCommodityRequest request = ((WCFPE.LookupCommodityRequest)(inValues[1]));
            return this.BeginLookupCommodity(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupCommodity(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.LookupCommodityResponse retVal = this.EndLookupCommodity(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupCommodityCompleted(object state) {
            if ((this.LookupCommodityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupCommodityCompleted(this, new LookupCommodityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupCommodityAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupCommodityRequest request) {
            this.LookupCommodityAsync(context, request, null);
        }
        
        public void LookupCommodityAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupCommodityRequest request, object userState) {
            if ((this.onBeginLookupCommodityDelegate == null)) {
                this.onBeginLookupCommodityDelegate = new BeginOperationDelegate(this.OnBeginLookupCommodity);
            }
            if ((this.onEndLookupCommodityDelegate == null)) {
                this.onEndLookupCommodityDelegate = new EndOperationDelegate(this.OnEndLookupCommodity);
            }
            if ((this.onLookupCommodityCompletedDelegate == null)) {
                this.onLookupCommodityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupCommodityCompleted);
            }
            base.InvokeAsync(this.onBeginLookupCommodityDelegate, new object[] {
                        context,
                        request}, this.onEndLookupCommodityDelegate, this.onLookupCommodityCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PEProductServicesClient : System.ServiceModel.ClientBase<IPEProductServices>, IPEProductServices {
        
        private BeginOperationDelegate onBeginValidateProductDelegate;
        
        private EndOperationDelegate onEndValidateProductDelegate;
        
        private System.Threading.SendOrPostCallback onValidateProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupProductDelegate;
        
        private EndOperationDelegate onEndLookupProductDelegate;
        
        private System.Threading.SendOrPostCallback onLookupProductCompletedDelegate;

        public event System.EventHandler<ValidateProductCompletedEventArgs> ValidateProductCompleted;
        
        public event System.EventHandler<LookupProductCompletedEventArgs> LookupProductCompleted;
        
        public PEProductServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PEProductServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PEProductServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PEProductServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public PEProductServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WCFPE.ValidateProductResponse ValidateProduct(
                    ref ZenlaVel.PS.WcfCommon.RequestContext context, 
                    WCFPE.ValidateProductRequest request) {
            return base.Channel.ValidateProduct(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateProductRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateProduct(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.ValidateProductResponse EndValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndValidateProduct(ref context, result);
        }
        
        private System.IAsyncResult OnBeginValidateProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.ValidateProductRequest request = ((WCFPE.ValidateProductRequest)(inValues[1]));
            return this.BeginValidateProduct(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndValidateProduct(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.ValidateProductResponse retVal = this.EndValidateProduct(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnValidateProductCompleted(object state) {
            if ((this.ValidateProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateProductCompleted(this, new ValidateProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateProductRequest request) {
            this.ValidateProductAsync(context, request, null);
        }
        
        public void ValidateProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateProductRequest request, object userState) {
            if ((this.onBeginValidateProductDelegate == null)) {
                this.onBeginValidateProductDelegate = new BeginOperationDelegate(this.OnBeginValidateProduct);
            }
            if ((this.onEndValidateProductDelegate == null)) {
                this.onEndValidateProductDelegate = new EndOperationDelegate(this.OnEndValidateProduct);
            }
            if ((this.onValidateProductCompletedDelegate == null)) {
                this.onValidateProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateProductCompleted);
            }
            base.InvokeAsync(this.onBeginValidateProductDelegate, new object[] {
                        context,
                        request}, this.onEndValidateProductDelegate, this.onValidateProductCompletedDelegate, userState);
        }
        
        public WCFPE.LookupProductResponse LookupProduct(
                    ref ZenlaVel.PS.WcfCommon.RequestContext context, 
                    WCFPE.LookupProductRequest request, 
                    string ledger) {
            return base.Channel.LookupProduct(ref context, request, ledger);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupProductRequest request, string ledger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupProduct(ref context, request, ledger, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.LookupProductResponse EndLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupProduct(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.LookupProductRequest request = ((WCFPE.LookupProductRequest)(inValues[1]));
            string ledger = ((string)(inValues[2]));
            return this.BeginLookupProduct(ref context, request, ledger, callback, asyncState);
        }
        
        private object[] OnEndLookupProduct(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.LookupProductResponse retVal = this.EndLookupProduct(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupProductCompleted(object state) {
            if ((this.LookupProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupProductCompleted(this, new LookupProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupProductRequest request, string ledger) {
            this.LookupProductAsync(context, request, ledger, null);
        }
        
        public void LookupProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupProductRequest request, string ledger, object userState) {
            if ((this.onBeginLookupProductDelegate == null)) {
                this.onBeginLookupProductDelegate = new BeginOperationDelegate(this.OnBeginLookupProduct);
            }
            if ((this.onEndLookupProductDelegate == null)) {
                this.onEndLookupProductDelegate = new EndOperationDelegate(this.OnEndLookupProduct);
            }
            if ((this.onLookupProductCompletedDelegate == null)) {
                this.onLookupProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupProductCompleted);
            }
            base.InvokeAsync(this.onBeginLookupProductDelegate, new object[] {
                        context,
                        request,
                        ledger}, this.onEndLookupProductDelegate, this.onLookupProductCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VendorCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VendorCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.VendorCodes Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.VendorCodes)(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VendorInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public VendorInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.VendorInfoRequest Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.VendorInfoRequest)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddressInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddressInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.AddressInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.AddressInfo[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PhoneInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public PhoneInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.PhoneInfoRequest[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.PhoneInfoRequest[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateVendorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ValidateVendorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WCFPE.ValidateVendorResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WCFPE.ValidateVendorResponse)(this.results[1]));
            }
        }
    }
}
