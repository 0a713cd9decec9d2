namespace ZenlaVel.PS.Wcf.Client
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class HRPayAssignmentsServicesClient : System.ServiceModel.ClientBase<IHRPayAssignmentsServices>, IHRPayAssignmentsServices
    {
        
        public HRPayAssignmentsServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public HRPayAssignmentsServicesClient(string endpointConfigurationName)
                : base(endpointConfigurationName)
        {
        }

        public HRPayAssignmentsServicesClient(string endpointConfigurationName, string remoteAddress)
                : base(endpointConfigurationName, remoteAddress)
        {
        }

        public HRPayAssignmentsServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
                : base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public HRPayAssignmentsServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
                : base(binding, remoteAddress)
        {
        }

        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate onBeginGetCurrentlyAssignedAmtPerPcnDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate onEndGetCurrentlyAssignedAmtPerPcnDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentlyAssignedAmtPerPcnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate onBeginGetCurrentlyAssignedFtePerPcnDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate onEndGetCurrentlyAssignedFtePerPcnDelegate;
        
        private System.Threading.SendOrPostCallback onGetCurrentlyAssignedFtePerPcnCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate onBeginGetAllStatusAdjustmentRecTypeDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate onEndGetAllStatusAdjustmentRecTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllStatusAdjustmentRecTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate onBeginGetStatusAdjustmentRecTypeDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate onEndGetStatusAdjustmentRecTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetStatusAdjustmentRecTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate onBeginLookupPayAssignmentsDelegate;
        
        private System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate onEndLookupPayAssignmentsDelegate;
        
        private System.Threading.SendOrPostCallback onLookupPayAssignmentsCompletedDelegate;
        
        public event System.EventHandler<GetCurrentlyAssignedAmtPerPcnCompletedEventArgs> GetCurrentlyAssignedAmtPerPcnCompleted;

        public event System.EventHandler<GetCurrentlyAssignedFtePerPcnCompletedEventArgs> GetCurrentlyAssignedFtePerPcnCompleted;

        public event System.EventHandler<GetAllStatusAdjustmentRecTypeCompletedEventArgs> GetAllStatusAdjustmentRecTypeCompleted;

        public event System.EventHandler<GetStatusAdjustmentRecTypeCompletedEventArgs> GetStatusAdjustmentRecTypeCompleted;

        public event System.EventHandler<LookupPayAssignmentsCompletedEventArgs> LookupPayAssignmentsCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCurrentlyAssignedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCurrentlyAssignedAmtPerPcn(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetCurrentlyAssignedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetCurrentlyAssignedAmtPerPcn(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentlyAssignedAmtPerPcn(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.CurrentlyAssignedSumPerPcnRequest request = ((WcfHR.CurrentlyAssignedSumPerPcnRequest)(inValues[1]));
            return this.BeginGetCurrentlyAssignedAmtPerPcn(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentlyAssignedAmtPerPcn(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            decimal retVal = this.EndGetCurrentlyAssignedAmtPerPcn(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetCurrentlyAssignedAmtPerPcnCompleted(object state)
        {
            if ((this.GetCurrentlyAssignedAmtPerPcnCompleted != null))
            {
                System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentlyAssignedAmtPerPcnCompleted(this, new GetCurrentlyAssignedAmtPerPcnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentlyAssignedAmtPerPcnAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.CurrentlyAssignedSumPerPcnRequest request)
        {
            this.GetCurrentlyAssignedAmtPerPcnAsync(context, request, null);
        }
        
        public void GetCurrentlyAssignedAmtPerPcnAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.CurrentlyAssignedSumPerPcnRequest request,
                object userState)
        {
            if ((this.onBeginGetCurrentlyAssignedAmtPerPcnDelegate == null))
            {
                this.onBeginGetCurrentlyAssignedAmtPerPcnDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate(this.OnBeginGetCurrentlyAssignedAmtPerPcn);
            }
            if ((this.onEndGetCurrentlyAssignedAmtPerPcnDelegate == null))
            {
                this.onEndGetCurrentlyAssignedAmtPerPcnDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate(this.OnEndGetCurrentlyAssignedAmtPerPcn);
            }
            if ((this.onGetCurrentlyAssignedAmtPerPcnCompletedDelegate == null))
            {
                this.onGetCurrentlyAssignedAmtPerPcnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentlyAssignedAmtPerPcnCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentlyAssignedAmtPerPcnDelegate, new object[] {
                        context,
                        request}, this.onEndGetCurrentlyAssignedAmtPerPcnDelegate, this.onGetCurrentlyAssignedAmtPerPcnCompletedDelegate, userState);
        }
        
        public decimal GetCurrentlyAssignedAmtPerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request)
        {
            return base.Channel.GetCurrentlyAssignedAmtPerPcn(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCurrentlyAssignedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCurrentlyAssignedFtePerPcn(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public decimal EndGetCurrentlyAssignedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetCurrentlyAssignedFtePerPcn(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetCurrentlyAssignedFtePerPcn(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.CurrentlyAssignedSumPerPcnRequest request = ((WcfHR.CurrentlyAssignedSumPerPcnRequest)(inValues[1]));
            return this.BeginGetCurrentlyAssignedFtePerPcn(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentlyAssignedFtePerPcn(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            decimal retVal = this.EndGetCurrentlyAssignedFtePerPcn(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetCurrentlyAssignedFtePerPcnCompleted(object state)
        {
            if ((this.GetCurrentlyAssignedFtePerPcnCompleted != null))
            {
                System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentlyAssignedFtePerPcnCompleted(this, new GetCurrentlyAssignedFtePerPcnCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentlyAssignedFtePerPcnAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.CurrentlyAssignedSumPerPcnRequest request)
        {
            this.GetCurrentlyAssignedFtePerPcnAsync(context, request, null);
        }
        
        public void GetCurrentlyAssignedFtePerPcnAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.CurrentlyAssignedSumPerPcnRequest request,
                object userState)
        {
            if ((this.onBeginGetCurrentlyAssignedFtePerPcnDelegate == null))
            {
                this.onBeginGetCurrentlyAssignedFtePerPcnDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate(this.OnBeginGetCurrentlyAssignedFtePerPcn);
            }
            if ((this.onEndGetCurrentlyAssignedFtePerPcnDelegate == null))
            {
                this.onEndGetCurrentlyAssignedFtePerPcnDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate(this.OnEndGetCurrentlyAssignedFtePerPcn);
            }
            if ((this.onGetCurrentlyAssignedFtePerPcnCompletedDelegate == null))
            {
                this.onGetCurrentlyAssignedFtePerPcnCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentlyAssignedFtePerPcnCompleted);
            }
            base.InvokeAsync(this.onBeginGetCurrentlyAssignedFtePerPcnDelegate, new object[] {
                        context,
                        request}, this.onEndGetCurrentlyAssignedFtePerPcnDelegate, this.onGetCurrentlyAssignedFtePerPcnCompletedDelegate, userState);
        }
        
        public decimal GetCurrentlyAssignedFtePerPcn(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.CurrentlyAssignedSumPerPcnRequest request)
        {
            return base.Channel.GetCurrentlyAssignedFtePerPcn(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllStatusAdjustmentRecType(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.StatusAdjustmentRecTypeResponse[] EndGetAllStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllStatusAdjustmentRecType(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetAllStatusAdjustmentRecType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.StatusAdjustmentRecTypeRequest request = ((WcfHR.StatusAdjustmentRecTypeRequest)(inValues[1]));
            return this.BeginGetAllStatusAdjustmentRecType(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetAllStatusAdjustmentRecType(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.StatusAdjustmentRecTypeResponse[] retVal = this.EndGetAllStatusAdjustmentRecType(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetAllStatusAdjustmentRecTypeCompleted(object state)
        {
            if ((this.GetAllStatusAdjustmentRecTypeCompleted != null))
            {
                System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllStatusAdjustmentRecTypeCompleted(this, new GetAllStatusAdjustmentRecTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllStatusAdjustmentRecTypeAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.StatusAdjustmentRecTypeRequest request)
        {
            this.GetAllStatusAdjustmentRecTypeAsync(context, request, null);
        }
        
        public void GetAllStatusAdjustmentRecTypeAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.StatusAdjustmentRecTypeRequest request,
                object userState)
        {
            if ((this.onBeginGetAllStatusAdjustmentRecTypeDelegate == null))
            {
                this.onBeginGetAllStatusAdjustmentRecTypeDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate(this.OnBeginGetAllStatusAdjustmentRecType);
            }
            if ((this.onEndGetAllStatusAdjustmentRecTypeDelegate == null))
            {
                this.onEndGetAllStatusAdjustmentRecTypeDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate(this.OnEndGetAllStatusAdjustmentRecType);
            }
            if ((this.onGetAllStatusAdjustmentRecTypeCompletedDelegate == null))
            {
                this.onGetAllStatusAdjustmentRecTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllStatusAdjustmentRecTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllStatusAdjustmentRecTypeDelegate, new object[] {
                        context,
                        request}, this.onEndGetAllStatusAdjustmentRecTypeDelegate, this.onGetAllStatusAdjustmentRecTypeCompletedDelegate, userState);
        }
        
        public WcfHR.StatusAdjustmentRecTypeResponse[] GetAllStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request)
        {
            return base.Channel.GetAllStatusAdjustmentRecType(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStatusAdjustmentRecType(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.StatusAdjustmentRecTypeResponse[] EndGetStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetStatusAdjustmentRecType(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetStatusAdjustmentRecType(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.StatusAdjustmentRecTypeRequest request = ((WcfHR.StatusAdjustmentRecTypeRequest)(inValues[1]));
            return this.BeginGetStatusAdjustmentRecType(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetStatusAdjustmentRecType(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.StatusAdjustmentRecTypeResponse[] retVal = this.EndGetStatusAdjustmentRecType(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetStatusAdjustmentRecTypeCompleted(object state)
        {
            if ((this.GetStatusAdjustmentRecTypeCompleted != null))
            {
                System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStatusAdjustmentRecTypeCompleted(this, new GetStatusAdjustmentRecTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStatusAdjustmentRecTypeAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.StatusAdjustmentRecTypeRequest request)
        {
            this.GetStatusAdjustmentRecTypeAsync(context, request, null);
        }
        
        public void GetStatusAdjustmentRecTypeAsync(
                ZenlaVel.PS.WcfCommon.RequestContext context,
                WcfHR.StatusAdjustmentRecTypeRequest request,
                object userState)
        {
            if ((this.onBeginGetStatusAdjustmentRecTypeDelegate == null))
            {
                this.onBeginGetStatusAdjustmentRecTypeDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate(this.OnBeginGetStatusAdjustmentRecType);
            }
            if ((this.onEndGetStatusAdjustmentRecTypeDelegate == null))
            {
                this.onEndGetStatusAdjustmentRecTypeDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate(this.OnEndGetStatusAdjustmentRecType);
            }
            if ((this.onGetStatusAdjustmentRecTypeCompletedDelegate == null))
            {
                this.onGetStatusAdjustmentRecTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStatusAdjustmentRecTypeCompleted);
            }
            base.InvokeAsync(this.onBeginGetStatusAdjustmentRecTypeDelegate, new object[] {
                        context,
                        request}, this.onEndGetStatusAdjustmentRecTypeDelegate, this.onGetStatusAdjustmentRecTypeCompletedDelegate, userState);
        }
        
        public WcfHR.StatusAdjustmentRecTypeResponse[] GetStatusAdjustmentRecType(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.StatusAdjustmentRecTypeRequest request)
        {
            return base.Channel.GetStatusAdjustmentRecType(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupPayAssignments(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPayAssignmentsRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupPayAssignments(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfHR.LookupPayAssignmentsResponse EndLookupPayAssignments(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupPayAssignments(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupPayAssignments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfHR.LookupPayAssignmentsRequest request = ((WcfHR.LookupPayAssignmentsRequest)(inValues[1]));
            return this.BeginLookupPayAssignments(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupPayAssignments(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfHR.LookupPayAssignmentsResponse retVal = this.EndLookupPayAssignments(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupPayAssignmentsCompleted(object state)
        {
            if ((this.LookupPayAssignmentsCompleted != null))
            {
                System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupPayAssignmentsCompleted(this, new LookupPayAssignmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupPayAssignmentsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPayAssignmentsRequest request)
        {
            this.LookupPayAssignmentsAsync(context, request, null);
        }
        
        public void LookupPayAssignmentsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPayAssignmentsRequest request, object userState)
        {
            if ((this.onBeginLookupPayAssignmentsDelegate == null))
            {
                this.onBeginLookupPayAssignmentsDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.BeginOperationDelegate(this.OnBeginLookupPayAssignments);
            }
            if ((this.onEndLookupPayAssignmentsDelegate == null))
            {
                this.onEndLookupPayAssignmentsDelegate = new System.ServiceModel.ClientBase<IHRPayAssignmentsServices>.EndOperationDelegate(this.OnEndLookupPayAssignments);
            }
            if ((this.onLookupPayAssignmentsCompletedDelegate == null))
            {
                this.onLookupPayAssignmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupPayAssignmentsCompleted);
            }
            base.InvokeAsync(this.onBeginLookupPayAssignmentsDelegate, new object[] {
                        context,
                        request}, this.onEndLookupPayAssignmentsDelegate, this.onLookupPayAssignmentsCompletedDelegate, userState);
        }
        
        public WcfHR.LookupPayAssignmentsResponse LookupPayAssignments(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupPayAssignmentsRequest request)
        {
            return base.Channel.LookupPayAssignments(ref context, request);
        }
    }
}
