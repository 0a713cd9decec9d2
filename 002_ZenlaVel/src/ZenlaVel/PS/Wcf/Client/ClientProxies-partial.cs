namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;

    using ZenlaVel.PS.Entities;
    using ZenlaVel.PS.SPSOne.Entities;
    using ZenlaVel.PS.WcfCommon;

    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommonCodeServicesClient : System.ServiceModel.ClientBase<ICommonCodeServices>, ICommonCodeServices
    {
        private BeginOperationDelegate onBeginGetCommonCodesDelegate;
        private EndOperationDelegate onEndGetCommonCodesDelegate;
        private System.Threading.SendOrPostCallback onGetCommonCodesCompletedDelegate;
        private BeginOperationDelegate onBeginGetCommonCodeDelegate;
        private EndOperationDelegate onEndGetCommonCodeDelegate;
        private System.Threading.SendOrPostCallback onGetCommonCodeCompletedDelegate;
        private BeginOperationDelegate onBeginLookupCommonCodesDelegate;
        private EndOperationDelegate onEndLookupCommonCodesDelegate;
        private System.Threading.SendOrPostCallback onLookupCommonCodesCompletedDelegate;
        private BeginOperationDelegate onBeginGetWMConfigurationFlagDelegate;
        private EndOperationDelegate onEndGetWMConfigurationFlagDelegate;
        private System.Threading.SendOrPostCallback onGetWMConfigurationFlagCompletedDelegate;

        public CommonCodeServicesClient()
         : base()
        {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public CommonCodeServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public CommonCodeServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public CommonCodeServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public CommonCodeServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<GetCommonCodesCompletedEventArgs> GetCommonCodesCompleted;

        public AlroNia.CommonCodeListResponse GetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory)
        {
            return base.Channel.GetCommonCodes(ref context, ledger, codeCategory);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCommonCodes(ref context, ledger, codeCategory, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlroNia.CommonCodeListResponse EndGetCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetCommonCodes(ref context, result);
        }

        private System.IAsyncResult OnBeginGetCommonCodes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string ledger = ((string)(inValues[1]));
            string codeCategory = ((string)(inValues[2]));
            return this.BeginGetCommonCodes(ref context, ledger, codeCategory, callback, asyncState);
        }

        private object[] OnEndGetCommonCodes(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            AlroNia.CommonCodeListResponse retVal = this.EndGetCommonCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetCommonCodesCompleted(object state)
        {
            if ((this.GetCommonCodesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCommonCodesCompleted(this, new GetCommonCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCommonCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory)
        {
            this.GetCommonCodesAsync(context, ledger, codeCategory, null);
        }
        
        public void GetCommonCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, object userState)
        {
            if ((this.onBeginGetCommonCodesDelegate == null))
            {
                this.onBeginGetCommonCodesDelegate = new BeginOperationDelegate(this.OnBeginGetCommonCodes);
            }
            if ((this.onEndGetCommonCodesDelegate == null))
            {
                this.onEndGetCommonCodesDelegate = new EndOperationDelegate(this.OnEndGetCommonCodes);
            }
            if ((this.onGetCommonCodesCompletedDelegate == null))
            {
                this.onGetCommonCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommonCodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetCommonCodesDelegate, new object[] {
                        context,
                        ledger,
                        codeCategory}, this.onEndGetCommonCodesDelegate, this.onGetCommonCodesCompletedDelegate, userState);
        }

        public event System.EventHandler<GetCommonCodeCompletedEventArgs> GetCommonCodeCompleted;

        public AlroNia.CommonCodeResponse GetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue)
        {
            return base.Channel.GetCommonCode(ref context, ledger, codeCategory, codeValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCommonCode(ref context, ledger, codeCategory, codeValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlroNia.CommonCodeResponse EndGetCommonCode(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetCommonCode(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetCommonCode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string ledger = ((string)(inValues[1]));
            string codeCategory = ((string)(inValues[2]));
            string codeValue = ((string)(inValues[3]));
            return this.BeginGetCommonCode(ref context, ledger, codeCategory, codeValue, callback, asyncState);
        }
        
        private object[] OnEndGetCommonCode(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            AlroNia.CommonCodeResponse retVal = this.EndGetCommonCode(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetCommonCodeCompleted(object state)
        {
            if ((this.GetCommonCodeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCommonCodeCompleted(this, new GetCommonCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCommonCodeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue)
        {
            this.GetCommonCodeAsync(context, ledger, codeCategory, codeValue, null);
        }
        
        public void GetCommonCodeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string ledger, string codeCategory, string codeValue, object userState)
        {
            if ((this.onBeginGetCommonCodeDelegate == null))
            {
                this.onBeginGetCommonCodeDelegate = new BeginOperationDelegate(this.OnBeginGetCommonCode);
            }
            if ((this.onEndGetCommonCodeDelegate == null))
            {
                this.onEndGetCommonCodeDelegate = new EndOperationDelegate(this.OnEndGetCommonCode);
            }
            if ((this.onGetCommonCodeCompletedDelegate == null))
            {
                this.onGetCommonCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCommonCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetCommonCodeDelegate, new object[] {
                        context,
                        ledger,
                        codeCategory,
                        codeValue}, this.onEndGetCommonCodeDelegate, this.onGetCommonCodeCompletedDelegate, userState);
        }

        public event System.EventHandler<LookupCommonCodesCompletedEventArgs> LookupCommonCodesCompleted;

        public AlroNia.LookupCommonCodesResponse LookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.LookupCommonCodesRequest request)
        {
            return base.Channel.LookupCommonCodes(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.LookupCommonCodesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupCommonCodes(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlroNia.LookupCommonCodesResponse EndLookupCommonCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupCommonCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupCommonCodes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            AlroNia.LookupCommonCodesRequest request = ((AlroNia.LookupCommonCodesRequest)(inValues[1]));
            return this.BeginLookupCommonCodes(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupCommonCodes(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            AlroNia.LookupCommonCodesResponse retVal = this.EndLookupCommonCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupCommonCodesCompleted(object state)
        {
            if ((this.LookupCommonCodesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupCommonCodesCompleted(this, new LookupCommonCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupCommonCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.LookupCommonCodesRequest request)
        {
            this.LookupCommonCodesAsync(context, request, null);
        }
        
        public void LookupCommonCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.LookupCommonCodesRequest request, object userState)
        {
            if ((this.onBeginLookupCommonCodesDelegate == null))
            {
                this.onBeginLookupCommonCodesDelegate = new BeginOperationDelegate(this.OnBeginLookupCommonCodes);
            }
            if ((this.onEndLookupCommonCodesDelegate == null))
            {
                this.onEndLookupCommonCodesDelegate = new EndOperationDelegate(this.OnEndLookupCommonCodes);
            }
            if ((this.onLookupCommonCodesCompletedDelegate == null))
            {
                this.onLookupCommonCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupCommonCodesCompleted);
            }
            base.InvokeAsync(this.onBeginLookupCommonCodesDelegate, new object[] {
                        context,
                        request}, this.onEndLookupCommonCodesDelegate, this.onLookupCommonCodesCompletedDelegate, userState);
        }

        public event System.EventHandler<GetWMConfigurationFlagCompletedEventArgs> GetWMConfigurationFlagCompleted;

        public string GetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context)
        {
            return base.Channel.GetWMConfigurationFlag(ref context);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWMConfigurationFlag(ref context, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetWMConfigurationFlag(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetWMConfigurationFlag(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetWMConfigurationFlag(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetWMConfigurationFlag(ref context, callback, asyncState);
        }
        
        private object[] OnEndGetWMConfigurationFlag(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            string retVal = this.EndGetWMConfigurationFlag(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetWMConfigurationFlagCompleted(object state)
        {
            if ((this.GetWMConfigurationFlagCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWMConfigurationFlagCompleted(this, new GetWMConfigurationFlagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWMConfigurationFlagAsync(ZenlaVel.PS.WcfCommon.RequestContext context)
        {
            this.GetWMConfigurationFlagAsync(context, null);
        }
        
        public void GetWMConfigurationFlagAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState)
        {
            if ((this.onBeginGetWMConfigurationFlagDelegate == null))
            {
                this.onBeginGetWMConfigurationFlagDelegate = new BeginOperationDelegate(this.OnBeginGetWMConfigurationFlag);
            }
            if ((this.onEndGetWMConfigurationFlagDelegate == null))
            {
                this.onEndGetWMConfigurationFlagDelegate = new EndOperationDelegate(this.OnEndGetWMConfigurationFlag);
            }
            if ((this.onGetWMConfigurationFlagCompletedDelegate == null))
            {
                this.onGetWMConfigurationFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWMConfigurationFlagCompleted);
            }
            base.InvokeAsync(this.onBeginGetWMConfigurationFlagDelegate, new object[] {
                        context}, this.onEndGetWMConfigurationFlagDelegate, this.onGetWMConfigurationFlagCompletedDelegate, userState);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FlushUsersCacheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public FlushUsersCacheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo>)(this.results[0]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FlushUserCacheCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public FlushUserCacheCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo>)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetApplicationUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public SetApplicationUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> Result
        {
            get
            {
                base.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo>)(this.results[0]));
            }
        }
    }
}
