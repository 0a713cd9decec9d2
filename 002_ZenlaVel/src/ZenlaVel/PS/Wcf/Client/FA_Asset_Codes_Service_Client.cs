namespace ZenlaVel.PS.Wcf.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupAssetCodesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LookupAssetCodesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfFA.LookupAssetCodeResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfFA.LookupAssetCodeResponse)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupAssetDetailsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public LookupAssetDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfFA.FADetails[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfFA.FADetails[])(this.results[1]));
            }
        }

    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FAAssetCodesServiceClient : System.ServiceModel.ClientBase<IFAAssetCodesService>, IFAAssetCodesService
    {

        private BeginOperationDelegate onBeginLookupAssetCodesDelegate;
        
        private EndOperationDelegate onEndLookupAssetCodesDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAssetCodesCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupAssetDetailsDelegate;
        
        private EndOperationDelegate onEndLookupAssetDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onLookupAssetDetailsCompletedDelegate;
        
        public FAAssetCodesServiceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public FAAssetCodesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FAAssetCodesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FAAssetCodesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public FAAssetCodesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<LookupAssetCodesCompletedEventArgs> LookupAssetCodesCompleted;

        public event System.EventHandler<LookupAssetDetailsCompletedEventArgs> LookupAssetDetailsCompleted;

        public WcfFA.LookupAssetCodeResponse LookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, WcfFA.AssetCodeLookupParameterField assetType) {
            return base.Channel.LookupAssetCodes(ref context, ledger, assetType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, WcfFA.AssetCodeLookupParameterField assetType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAssetCodes(ref context, ledger, assetType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfFA.LookupAssetCodeResponse EndLookupAssetCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupAssetCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupAssetCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string ledger = ((string)(inValues[1]));
            WcfFA.AssetCodeLookupParameterField assetType = ((WcfFA.AssetCodeLookupParameterField)(inValues[2]));
            return this.BeginLookupAssetCodes(ref context, ledger, assetType, callback, asyncState);
        }
        
        private object[] OnEndLookupAssetCodes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfFA.LookupAssetCodeResponse retVal = this.EndLookupAssetCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupAssetCodesCompleted(object state) {
            if ((this.LookupAssetCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IFAAssetCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFAAssetCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAssetCodesCompleted(this, new LookupAssetCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAssetCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, WcfFA.AssetCodeLookupParameterField assetType) {
            this.LookupAssetCodesAsync(context, ledger, assetType, null);
        }
        
        public void LookupAssetCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, WcfFA.AssetCodeLookupParameterField assetType, object userState) {
            if ((this.onBeginLookupAssetCodesDelegate == null)) {
                this.onBeginLookupAssetCodesDelegate = new BeginOperationDelegate(this.OnBeginLookupAssetCodes);
            }
            if ((this.onEndLookupAssetCodesDelegate == null)) {
                this.onEndLookupAssetCodesDelegate = new EndOperationDelegate(this.OnEndLookupAssetCodes);
            }
            if ((this.onLookupAssetCodesCompletedDelegate == null)) {
                this.onLookupAssetCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAssetCodesCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAssetCodesDelegate, new object[] {
                        context,
                        ledger,
                        assetType}, this.onEndLookupAssetCodesDelegate, this.onLookupAssetCodesCompletedDelegate, userState);
        }
        
        public WcfFA.FADetails[] LookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfFA.LookupAssetDetailsRequest request) {
            return base.Channel.LookupAssetDetails(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfFA.LookupAssetDetailsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupAssetDetails(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfFA.FADetails[] EndLookupAssetDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupAssetDetails(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupAssetDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfFA.LookupAssetDetailsRequest request = ((WcfFA.LookupAssetDetailsRequest)(inValues[1]));
            return this.BeginLookupAssetDetails(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupAssetDetails(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfFA.FADetails[] retVal = this.EndLookupAssetDetails(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupAssetDetailsCompleted(object state) {
            if ((this.LookupAssetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IFAAssetCodesService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFAAssetCodesService>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupAssetDetailsCompleted(this, new LookupAssetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupAssetDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfFA.LookupAssetDetailsRequest request) {
            this.LookupAssetDetailsAsync(context, request, null);
        }
        
        public void LookupAssetDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfFA.LookupAssetDetailsRequest request, object userState) {
            if ((this.onBeginLookupAssetDetailsDelegate == null)) {
                this.onBeginLookupAssetDetailsDelegate = new BeginOperationDelegate(this.OnBeginLookupAssetDetails);
            }
            if ((this.onEndLookupAssetDetailsDelegate == null)) {
                this.onEndLookupAssetDetailsDelegate = new EndOperationDelegate(this.OnEndLookupAssetDetails);
            }
            if ((this.onLookupAssetDetailsCompletedDelegate == null)) {
                this.onLookupAssetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupAssetDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupAssetDetailsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupAssetDetailsDelegate, this.onLookupAssetDetailsCompletedDelegate, userState);
        }

    }
}
