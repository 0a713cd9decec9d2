namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PYTimeCardServicesClient : System.ServiceModel.ClientBase<IPYTimeCardServices>, IPYTimeCardServices
    {
        private System.ServiceModel.ClientBase<IPYTimeCardServices>.BeginOperationDelegate onBeginLookupTimeCardDetailsDelegate;
        private System.ServiceModel.ClientBase<IPYTimeCardServices>.EndOperationDelegate onEndLookupTimeCardDetailsDelegate;
        private System.Threading.SendOrPostCallback onLookupTimeCardDetailsCompletedDelegate;
        public PYTimeCardServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PYTimeCardServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PYTimeCardServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PYTimeCardServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public PYTimeCardServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<LookupTimeCardDetailsCompletedEventArgs> LookupTimeCardDetailsCompleted;

        public WcfPY.LookupTimeCardResponse LookupTimeCardDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupTimeCardRequest request)
        {
            return base.Channel.LookupTimeCardDetails(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupTimeCardDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupTimeCardRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupTimeCardDetails(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfPY.LookupTimeCardResponse EndLookupTimeCardDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupTimeCardDetails(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupTimeCardDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfPY.LookupTimeCardRequest request = ((WcfPY.LookupTimeCardRequest)(inValues[1]));
            return this.BeginLookupTimeCardDetails(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupTimeCardDetails(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfPY.LookupTimeCardResponse retVal = this.EndLookupTimeCardDetails(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupTimeCardDetailsCompleted(object state)
        {
            if ((this.LookupTimeCardDetailsCompleted != null))
            {
                System.ServiceModel.ClientBase<IPYTimeCardServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPYTimeCardServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupTimeCardDetailsCompleted(this, new LookupTimeCardDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupTimeCardDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupTimeCardRequest request)
        {
            this.LookupTimeCardDetailsAsync(context, request, null);
        }

        public void LookupTimeCardDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupTimeCardRequest request, object userState)
        {
            if ((this.onBeginLookupTimeCardDetailsDelegate == null))
            {
                this.onBeginLookupTimeCardDetailsDelegate = new System.ServiceModel.ClientBase<IPYTimeCardServices>.BeginOperationDelegate(this.OnBeginLookupTimeCardDetails);
            }
            if ((this.onEndLookupTimeCardDetailsDelegate == null))
            {
                this.onEndLookupTimeCardDetailsDelegate = new System.ServiceModel.ClientBase<IPYTimeCardServices>.EndOperationDelegate(this.OnEndLookupTimeCardDetails);
            }
            if ((this.onLookupTimeCardDetailsCompletedDelegate == null))
            {
                this.onLookupTimeCardDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupTimeCardDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupTimeCardDetailsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupTimeCardDetailsDelegate, this.onLookupTimeCardDetailsCompletedDelegate, userState);
        }
    }
}
