namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValidateProductCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs
    {
        
        private object[] results;

        public ValidateProductCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WCFSI.ValidateProductResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WCFSI.ValidateProductResponse)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LookupProductCompletedEventArgs1 : System.ComponentModel.AsyncCompletedEventArgs
    {

        private object[] results;

        public LookupProductCompletedEventArgs1(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WCFSI.LookupProductResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WCFSI.LookupProductResponse)(this.results[1]));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SIProductServicesClient : System.ServiceModel.ClientBase<ISIProductServices>, ISIProductServices
    {
        
        private BeginOperationDelegate onBeginValidateProductDelegate;
        
        private EndOperationDelegate onEndValidateProductDelegate;
        
        private System.Threading.SendOrPostCallback onValidateProductCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupProductDelegate;

        private EndOperationDelegate onEndLookupProductDelegate;

        private System.Threading.SendOrPostCallback onLookupProductCompletedDelegate;

        public event System.EventHandler<ValidateProductCompletedEventArgs1> ValidateProductCompleted;

        public event System.EventHandler<LookupProductCompletedEventArgs1> LookupProductCompleted;

        public SIProductServicesClient()
        {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SIProductServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public SIProductServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SIProductServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public SIProductServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public WCFSI.ValidateProductResponse ValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateProductRequest request)
        {
            return base.Channel.ValidateProduct(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateProductRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginValidateProduct(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.ValidateProductResponse EndValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndValidateProduct(ref context, result);
        }

        private System.IAsyncResult OnBeginValidateProduct(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.ValidateProductRequest request = ((WCFSI.ValidateProductRequest)(inValues[1]));
            return this.BeginValidateProduct(ref context, request, callback, asyncState);
        }

        private object[] OnEndValidateProduct(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.ValidateProductResponse retVal = this.EndValidateProduct(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnValidateProductCompleted(object state)
        {
            if ((this.ValidateProductCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateProductCompleted(this, new ValidateProductCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ValidateProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateProductRequest request)
        {
            this.ValidateProductAsync(context, request, null);
        }

        public void ValidateProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateProductRequest request, object userState)
        {
            if ((this.onBeginValidateProductDelegate == null))
            {
                this.onBeginValidateProductDelegate = new BeginOperationDelegate(this.OnBeginValidateProduct);
            }
            if ((this.onEndValidateProductDelegate == null))
            {
                this.onEndValidateProductDelegate = new EndOperationDelegate(this.OnEndValidateProduct);
            }
            if ((this.onValidateProductCompletedDelegate == null))
            {
                this.onValidateProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateProductCompleted);
            }
            base.InvokeAsync(this.onBeginValidateProductDelegate, new object[] {
                        context,
                        request}, this.onEndValidateProductDelegate, this.onValidateProductCompletedDelegate, userState);
        }

        public WCFSI.LookupProductResponse LookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupProductRequest request)
        {
            return base.Channel.LookupProduct(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupProductRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupProduct(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupProductResponse EndLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupProduct(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupProduct(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupProductRequest request = ((WCFSI.LookupProductRequest)(inValues[1]));
            return this.BeginLookupProduct(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupProduct(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupProductResponse retVal = this.EndLookupProduct(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupProductCompleted(object state)
        {
            if ((this.LookupProductCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupProductCompleted(this, new LookupProductCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupProductRequest request)
        {
            this.LookupProductAsync(context, request, null);
        }
        
        public void LookupProductAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupProductRequest request, object userState)
        {
            if ((this.onBeginLookupProductDelegate == null))
            {
                this.onBeginLookupProductDelegate = new BeginOperationDelegate(this.OnBeginLookupProduct);
            }
            if ((this.onEndLookupProductDelegate == null))
            {
                this.onEndLookupProductDelegate = new EndOperationDelegate(this.OnEndLookupProduct);
            }
            if ((this.onLookupProductCompletedDelegate == null))
            {
                this.onLookupProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupProductCompleted);
            }
            base.InvokeAsync(this.onBeginLookupProductDelegate, new object[] {
                        context,
                        request}, this.onEndLookupProductDelegate, this.onLookupProductCompletedDelegate, userState);
        }
    }
}
