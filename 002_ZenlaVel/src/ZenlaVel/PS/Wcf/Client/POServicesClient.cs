using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using WcfCommon = ZenlaVel.PS.WcfCommon;

namespace ZenlaVel.PS.Wcf.Client
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class POServicesClient : ClientBase<IPOServices>, IPOServices
    {
        private BeginOperationDelegate onBeginInsertPurchaseRequestDelegate;

        private EndOperationDelegate onEndInsertPurchaseRequestDelegate;

        private SendOrPostCallback onInsertPurchaseRequestCompletedDelegate;

        private BeginOperationDelegate onBeginLookupPODetailsDelegate;

        private EndOperationDelegate onEndLookupPODetailsDelegate;

        private SendOrPostCallback onLookupPODetailsCompletedDelegate;

        private BeginOperationDelegate onBeginLookupPOLineItemDetailsDelegate;

        private EndOperationDelegate onEndLookupPOLineItemDetailsDelegate;

        private SendOrPostCallback onLookupPOLineItemDetailsCompletedDelegate;

        private BeginOperationDelegate onBeginLookupDetailsForInterfaceChargesDelegate;

        private EndOperationDelegate onEndLookupDetailsForInterfaceChargesDelegate;

        private SendOrPostCallback onLookupDetailsForInterfaceChargesCompletedDelegate;

        public event EventHandler<InsertPurchaseRequestCompletedEventArgs> InsertPurchaseRequestCompleted;

        public event EventHandler<LookupPODetailsCompletedEventArgs> LookupPODetailsCompleted;

        public event EventHandler<LookupPOLineItemDetailsCompletedEventArgs> LookupPOLineItemDetailsCompleted;

        public event EventHandler<LookupDetailsForInterfaceChargesCompletedEventArgs> LookupDetailsForInterfaceChargesCompleted;

        public POServicesClient()
        { }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public POServicesClient(string endpointConfigurationName) : base(endpointConfigurationName)
        { }

        public POServicesClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        { }

        public POServicesClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        { }
#endif

        public POServicesClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        { }

        public WCFPO.InsertPurchaseRequestResponse InsertPurchaseRequest(ref WcfCommon.RequestContext context, WCFPO.InsertPurchaseRequest PurchaseRequest)
        {
            return Channel.InsertPurchaseRequest(ref context, PurchaseRequest);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertPurchaseRequest(ref WcfCommon.RequestContext context, WCFPO.InsertPurchaseRequest PurchaseRequest, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginInsertPurchaseRequest(ref context, PurchaseRequest, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WCFPO.InsertPurchaseRequestResponse EndInsertPurchaseRequest(ref WcfCommon.RequestContext context, IAsyncResult result)
        {
            return Channel.EndInsertPurchaseRequest(ref context, result);
        }

        private IAsyncResult OnBeginInsertPurchaseRequest(object[] inValues, AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WCFPO.InsertPurchaseRequest PurchaseRequest = ((WCFPO.InsertPurchaseRequest)(inValues[1]));
            return BeginInsertPurchaseRequest(ref context, PurchaseRequest, callback, asyncState);
        }

        private object[] OnEndInsertPurchaseRequest(IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WCFPO.InsertPurchaseRequestResponse retVal = EndInsertPurchaseRequest(ref context, result);
            return new object[] { context, retVal };
        }

        private void OnInsertPurchaseRequestCompleted(object state)
        {
            if (this.InsertPurchaseRequestCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertPurchaseRequestCompleted(this, new InsertPurchaseRequestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertPurchaseRequestAsync(WcfCommon.RequestContext context, WCFPO.InsertPurchaseRequest PurchaseRequest)
        {
            this.InsertPurchaseRequestAsync(context, PurchaseRequest, null);
        }

        public void InsertPurchaseRequestAsync(WcfCommon.RequestContext context, WCFPO.InsertPurchaseRequest PurchaseRequest, object userState)
        {
            if ((this.onBeginInsertPurchaseRequestDelegate == null))
            {
                this.onBeginInsertPurchaseRequestDelegate = new BeginOperationDelegate(this.OnBeginInsertPurchaseRequest);
            }
            if ((this.onEndInsertPurchaseRequestDelegate == null))
            {
                this.onEndInsertPurchaseRequestDelegate = new EndOperationDelegate(this.OnEndInsertPurchaseRequest);
            }
            if ((this.onInsertPurchaseRequestCompletedDelegate == null))
            {
                this.onInsertPurchaseRequestCompletedDelegate = new SendOrPostCallback(this.OnInsertPurchaseRequestCompleted);
            }
            this.InvokeAsync(this.onBeginInsertPurchaseRequestDelegate, new object[] { context, PurchaseRequest }, this.onEndInsertPurchaseRequestDelegate, this.onInsertPurchaseRequestCompletedDelegate, userState);
        }

        public WCFPO.LookupPODetailsResponse LookupPODetails(ref WcfCommon.RequestContext context, WCFPO.LookupPODetailsRequest request)
        {
            return Channel.LookupPODetails(ref context, request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginLookupPODetails(ref WcfCommon.RequestContext context, WCFPO.LookupPODetailsRequest request, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginLookupPODetails(ref context, request, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WCFPO.LookupPODetailsResponse EndLookupPODetails(ref WcfCommon.RequestContext context, IAsyncResult result)
        {
            return Channel.EndLookupPODetails(ref context, result);
        }

        private IAsyncResult OnBeginLookupPODetails(object[] inValues, AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WCFPO.LookupPODetailsRequest request = ((WCFPO.LookupPODetailsRequest)(inValues[1]));
            return BeginLookupPODetails(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupPODetails(IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WCFPO.LookupPODetailsResponse retVal = EndLookupPODetails(ref context, result);
            return new object[] { context, retVal };
        }

        private void OnLookupPODetailsCompleted(object state)
        {
            if (this.LookupPODetailsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupPODetailsCompleted(this, new LookupPODetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupPODetailsAsync(WcfCommon.RequestContext context, WCFPO.LookupPODetailsRequest request)
        {
            this.LookupPODetailsAsync(context, request, null);
        }

        public void LookupPODetailsAsync(WcfCommon.RequestContext context, WCFPO.LookupPODetailsRequest request, object userState)
        {
            if ((this.onBeginLookupPODetailsDelegate == null))
            {
                this.onBeginLookupPODetailsDelegate = new BeginOperationDelegate(this.OnBeginLookupPODetails);
            }
            if ((this.onEndLookupPODetailsDelegate == null))
            {
                this.onEndLookupPODetailsDelegate = new EndOperationDelegate(this.OnEndLookupPODetails);
            }
            if ((this.onLookupPODetailsCompletedDelegate == null))
            {
                this.onLookupPODetailsCompletedDelegate = new SendOrPostCallback(this.OnLookupPODetailsCompleted);
            }
            this.InvokeAsync(this.onBeginLookupPODetailsDelegate, new object[] { context, request }, this.onEndLookupPODetailsDelegate, this.onLookupPODetailsCompletedDelegate, userState);
        }

        public WCFPO.LookupPOLineItemDetailsResponse LookupPOLineItemDetails(ref WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request)
        {
            return Channel.LookupPOLineItemDetails(ref context, request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginLookupPOLineItemDetails(ref WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginLookupPOLineItemDetails(ref context, request, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WCFPO.LookupPOLineItemDetailsResponse EndLookupPOLineItemDetails(ref WcfCommon.RequestContext context, IAsyncResult result)
        {
            return Channel.EndLookupPOLineItemDetails(ref context, result);
        }

        private IAsyncResult OnBeginLookupPOLineItemDetails(object[] inValues, AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WCFPO.LookupPOLineItemDetailsRequest request = ((WCFPO.LookupPOLineItemDetailsRequest)(inValues[1]));
            return BeginLookupPOLineItemDetails(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupPOLineItemDetails(IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WCFPO.LookupPOLineItemDetailsResponse retVal = EndLookupPOLineItemDetails(ref context, result);
            return new object[] { context, retVal };
        }

        private void OnLookupPOLineItemDetailsCompleted(object state)
        {
            if (this.LookupPOLineItemDetailsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupPOLineItemDetailsCompleted(this, new LookupPOLineItemDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupPOLineItemDetailsAsync(WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request)
        {
            this.LookupPOLineItemDetailsAsync(context, request, null);
        }

        public void LookupPOLineItemDetailsAsync(WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request, object userState)
        {
            if ((this.onBeginLookupPOLineItemDetailsDelegate == null))
            {
                this.onBeginLookupPOLineItemDetailsDelegate = new BeginOperationDelegate(this.OnBeginLookupPOLineItemDetails);
            }
            if ((this.onEndLookupPOLineItemDetailsDelegate == null))
            {
                this.onEndLookupPOLineItemDetailsDelegate = new EndOperationDelegate(this.OnEndLookupPOLineItemDetails);
            }
            if ((this.onLookupPOLineItemDetailsCompletedDelegate == null))
            {
                this.onLookupPOLineItemDetailsCompletedDelegate = new SendOrPostCallback(this.OnLookupPOLineItemDetailsCompleted);
            }
            this.InvokeAsync(this.onBeginLookupPOLineItemDetailsDelegate, new object[] { context, request }, this.onEndLookupPOLineItemDetailsDelegate, this.onLookupPOLineItemDetailsCompletedDelegate, userState);
        }

        public WCFPO.LookupPOLineItemDetailsResponse LookupDetailsForInterfaceCharges(ref WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request)
        {
            return Channel.LookupDetailsForInterfaceCharges(ref context, request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginLookupDetailsForInterfaceCharges(ref WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginLookupDetailsForInterfaceCharges(ref context, request, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public WCFPO.LookupPOLineItemDetailsResponse EndLookupDetailsForInterfaceCharges(ref WcfCommon.RequestContext context, IAsyncResult result)
        {
            return Channel.EndLookupDetailsForInterfaceCharges(ref context, result);
        }

        private IAsyncResult OnBeginLookupDetailsForInterfaceCharges(object[] inValues, AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WCFPO.LookupPOLineItemDetailsRequest request = ((WCFPO.LookupPOLineItemDetailsRequest)(inValues[1]));
            return BeginLookupDetailsForInterfaceCharges(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupDetailsForInterfaceCharges(IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            WCFPO.LookupPOLineItemDetailsResponse retVal = EndLookupDetailsForInterfaceCharges(ref context, result);
            return new object[] { context, retVal };
        }

        private void OnLookupDetailsForInterfaceChargesCompleted(object state)
        {
            if (this.LookupDetailsForInterfaceChargesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupDetailsForInterfaceChargesCompleted(this, new LookupDetailsForInterfaceChargesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupDetailsForInterfaceChargesAsync(WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request)
        {
            this.LookupDetailsForInterfaceChargesAsync(context, request, null);
        }

        public void LookupDetailsForInterfaceChargesAsync(WcfCommon.RequestContext context, WCFPO.LookupPOLineItemDetailsRequest request, object userState)
        {
            if ((this.onBeginLookupDetailsForInterfaceChargesDelegate == null))
            {
                this.onBeginLookupDetailsForInterfaceChargesDelegate = new BeginOperationDelegate(this.OnBeginLookupDetailsForInterfaceCharges);
            }
            if ((this.onEndLookupDetailsForInterfaceChargesDelegate == null))
            {
                this.onEndLookupDetailsForInterfaceChargesDelegate = new EndOperationDelegate(this.OnEndLookupDetailsForInterfaceCharges);
            }
            if ((this.onLookupDetailsForInterfaceChargesCompletedDelegate == null))
            {
                this.onLookupDetailsForInterfaceChargesCompletedDelegate = new SendOrPostCallback(this.OnLookupDetailsForInterfaceChargesCompleted);
            }
            this.InvokeAsync(this.onBeginLookupDetailsForInterfaceChargesDelegate, new object[] { context, request }, this.onEndLookupDetailsForInterfaceChargesDelegate, this.onLookupDetailsForInterfaceChargesCompletedDelegate, userState);
        }
    }
}
