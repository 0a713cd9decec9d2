namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GLAccountSpecificServicesClient : System.ServiceModel.ClientBase<IGLAccountSpecificServices>, IGLAccountSpecificServices
    {
        
        private BeginOperationDelegate onBeginGetGLJLKeysDelegate;
        
        private EndOperationDelegate onEndGetGLJLKeysDelegate;
        
        private System.Threading.SendOrPostCallback onGetGLJLKeysCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGLJLObjectsDelegate;
        
        private EndOperationDelegate onEndGetGLJLObjectsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGLJLObjectsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGLJLCodesDelegate;
        
        private EndOperationDelegate onEndGetGLJLCodesDelegate;
        
        private System.Threading.SendOrPostCallback onGetGLJLCodesCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGLJLAccountsDelegate;
        
        private EndOperationDelegate onEndGetGLJLAccountsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGLJLAccountsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetActiveGLJLAccountsDelegate;
        
        private EndOperationDelegate onEndGetActiveGLJLAccountsDelegate;
        
        private System.Threading.SendOrPostCallback onGetActiveGLJLAccountsCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetGLFiscalInformationDelegate;
        
        private EndOperationDelegate onEndGetGLFiscalInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetGLFiscalInformationCompletedDelegate;

        public event System.EventHandler<GetGLJLKeysCompletedEventArgs> GetGLJLKeysCompleted;
        
        public event System.EventHandler<GetGLJLObjectsCompletedEventArgs> GetGLJLObjectsCompleted;
        
        public event System.EventHandler<GetGLJLCodesCompletedEventArgs> GetGLJLCodesCompleted;
        
        public event System.EventHandler<GetGLJLAccountsCompletedEventArgs> GetGLJLAccountsCompleted;
        
        public event System.EventHandler<GetActiveGLJLAccountsCompletedEventArgs> GetActiveGLJLAccountsCompleted;
        
        public event System.EventHandler<GetGLFiscalInformationCompletedEventArgs> GetGLFiscalInformationCompleted;

        public GLAccountSpecificServicesClient()
        {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public GLAccountSpecificServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public GLAccountSpecificServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public GLAccountSpecificServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public GLAccountSpecificServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public WcfGL.GLJLKeysResponse[] GetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLKeysRequest request)
        {
            return base.Channel.GetGLJLKeys(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLKeysRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGLJLKeys(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLJLKeysResponse[] EndGetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetGLJLKeys(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetGLJLKeys(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLJLKeysRequest request = ((WcfGL.GLJLKeysRequest)(inValues[1]));
            return this.BeginGetGLJLKeys(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetGLJLKeys(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLJLKeysResponse[] retVal = this.EndGetGLJLKeys(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetGLJLKeysCompleted(object state)
        {
            if ((this.GetGLJLKeysCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGLJLKeysCompleted(this, new GetGLJLKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGLJLKeysAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLKeysRequest request)
        {
            this.GetGLJLKeysAsync(context, request, null);
        }
        
        public void GetGLJLKeysAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLKeysRequest request, object userState)
        {
            if ((this.onBeginGetGLJLKeysDelegate == null))
            {
                this.onBeginGetGLJLKeysDelegate = new BeginOperationDelegate(this.OnBeginGetGLJLKeys);
            }
            if ((this.onEndGetGLJLKeysDelegate == null))
            {
                this.onEndGetGLJLKeysDelegate = new EndOperationDelegate(this.OnEndGetGLJLKeys);
            }
            if ((this.onGetGLJLKeysCompletedDelegate == null))
            {
                this.onGetGLJLKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGLJLKeysCompleted);
            }
            base.InvokeAsync(this.onBeginGetGLJLKeysDelegate, new object[] {
                        context,
                        request}, this.onEndGetGLJLKeysDelegate, this.onGetGLJLKeysCompletedDelegate, userState);
        }

        public WcfGL.GLJLObjectsResponse[] GetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLObjectsRequest request)
        {
            return base.Channel.GetGLJLObjects(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLObjectsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGLJLObjects(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLJLObjectsResponse[] EndGetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetGLJLObjects(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetGLJLObjects(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLJLObjectsRequest request = ((WcfGL.GLJLObjectsRequest)(inValues[1]));
            return this.BeginGetGLJLObjects(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetGLJLObjects(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLJLObjectsResponse[] retVal = this.EndGetGLJLObjects(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetGLJLObjectsCompleted(object state)
        {
            if ((this.GetGLJLObjectsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGLJLObjectsCompleted(this, new GetGLJLObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGLJLObjectsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLObjectsRequest request)
        {
            this.GetGLJLObjectsAsync(context, request, null);
        }
        
        public void GetGLJLObjectsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLObjectsRequest request, object userState)
        {
            if ((this.onBeginGetGLJLObjectsDelegate == null))
            {
                this.onBeginGetGLJLObjectsDelegate = new BeginOperationDelegate(this.OnBeginGetGLJLObjects);
            }
            if ((this.onEndGetGLJLObjectsDelegate == null))
            {
                this.onEndGetGLJLObjectsDelegate = new EndOperationDelegate(this.OnEndGetGLJLObjects);
            }
            if ((this.onGetGLJLObjectsCompletedDelegate == null))
            {
                this.onGetGLJLObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGLJLObjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGLJLObjectsDelegate, new object[] {
                        context,
                        request}, this.onEndGetGLJLObjectsDelegate, this.onGetGLJLObjectsCompletedDelegate, userState);
        }

        public WcfGL.GLJLCodesResponse[] GetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLCodesRequest request)
        {
            return base.Channel.GetGLJLCodes(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLCodesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGLJLCodes(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLJLCodesResponse[] EndGetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetGLJLCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetGLJLCodes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLJLCodesRequest request = ((WcfGL.GLJLCodesRequest)(inValues[1]));
            return this.BeginGetGLJLCodes(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetGLJLCodes(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLJLCodesResponse[] retVal = this.EndGetGLJLCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetGLJLCodesCompleted(object state)
        {
            if ((this.GetGLJLCodesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGLJLCodesCompleted(this, new GetGLJLCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGLJLCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLCodesRequest request)
        {
            this.GetGLJLCodesAsync(context, request, null);
        }
        
        public void GetGLJLCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLCodesRequest request, object userState)
        {
            if ((this.onBeginGetGLJLCodesDelegate == null))
            {
                this.onBeginGetGLJLCodesDelegate = new BeginOperationDelegate(this.OnBeginGetGLJLCodes);
            }
            if ((this.onEndGetGLJLCodesDelegate == null))
            {
                this.onEndGetGLJLCodesDelegate = new EndOperationDelegate(this.OnEndGetGLJLCodes);
            }
            if ((this.onGetGLJLCodesCompletedDelegate == null))
            {
                this.onGetGLJLCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGLJLCodesCompleted);
            }
            base.InvokeAsync(this.onBeginGetGLJLCodesDelegate, new object[] {
                        context,
                        request}, this.onEndGetGLJLCodesDelegate, this.onGetGLJLCodesCompletedDelegate, userState);
        }

        public WcfGL.GLJLAccountsResponse[] GetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request)
        {
            return base.Channel.GetGLJLAccounts(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGLJLAccounts(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLJLAccountsResponse[] EndGetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetGLJLAccounts(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetGLJLAccounts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLJLAccountsRequest request = ((WcfGL.GLJLAccountsRequest)(inValues[1]));
            return this.BeginGetGLJLAccounts(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetGLJLAccounts(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLJLAccountsResponse[] retVal = this.EndGetGLJLAccounts(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetGLJLAccountsCompleted(object state)
        {
            if ((this.GetGLJLAccountsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGLJLAccountsCompleted(this, new GetGLJLAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGLJLAccountsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request)
        {
            this.GetGLJLAccountsAsync(context, request, null);
        }
        
        public void GetGLJLAccountsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request, object userState)
        {
            if ((this.onBeginGetGLJLAccountsDelegate == null))
            {
                this.onBeginGetGLJLAccountsDelegate = new BeginOperationDelegate(this.OnBeginGetGLJLAccounts);
            }
            if ((this.onEndGetGLJLAccountsDelegate == null))
            {
                this.onEndGetGLJLAccountsDelegate = new EndOperationDelegate(this.OnEndGetGLJLAccounts);
            }
            if ((this.onGetGLJLAccountsCompletedDelegate == null))
            {
                this.onGetGLJLAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGLJLAccountsCompleted);
            }
            base.InvokeAsync(this.onBeginGetGLJLAccountsDelegate, new object[] {
                        context,
                        request}, this.onEndGetGLJLAccountsDelegate, this.onGetGLJLAccountsCompletedDelegate, userState);
        }

        public WcfGL.GLJLAccountsResponse[] GetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request)
        {
            return base.Channel.GetActiveGLJLAccounts(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActiveGLJLAccounts(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GLJLAccountsResponse[] EndGetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetActiveGLJLAccounts(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetActiveGLJLAccounts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GLJLAccountsRequest request = ((WcfGL.GLJLAccountsRequest)(inValues[1]));
            return this.BeginGetActiveGLJLAccounts(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetActiveGLJLAccounts(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GLJLAccountsResponse[] retVal = this.EndGetActiveGLJLAccounts(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetActiveGLJLAccountsCompleted(object state)
        {
            if ((this.GetActiveGLJLAccountsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveGLJLAccountsCompleted(this, new GetActiveGLJLAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetActiveGLJLAccountsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request)
        {
            this.GetActiveGLJLAccountsAsync(context, request, null);
        }
        
        public void GetActiveGLJLAccountsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request, object userState)
        {
            if ((this.onBeginGetActiveGLJLAccountsDelegate == null))
            {
                this.onBeginGetActiveGLJLAccountsDelegate = new BeginOperationDelegate(this.OnBeginGetActiveGLJLAccounts);
            }
            if ((this.onEndGetActiveGLJLAccountsDelegate == null))
            {
                this.onEndGetActiveGLJLAccountsDelegate = new EndOperationDelegate(this.OnEndGetActiveGLJLAccounts);
            }
            if ((this.onGetActiveGLJLAccountsCompletedDelegate == null))
            {
                this.onGetActiveGLJLAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveGLJLAccountsCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveGLJLAccountsDelegate, new object[] {
                        context,
                        request}, this.onEndGetActiveGLJLAccountsDelegate, this.onGetActiveGLJLAccountsCompletedDelegate, userState);
        }

        public WcfGL.GetGLFiscalInformationResponse GetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetGLFiscalInformationRequest request)
        {
            return base.Channel.GetGLFiscalInformation(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetGLFiscalInformationRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGLFiscalInformation(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.GetGLFiscalInformationResponse EndGetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetGLFiscalInformation(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetGLFiscalInformation(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.GetGLFiscalInformationRequest request = ((WcfGL.GetGLFiscalInformationRequest)(inValues[1]));
            return this.BeginGetGLFiscalInformation(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetGLFiscalInformation(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.GetGLFiscalInformationResponse retVal = this.EndGetGLFiscalInformation(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetGLFiscalInformationCompleted(object state)
        {
            if ((this.GetGLFiscalInformationCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGLFiscalInformationCompleted(this, new GetGLFiscalInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGLFiscalInformationAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetGLFiscalInformationRequest request)
        {
            this.GetGLFiscalInformationAsync(context, request, null);
        }
        
        public void GetGLFiscalInformationAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetGLFiscalInformationRequest request, object userState)
        {
            if ((this.onBeginGetGLFiscalInformationDelegate == null))
            {
                this.onBeginGetGLFiscalInformationDelegate = new BeginOperationDelegate(this.OnBeginGetGLFiscalInformation);
            }
            if ((this.onEndGetGLFiscalInformationDelegate == null))
            {
                this.onEndGetGLFiscalInformationDelegate = new EndOperationDelegate(this.OnEndGetGLFiscalInformation);
            }
            if ((this.onGetGLFiscalInformationCompletedDelegate == null))
            {
                this.onGetGLFiscalInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGLFiscalInformationCompleted);
            }
            base.InvokeAsync(this.onBeginGetGLFiscalInformationDelegate, new object[] {
                        context,
                        request}, this.onEndGetGLFiscalInformationDelegate, this.onGetGLFiscalInformationCompletedDelegate, userState);
        }
    }
}
