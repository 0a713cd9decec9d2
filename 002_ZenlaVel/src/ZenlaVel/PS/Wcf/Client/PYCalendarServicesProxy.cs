namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupCalendarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public LookupCalendarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
        
        public WcfPY.LookupCalendarResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfPY.LookupCalendarResponse)(this.results[1]));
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
    public class PYCalendarServicesClient : System.ServiceModel.ClientBase<IPYCalendarServices>, IPYCalendarServices
    {
        private System.ServiceModel.ClientBase<IPYCalendarServices>.BeginOperationDelegate onBeginLookupCalendarDelegate;
        private System.ServiceModel.ClientBase<IPYCalendarServices>.EndOperationDelegate onEndLookupCalendarDelegate;
        private System.Threading.SendOrPostCallback onLookupCalendarCompletedDelegate;
        public PYCalendarServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PYCalendarServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PYCalendarServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PYCalendarServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public PYCalendarServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<LookupCalendarCompletedEventArgs> LookupCalendarCompleted;

        public WcfPY.LookupCalendarResponse LookupCalendar(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupCalendarRequest request)
        {
            return base.Channel.LookupCalendar(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupCalendar(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupCalendarRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupCalendar(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfPY.LookupCalendarResponse EndLookupCalendar(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupCalendar(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupCalendar(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfPY.LookupCalendarRequest request = ((WcfPY.LookupCalendarRequest)(inValues[1]));
            return this.BeginLookupCalendar(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupCalendar(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfPY.LookupCalendarResponse retVal = this.EndLookupCalendar(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupCalendarCompleted(object state)
        {
            if ((this.LookupCalendarCompleted != null))
            {
                System.ServiceModel.ClientBase<IPYCalendarServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPYCalendarServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupCalendarCompleted(this, new LookupCalendarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupCalendarAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupCalendarRequest request)
        {
            this.LookupCalendarAsync(context, request, null);
        }

        public void LookupCalendarAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfPY.LookupCalendarRequest request, object userState)
        {
            if ((this.onBeginLookupCalendarDelegate == null))
            {
                this.onBeginLookupCalendarDelegate = new System.ServiceModel.ClientBase<IPYCalendarServices>.BeginOperationDelegate(this.OnBeginLookupCalendar);
            }
            if ((this.onEndLookupCalendarDelegate == null))
            {
                this.onEndLookupCalendarDelegate = new System.ServiceModel.ClientBase<IPYCalendarServices>.EndOperationDelegate(this.OnEndLookupCalendar);
            }
            if ((this.onLookupCalendarCompletedDelegate == null))
            {
                this.onLookupCalendarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupCalendarCompleted);
            }
            base.InvokeAsync(this.onBeginLookupCalendarDelegate, new object[] {
                        context,
                        request}, this.onEndLookupCalendarDelegate, this.onLookupCalendarCompletedDelegate, userState);
        }
    }
}
