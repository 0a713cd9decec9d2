namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupCdhMstrCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public LookupCdhMstrCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public WcfHR.LookupCdhMstrResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfHR.LookupCdhMstrResponse)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CdhAdjustmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public CdhAdjustmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public WcfHR.CdhAdjustmentResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfHR.CdhAdjustmentResponse)(this.results[1]));
            }
        }
    }
}

namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PYCdhServicesClient : System.ServiceModel.ClientBase<IPYCdhServices>, IPYCdhServices
    {
        private System.ServiceModel.ClientBase<IPYCdhServices>.BeginOperationDelegate onBeginLookupCdhMstrDelegate;
        private System.ServiceModel.ClientBase<IPYCdhServices>.EndOperationDelegate onEndLookupCdhMstrDelegate;
        private System.Threading.SendOrPostCallback onLookupCdhMstrCompletedDelegate;
        private System.ServiceModel.ClientBase<IPYCdhServices>.BeginOperationDelegate onBeginCdhAdjustmentDelegate;
        private System.ServiceModel.ClientBase<IPYCdhServices>.EndOperationDelegate onEndCdhAdjustmentDelegate;
        private System.Threading.SendOrPostCallback onCdhAdjustmentCompletedDelegate;
        public PYCdhServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PYCdhServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PYCdhServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PYCdhServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public PYCdhServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<LookupCdhMstrCompletedEventArgs> LookupCdhMstrCompleted;
        public event System.EventHandler<CdhAdjustmentCompletedEventArgs> CdhAdjustmentCompleted;

        public WcfHR.LookupCdhMstrResponse LookupCdhMstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupCdhMstrRequest request)
        {
            return base.Channel.LookupCdhMstr(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupCdhMstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupCdhMstrRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupCdhMstr(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupCdhMstrResponse EndLookupCdhMstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupCdhMstr(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupCdhMstr(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupCdhMstrRequest request = ((WcfHR.LookupCdhMstrRequest)(inValues[1]));
            return this.BeginLookupCdhMstr(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupCdhMstr(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupCdhMstrResponse retVal = this.EndLookupCdhMstr(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupCdhMstrCompleted(object state)
        {
            if ((this.LookupCdhMstrCompleted != null))
            {
                System.ServiceModel.ClientBase<IPYCdhServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPYCdhServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupCdhMstrCompleted(this, new LookupCdhMstrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupCdhMstrAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupCdhMstrRequest request)
        {
            this.LookupCdhMstrAsync(context, request, null);
        }

        public void LookupCdhMstrAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupCdhMstrRequest request, object userState)
        {
            if ((this.onBeginLookupCdhMstrDelegate == null))
            {
                this.onBeginLookupCdhMstrDelegate = new System.ServiceModel.ClientBase<IPYCdhServices>.BeginOperationDelegate(this.OnBeginLookupCdhMstr);
            }
            if ((this.onEndLookupCdhMstrDelegate == null))
            {
                this.onEndLookupCdhMstrDelegate = new System.ServiceModel.ClientBase<IPYCdhServices>.EndOperationDelegate(this.OnEndLookupCdhMstr);
            }
            if ((this.onLookupCdhMstrCompletedDelegate == null))
            {
                this.onLookupCdhMstrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupCdhMstrCompleted);
            }
            base.InvokeAsync(this.onBeginLookupCdhMstrDelegate, new object[] {
                        context,
                        request}, this.onEndLookupCdhMstrDelegate, this.onLookupCdhMstrCompletedDelegate, userState);
        }

        public WcfHR.CdhAdjustmentResponse CdhAdjustment(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CdhAdjustmentRequest request)
        {
            return base.Channel.CdhAdjustment(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCdhAdjustment(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CdhAdjustmentRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCdhAdjustment(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.CdhAdjustmentResponse EndCdhAdjustment(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndCdhAdjustment(ref context, result);
        }

        private System.IAsyncResult OnBeginCdhAdjustment(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.CdhAdjustmentRequest request = ((WcfHR.CdhAdjustmentRequest)(inValues[1]));
            return this.BeginCdhAdjustment(ref context, request, callback, asyncState);
        }

        private object[] OnEndCdhAdjustment(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.CdhAdjustmentResponse retVal = this.EndCdhAdjustment(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnCdhAdjustmentCompleted(object state)
        {
            if ((this.CdhAdjustmentCompleted != null))
            {
                System.ServiceModel.ClientBase<IPYCdhServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPYCdhServices>.InvokeAsyncCompletedEventArgs)(state));
                this.CdhAdjustmentCompleted(this, new CdhAdjustmentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CdhAdjustmentAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CdhAdjustmentRequest request)
        {
            this.CdhAdjustmentAsync(context, request, null);
        }

        public void CdhAdjustmentAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CdhAdjustmentRequest request, object userState)
        {
            if ((this.onBeginCdhAdjustmentDelegate == null))
            {
                this.onBeginCdhAdjustmentDelegate = new System.ServiceModel.ClientBase<IPYCdhServices>.BeginOperationDelegate(this.OnBeginCdhAdjustment);
            }
            if ((this.onEndCdhAdjustmentDelegate == null))
            {
                this.onEndCdhAdjustmentDelegate = new System.ServiceModel.ClientBase<IPYCdhServices>.EndOperationDelegate(this.OnEndCdhAdjustment);
            }
            if ((this.onCdhAdjustmentCompletedDelegate == null))
            {
                this.onCdhAdjustmentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCdhAdjustmentCompleted);
            }
            base.InvokeAsync(this.onBeginCdhAdjustmentDelegate, new object[] {
                        context,
                        request}, this.onEndCdhAdjustmentDelegate, this.onCdhAdjustmentCompletedDelegate, userState);
        }
    }
}
