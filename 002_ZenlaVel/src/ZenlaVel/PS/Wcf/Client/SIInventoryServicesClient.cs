namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SIInventoryServicesClient : System.ServiceModel.ClientBase<ISIInventoryServices>, ISIInventoryServices
    {
        
        private BeginOperationDelegate onBeginValidateInventoryDelegate;
        
        private EndOperationDelegate onEndValidateInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onValidateInventoryCompletedDelegate;
        
        private BeginOperationDelegate onBeginLookupInventoryDelegate;

        private EndOperationDelegate onEndLookupInventoryDelegate;

        private System.Threading.SendOrPostCallback onLookupInventoryCompletedDelegate;

        private BeginOperationDelegate onBeginLookupInventoryWithLedgerDelegate;

        private EndOperationDelegate onEndLookupInventoryWithLedgerDelegate;

        private System.Threading.SendOrPostCallback onLookupInventoryWithLedgerCompletedDelegate;

        public event System.EventHandler<ValidateInventoryCompletedEventArgs> ValidateInventoryCompleted;
        
        public event System.EventHandler<LookupInventoryCompletedEventArgs> LookupInventoryCompleted;

        public event System.EventHandler<LookupInventoryWithLedgerCompletedEventArgs> LookupInventoryWithLedgerCompleted;

        public SIInventoryServicesClient()
        {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SIInventoryServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SIInventoryServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SIInventoryServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif
        
        public SIInventoryServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public WCFSI.ValidateInventoryResponse ValidateInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateInventoryRequest request)
        {
            return base.Channel.ValidateInventory(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateInventoryRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginValidateInventory(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.ValidateInventoryResponse EndValidateInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndValidateInventory(ref context, result);
        }
        
        private System.IAsyncResult OnBeginValidateInventory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.ValidateInventoryRequest request = ((WCFSI.ValidateInventoryRequest)(inValues[1]));
            return this.BeginValidateInventory(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndValidateInventory(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.ValidateInventoryResponse retVal = this.EndValidateInventory(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnValidateInventoryCompleted(object state)
        {
            if ((this.ValidateInventoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateInventoryCompleted(this, new ValidateInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidateInventoryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateInventoryRequest request)
        {
            this.ValidateInventoryAsync(context, request, null);
        }

        public void ValidateInventoryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateInventoryRequest request, object userState)
        {
            if ((this.onBeginValidateInventoryDelegate == null))
            {
                this.onBeginValidateInventoryDelegate = new BeginOperationDelegate(this.OnBeginValidateInventory);
            }
            if ((this.onEndValidateInventoryDelegate == null))
            {
                this.onEndValidateInventoryDelegate = new EndOperationDelegate(this.OnEndValidateInventory);
            }
            if ((this.onValidateInventoryCompletedDelegate == null))
            {
                this.onValidateInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginValidateInventoryDelegate, new object[] {
                        context,
                        request}, this.onEndValidateInventoryDelegate, this.onValidateInventoryCompletedDelegate, userState);
        }
        
        public WCFSI.LookupInventoryResponse LookupInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request)
        {
            return base.Channel.LookupInventory(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupInventory(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupInventoryResponse EndLookupInventory(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupInventory(ref context, result);
        }
        
        private System.IAsyncResult OnBeginLookupInventory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupInventoryRequest request = ((WCFSI.LookupInventoryRequest)(inValues[1]));
            return this.BeginLookupInventory(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndLookupInventory(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupInventoryResponse retVal = this.EndLookupInventory(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnLookupInventoryCompleted(object state)
        {
            if ((this.LookupInventoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupInventoryCompleted(this, new LookupInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LookupInventoryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request)
        {
            this.LookupInventoryAsync(context, request, null);
        }
        
        public void LookupInventoryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupInventoryRequest request, object userState)
        {
            if ((this.onBeginLookupInventoryDelegate == null))
            {
                this.onBeginLookupInventoryDelegate = new BeginOperationDelegate(this.OnBeginLookupInventory);
            }
            if ((this.onEndLookupInventoryDelegate == null))
            {
                this.onEndLookupInventoryDelegate = new EndOperationDelegate(this.OnEndLookupInventory);
            }
            if ((this.onLookupInventoryCompletedDelegate == null))
            {
                this.onLookupInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupInventoryCompleted);
            }
            base.InvokeAsync(this.onBeginLookupInventoryDelegate, new object[] {
                        context,
                        request}, this.onEndLookupInventoryDelegate, this.onLookupInventoryCompletedDelegate, userState);
        }

        public WCFSI.LookupInventoryResponse LookupInventoryWithLedger(ref ZenlaVel.PS.WcfCommon.RequestContext context,
            WCFSI.LookupInventoryRequest request, string ledger)
        {
            return base.Channel.LookupInventoryWithLedger(ref context, request, ledger);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupInventoryWithLedger(ref ZenlaVel.PS.WcfCommon.RequestContext context,
            WCFSI.LookupInventoryRequest request, string ledger, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLookupInventoryWithLedger(ref context, request, ledger, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFSI.LookupInventoryResponse EndLookupInventoryWithLedger(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndLookupInventoryWithLedger(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupInventoryWithLedger(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFSI.LookupInventoryRequest request = ((WCFSI.LookupInventoryRequest)(inValues[1]));
            string ledger = ((string)(inValues[2]));
            return this.BeginLookupInventoryWithLedger(ref context, request, ledger, callback, asyncState);
        }

        private object[] OnEndLookupInventoryWithLedger(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFSI.LookupInventoryResponse retVal = this.EndLookupInventoryWithLedger(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupInventoryWithLedgerCompleted(object state)
        {
            if ((this.LookupInventoryWithLedgerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LookupInventoryWithLedgerCompleted(this, new LookupInventoryWithLedgerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupInventoryWithLedgerAsync(ZenlaVel.PS.WcfCommon.RequestContext context,
            WCFSI.LookupInventoryRequest request, string ledger)
        {
            this.LookupInventoryWithLedgerAsync(context, request, ledger, null);
        }

        public void LookupInventoryWithLedgerAsync(ZenlaVel.PS.WcfCommon.RequestContext context,
            WCFSI.LookupInventoryRequest request, string ledger, object userState)
        {
            if ((this.onBeginLookupInventoryWithLedgerDelegate == null))
            {
                this.onBeginLookupInventoryWithLedgerDelegate = new BeginOperationDelegate(this.OnBeginLookupInventoryWithLedger);
            }
            if ((this.onEndLookupInventoryWithLedgerDelegate == null))
            {
                this.onEndLookupInventoryWithLedgerDelegate = new EndOperationDelegate(this.OnEndLookupInventoryWithLedger);
            }
            if ((this.onLookupInventoryWithLedgerCompletedDelegate == null))
            {
                this.onLookupInventoryWithLedgerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupInventoryWithLedgerCompleted);
            }
            base.InvokeAsync(this.onBeginLookupInventoryWithLedgerDelegate, new object[] {
                        context,
                        request,
                        ledger}, this.onEndLookupInventoryWithLedgerDelegate, this.onLookupInventoryWithLedgerCompletedDelegate, userState);
        }
    }
}
