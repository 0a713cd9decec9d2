namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts", ConfigurationName="IGLValidationService")]
    public interface IGLValidationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teNLProject", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teNLProjectResponse")]
        WcfGL.GLValidationResponse ValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teNLProject", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teNLProjectResponse")]
        System.IAsyncResult BeginValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLValidationResponse EndValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccount", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccountResponse")]
        WcfGL.GLValidationResponse ValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccount", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccountResponse")]
        System.IAsyncResult BeginValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLValidationResponse EndValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/BulkVal" +
            "idateGLAccount", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/BulkVal" +
            "idateGLAccountResponse")]
        WcfGL.GLBulkValidationResponse BulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/BulkVal" +
            "idateGLAccount", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/BulkVal" +
            "idateGLAccountResponse")]
        System.IAsyncResult BeginBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLBulkValidationResponse EndBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccountString", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccountStringResponse")]
        WcfGL.GLValidationResponse ValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccountString", ReplyAction="http://ZenlaVel.Wcf.PS4/2007/10/GJ/ServiceContracts/IGLValidationService/Valida" +
            "teGLAccountStringResponse")]
        System.IAsyncResult BeginValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLValidationResponse EndValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IGLValidationServiceChannel : IGLValidationService, System.ServiceModel.IClientChannel {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GLValidationServiceClient : System.ServiceModel.ClientBase<IGLValidationService>, IGLValidationService {
        
        private BeginOperationDelegate onBeginValidateNLProjectDelegate;
        
        private EndOperationDelegate onEndValidateNLProjectDelegate;
        
        private System.Threading.SendOrPostCallback onValidateNLProjectCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidateGLAccountDelegate;
        
        private EndOperationDelegate onEndValidateGLAccountDelegate;
        
        private System.Threading.SendOrPostCallback onValidateGLAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginBulkValidateGLAccountDelegate;
        
        private EndOperationDelegate onEndBulkValidateGLAccountDelegate;
        
        private System.Threading.SendOrPostCallback onBulkValidateGLAccountCompletedDelegate;
        
        private BeginOperationDelegate onBeginValidateGLAccountStringDelegate;
        
        private EndOperationDelegate onEndValidateGLAccountStringDelegate;
        
        private System.Threading.SendOrPostCallback onValidateGLAccountStringCompletedDelegate;
        
        public GLValidationServiceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public GLValidationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GLValidationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GLValidationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public GLValidationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ValidateNLProjectCompletedEventArgs> ValidateNLProjectCompleted;
        
        public event System.EventHandler<ValidateGLAccountCompletedEventArgs> ValidateGLAccountCompleted;
        
        public event System.EventHandler<BulkValidateGLAccountCompletedEventArgs> BulkValidateGLAccountCompleted;
        
        public event System.EventHandler<ValidateGLAccountStringCompletedEventArgs> ValidateGLAccountStringCompleted;
        
        public WcfGL.GLValidationResponse ValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq) {
            return base.Channel.ValidateNLProject(ref context, glAccountReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateNLProject(ref context, glAccountReq, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLValidationResponse EndValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndValidateNLProject(ref context, result);
        }
        
        private System.IAsyncResult OnBeginValidateNLProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLValidationRequest glAccountReq = ((WcfGL.GLValidationRequest)(inValues[1]));
            return this.BeginValidateNLProject(ref context, glAccountReq, callback, asyncState);
        }
        
        private object[] OnEndValidateNLProject(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLValidationResponse retVal = this.EndValidateNLProject(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnValidateNLProjectCompleted(object state) {
            if ((this.ValidateNLProjectCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateNLProjectCompleted(this, new ValidateNLProjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateNLProjectAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq) {
            this.ValidateNLProjectAsync(context, glAccountReq, null);
        }
        
        public void ValidateNLProjectAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, object userState) {
            if ((this.onBeginValidateNLProjectDelegate == null)) {
                this.onBeginValidateNLProjectDelegate = new BeginOperationDelegate(this.OnBeginValidateNLProject);
            }
            if ((this.onEndValidateNLProjectDelegate == null)) {
                this.onEndValidateNLProjectDelegate = new EndOperationDelegate(this.OnEndValidateNLProject);
            }
            if ((this.onValidateNLProjectCompletedDelegate == null)) {
                this.onValidateNLProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateNLProjectCompleted);
            }
            base.InvokeAsync(this.onBeginValidateNLProjectDelegate, new object[] {
                        context,
                        glAccountReq}, this.onEndValidateNLProjectDelegate, this.onValidateNLProjectCompletedDelegate, userState);
        }
        
        public WcfGL.GLValidationResponse ValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq) {
            return base.Channel.ValidateGLAccount(ref context, glAccountReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateGLAccount(ref context, glAccountReq, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLValidationResponse EndValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndValidateGLAccount(ref context, result);
        }
        
        private System.IAsyncResult OnBeginValidateGLAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLValidationRequest glAccountReq = ((WcfGL.GLValidationRequest)(inValues[1]));
            return this.BeginValidateGLAccount(ref context, glAccountReq, callback, asyncState);
        }
        
        private object[] OnEndValidateGLAccount(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLValidationResponse retVal = this.EndValidateGLAccount(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnValidateGLAccountCompleted(object state) {
            if ((this.ValidateGLAccountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateGLAccountCompleted(this, new ValidateGLAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateGLAccountAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq) {
            this.ValidateGLAccountAsync(context, glAccountReq, null);
        }
        
        public void ValidateGLAccountAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, object userState) {
            if ((this.onBeginValidateGLAccountDelegate == null)) {
                this.onBeginValidateGLAccountDelegate = new BeginOperationDelegate(this.OnBeginValidateGLAccount);
            }
            if ((this.onEndValidateGLAccountDelegate == null)) {
                this.onEndValidateGLAccountDelegate = new EndOperationDelegate(this.OnEndValidateGLAccount);
            }
            if ((this.onValidateGLAccountCompletedDelegate == null)) {
                this.onValidateGLAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateGLAccountCompleted);
            }
            base.InvokeAsync(this.onBeginValidateGLAccountDelegate, new object[] {
                        context,
                        glAccountReq}, this.onEndValidateGLAccountDelegate, this.onValidateGLAccountCompletedDelegate, userState);
        }
        
        public WcfGL.GLBulkValidationResponse BulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests) {
            return base.Channel.BulkValidateGLAccount(ref context, glAccountRequests);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBulkValidateGLAccount(ref context, glAccountRequests, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLBulkValidationResponse EndBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndBulkValidateGLAccount(ref context, result);
        }
        
        private System.IAsyncResult OnBeginBulkValidateGLAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLValidationRequest[] glAccountRequests = ((WcfGL.GLValidationRequest[])(inValues[1]));
            return this.BeginBulkValidateGLAccount(ref context, glAccountRequests, callback, asyncState);
        }
        
        private object[] OnEndBulkValidateGLAccount(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLBulkValidationResponse retVal = this.EndBulkValidateGLAccount(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnBulkValidateGLAccountCompleted(object state) {
            if ((this.BulkValidateGLAccountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.BulkValidateGLAccountCompleted(this, new BulkValidateGLAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void BulkValidateGLAccountAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests) {
            this.BulkValidateGLAccountAsync(context, glAccountRequests, null);
        }
        
        public void BulkValidateGLAccountAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests, object userState) {
            if ((this.onBeginBulkValidateGLAccountDelegate == null)) {
                this.onBeginBulkValidateGLAccountDelegate = new BeginOperationDelegate(this.OnBeginBulkValidateGLAccount);
            }
            if ((this.onEndBulkValidateGLAccountDelegate == null)) {
                this.onEndBulkValidateGLAccountDelegate = new EndOperationDelegate(this.OnEndBulkValidateGLAccount);
            }
            if ((this.onBulkValidateGLAccountCompletedDelegate == null)) {
                this.onBulkValidateGLAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBulkValidateGLAccountCompleted);
            }
            base.InvokeAsync(this.onBeginBulkValidateGLAccountDelegate, new object[] {
                        context,
                        glAccountRequests}, this.onEndBulkValidateGLAccountDelegate, this.onBulkValidateGLAccountCompletedDelegate, userState);
        }
        
        public WcfGL.GLValidationResponse ValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType) {
            return base.Channel.ValidateGLAccountString(ref context, accountString, glLedgerCode, jlLedgerCode, accountType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateGLAccountString(ref context, accountString, glLedgerCode, jlLedgerCode, accountType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLValidationResponse EndValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndValidateGLAccountString(ref context, result);
        }
        
        private System.IAsyncResult OnBeginValidateGLAccountString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string accountString = ((string)(inValues[1]));
            string glLedgerCode = ((string)(inValues[2]));
            string jlLedgerCode = ((string)(inValues[3]));
            WcfGL.AccountType accountType = ((WcfGL.AccountType)(inValues[4]));
            return this.BeginValidateGLAccountString(ref context, accountString, glLedgerCode, jlLedgerCode, accountType, callback, asyncState);
        }
        
        private object[] OnEndValidateGLAccountString(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLValidationResponse retVal = this.EndValidateGLAccountString(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnValidateGLAccountStringCompleted(object state) {
            if ((this.ValidateGLAccountStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateGLAccountStringCompleted(this, new ValidateGLAccountStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateGLAccountStringAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType) {
            this.ValidateGLAccountStringAsync(context, accountString, glLedgerCode, jlLedgerCode, accountType, null);
        }
        
        public void ValidateGLAccountStringAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType, object userState) {
            if ((this.onBeginValidateGLAccountStringDelegate == null)) {
                this.onBeginValidateGLAccountStringDelegate = new BeginOperationDelegate(this.OnBeginValidateGLAccountString);
            }
            if ((this.onEndValidateGLAccountStringDelegate == null)) {
                this.onEndValidateGLAccountStringDelegate = new EndOperationDelegate(this.OnEndValidateGLAccountString);
            }
            if ((this.onValidateGLAccountStringCompletedDelegate == null)) {
                this.onValidateGLAccountStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateGLAccountStringCompleted);
            }
            base.InvokeAsync(this.onBeginValidateGLAccountStringDelegate, new object[] {
                        context,
                        accountString,
                        glLedgerCode,
                        jlLedgerCode,
                        accountType}, this.onEndValidateGLAccountStringDelegate, this.onValidateGLAccountStringCompletedDelegate, userState);
        }
    }
}
