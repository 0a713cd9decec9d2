using System.CodeDom.Compiler;

namespace ZenlaVel.PS.Wcf.Client
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SIWarehouseServicesClient : System.ServiceModel.ClientBase<ISIWarehouseServices>, 	ISIWarehouseServices
	{
        private BeginOperationDelegate onBeginValidateWarehouseDelegate;
        private EndOperationDelegate onEndValidateWarehouseDelegate;
        private System.Threading.SendOrPostCallback onValidateWarehouseCompletedDelegate;
        private BeginOperationDelegate onBeginLookupWarehouseDelegate;
        private EndOperationDelegate onEndLookupWarehouseDelegate;
        private System.Threading.SendOrPostCallback onLookupWarehouseCompletedDelegate;

        public SIWarehouseServicesClient()
        {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SIWarehouseServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public SIWarehouseServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SIWarehouseServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public SIWarehouseServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<ValidateWarehouseCompletedEventArgs> ValidateWarehouseCompleted;

        public event System.EventHandler<LookupWarehouseCompletedEventArgs> LookupWarehouseCompleted;

        public WCFSI.ValidateWarehouseResponse ValidateWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateWarehouseRequest request)
		{
            return this.Channel.ValidateWarehouse(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateWarehouseRequest request, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginValidateWarehouse(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.ValidateWarehouseResponse EndValidateWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return this.Channel.EndValidateWarehouse(ref context, result);
        }

        private System.IAsyncResult OnBeginValidateWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.ValidateWarehouseRequest request = ((WCFSI.ValidateWarehouseRequest)(inValues[1]));
            return this.BeginValidateWarehouse(ref context, request, callback, asyncState);
        }

        private object[] OnEndValidateWarehouse(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.ValidateWarehouseResponse retVal = this.EndValidateWarehouse(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnValidateWarehouseCompleted(object state)
        {
            if ((this.ValidateWarehouseCompleted != null))
            {
                System.ServiceModel.ClientBase<ISIWarehouseServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIWarehouseServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateWarehouseCompleted(this, new ValidateWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ValidateWarehouseAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateWarehouseRequest request)
        {
            this.ValidateWarehouseAsync(context, request, null);
        }

        public void ValidateWarehouseAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateWarehouseRequest request, object userState)
        {
            if ((this.onBeginValidateWarehouseDelegate == null))
            {
                this.onBeginValidateWarehouseDelegate = new BeginOperationDelegate(this.OnBeginValidateWarehouse);
            }
            if ((this.onEndValidateWarehouseDelegate == null))
            {
                this.onEndValidateWarehouseDelegate = new EndOperationDelegate(this.OnEndValidateWarehouse);
            }
            if ((this.onValidateWarehouseCompletedDelegate == null))
            {
                this.onValidateWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginValidateWarehouseDelegate, new object[] {
                    context,
                    request}, this.onEndValidateWarehouseDelegate, this.onValidateWarehouseCompletedDelegate, userState);
        }

        public WCFSI.LookupWarehouseResponse LookupWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupWarehouseRequest request)
        {
            return this.Channel.LookupWarehouse(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupWarehouseRequest request, System.AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginLookupWarehouse(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupWarehouseResponse EndLookupWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return this.Channel.EndLookupWarehouse(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupWarehouse(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupWarehouseRequest request = ((WCFSI.LookupWarehouseRequest)(inValues[1]));
            return this.BeginLookupWarehouse(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupWarehouse(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupWarehouseResponse retVal = this.EndLookupWarehouse(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupWarehouseCompleted(object state)
        {
            if ((this.LookupWarehouseCompleted != null))
            {
                System.ServiceModel.ClientBase<ISIWarehouseServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISIWarehouseServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupWarehouseCompleted(this, new LookupWarehouseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupWarehouseAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupWarehouseRequest request)
        {
            this.LookupWarehouseAsync(context, request, null);
        }

        public void LookupWarehouseAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupWarehouseRequest request, object userState)
        {
            if ((this.onBeginLookupWarehouseDelegate == null))
            {
                this.onBeginLookupWarehouseDelegate = new BeginOperationDelegate(this.OnBeginLookupWarehouse);
            }
            if ((this.onEndLookupWarehouseDelegate == null))
            {
                this.onEndLookupWarehouseDelegate = new EndOperationDelegate(this.OnEndLookupWarehouse);
            }
            if ((this.onLookupWarehouseCompletedDelegate == null))
            {
                this.onLookupWarehouseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupWarehouseCompleted);
            }
            base.InvokeAsync(this.onBeginLookupWarehouseDelegate, new object[] {
                    context,
                    request}, this.onEndLookupWarehouseDelegate, this.onLookupWarehouseCompletedDelegate, userState);
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InsertAndValidateOrderRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public InsertAndValidateOrderRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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

        public WCFSI.InsertOrderResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WCFSI.InsertOrderResponse)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public LookupOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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

        public WCFSI.LookupOrdersResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WCFSI.LookupOrdersResponse)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LookupIssuedOrdersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public LookupIssuedOrdersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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

        public WCFSI.LookupOrdersResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WCFSI.LookupOrdersResponse)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UpdateOrderRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public UpdateOrderRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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

        public bool Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class GetWarrantiedPartsForAssetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public GetWarrantiedPartsForAssetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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

        public WCFSI.WarrantiedPart[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WCFSI.WarrantiedPart[])(this.results[1]));
            }
        }
    }
}
