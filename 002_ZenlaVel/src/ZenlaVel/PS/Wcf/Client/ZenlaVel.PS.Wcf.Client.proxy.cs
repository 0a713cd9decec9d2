#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PEVendorServicesClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>, ZenlaVel.PS.Wcf.Client.IPEVendorServices {
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginVendorCodesDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndVendorCodesDelegate;
        
        private System.Threading.SendOrPostCallback onVendorCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginVendorInfoDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndVendorInfoDelegate;
        
        private System.Threading.SendOrPostCallback onVendorInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginCreateVendorPlusDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndCreateVendorPlusDelegate;
        
        private System.Threading.SendOrPostCallback onCreateVendorPlusCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginAddressInfoDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndAddressInfoDelegate;

        private System.Threading.SendOrPostCallback onAddressInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginPhoneInfoDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndPhoneInfoDelegate;

        private System.Threading.SendOrPostCallback onPhoneInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginEmailInfoDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndEmailInfoDelegate;

        private System.Threading.SendOrPostCallback onEmailInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginVendorActivityDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndVendorActivityDelegate;

        private System.Threading.SendOrPostCallback onVendorActivityCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginValidateVendorDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndValidateVendorDelegate;

        private System.Threading.SendOrPostCallback onValidateVendorCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginLookupVendorDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndLookupVendorDelegate;

        private System.Threading.SendOrPostCallback onLookupVendorCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginInsertVendorDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndInsertVendorDelegate;

        private System.Threading.SendOrPostCallback onInsertVendorCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginVendorCommodityInfoDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndVendorCommodityInfoDelegate;

        private System.Threading.SendOrPostCallback onVendorCommodityInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginUpdateVendorCommodityInfoDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndUpdateVendorCommodityInfoDelegate;

        private System.Threading.SendOrPostCallback onUpdateVendorCommodityInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.BeginOperationDelegate onBeginVendorComplianceInfoDelegate;

        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IPEVendorServices>.EndOperationDelegate onEndVendorComplianceInfoDelegate;

        private System.Threading.SendOrPostCallback onVendorComplianceInfoCompletedDelegate;
        
        public PEVendorServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public PEVendorServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PEVendorServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PEVendorServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public PEVendorServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<VendorCodesCompletedEventArgs> VendorCodesCompleted;
        
        public event System.EventHandler<VendorInfoCompletedEventArgs> VendorInfoCompleted;
        
        public event System.EventHandler<CreateVendorPlusCompletedEventArgs> CreateVendorPlusCompleted;

        public event System.EventHandler<AddressInfoCompletedEventArgs> AddressInfoCompleted;

        public event System.EventHandler<PhoneInfoCompletedEventArgs> PhoneInfoCompleted;

        public event System.EventHandler<EmailInfoCompletedEventArgs> EmailInfoCompleted;

        public event System.EventHandler<VendorActivityCompletedEventArgs> VendorActivityCompleted;

        public event System.EventHandler<ValidateVendorCompletedEventArgs> ValidateVendorCompleted;

        public event System.EventHandler<LookupVendorCompletedEventArgs> LookupVendorCompleted;

        public event System.EventHandler<InsertVendorCompletedEventArgs> InsertVendorCompleted;

        public event System.EventHandler<VendorCommodityInfoCompletedEventArgs> VendorCommodityInfoCompleted;

        public event System.EventHandler<UpdateVendorCommodityInfoCompletedEventArgs> UpdateVendorCommodityInfoCompleted;

        public event System.EventHandler<VendorComplianceInfoCompletedEventArgs> VendorComplianceInfoCompleted;
        
        public WCFPE.VendorCodes VendorCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context) {
            return base.Channel.VendorCodes(ref context);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorCodes(ref context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorCodes EndVendorCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndVendorCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginVendorCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginVendorCodes(ref context, callback, asyncState);
        }
        
        private object[] OnEndVendorCodes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorCodes retVal = this.EndVendorCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnVendorCodesCompleted(object state) {
            if ((this.VendorCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorCodesCompleted(this, new VendorCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VendorCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context) {
            this.VendorCodesAsync(context, null);
        }
        
        public void VendorCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState) {
            if ((this.onBeginVendorCodesDelegate == null)) {
                this.onBeginVendorCodesDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginVendorCodes);
            }
            if ((this.onEndVendorCodesDelegate == null)) {
                this.onEndVendorCodesDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndVendorCodes);
            }
            if ((this.onVendorCodesCompletedDelegate == null)) {
                this.onVendorCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorCodesCompleted);
            }
            base.InvokeAsync(this.onBeginVendorCodesDelegate, new object[] {
                        context}, this.onEndVendorCodesDelegate, this.onVendorCodesCompletedDelegate, userState);
        }
        
        public WCFPE.VendorInfoRequest VendorInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInfoRequest request) {
            return base.Channel.VendorInfo(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorInfo(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorInfoRequest EndVendorInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndVendorInfo(ref context, result);
        }
        
        private System.IAsyncResult OnBeginVendorInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorInfoRequest request = ((WCFPE.VendorInfoRequest)(inValues[1]));
            return this.BeginVendorInfo(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndVendorInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorInfoRequest retVal = this.EndVendorInfo(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnVendorInfoCompleted(object state) {
            if ((this.VendorInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorInfoCompleted(this, new VendorInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void VendorInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInfoRequest request) {
            this.VendorInfoAsync(context, request, null);
        }
        
        public void VendorInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInfoRequest request, object userState) {
            if ((this.onBeginVendorInfoDelegate == null)) {
                this.onBeginVendorInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginVendorInfo);
            }
            if ((this.onEndVendorInfoDelegate == null)) {
                this.onEndVendorInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndVendorInfo);
            }
            if ((this.onVendorInfoCompletedDelegate == null)) {
                this.onVendorInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorInfoCompleted);
            }
            base.InvokeAsync(this.onBeginVendorInfoDelegate, new object[] {
                        context,
                        request}, this.onEndVendorInfoDelegate, this.onVendorInfoCompletedDelegate, userState);
        }
        
        public WCFPE.VendorInsertResponse CreateVendorPlus(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorAddressPhoneEmailRequest request) {
            return base.Channel.CreateVendorPlus(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateVendorPlus(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorAddressPhoneEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVendorPlus(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorInsertResponse EndCreateVendorPlus(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndCreateVendorPlus(ref context, result);
        }
        
        private System.IAsyncResult OnBeginCreateVendorPlus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorAddressPhoneEmailRequest request = ((WCFPE.VendorAddressPhoneEmailRequest)(inValues[1]));
            return this.BeginCreateVendorPlus(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndCreateVendorPlus(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorInsertResponse retVal = this.EndCreateVendorPlus(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnCreateVendorPlusCompleted(object state) {
            if ((this.CreateVendorPlusCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateVendorPlusCompleted(this, new CreateVendorPlusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateVendorPlusAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorAddressPhoneEmailRequest request) {
            this.CreateVendorPlusAsync(context, request, null);
        }
        
        public void CreateVendorPlusAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorAddressPhoneEmailRequest request, object userState) {
            if ((this.onBeginCreateVendorPlusDelegate == null)) {
                this.onBeginCreateVendorPlusDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginCreateVendorPlus);
            }
            if ((this.onEndCreateVendorPlusDelegate == null)) {
                this.onEndCreateVendorPlusDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndCreateVendorPlus);
            }
            if ((this.onCreateVendorPlusCompletedDelegate == null)) {
                this.onCreateVendorPlusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateVendorPlusCompleted);
            }
            base.InvokeAsync(this.onBeginCreateVendorPlusDelegate, new object[] {
                        context,
                        request}, this.onEndCreateVendorPlusDelegate, this.onCreateVendorPlusCompletedDelegate, userState);
        }

        public WCFPE.AddressInfo[] AddressInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.AddressInfo request) {
            return base.Channel.AddressInfo(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddressInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.AddressInfo request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddressInfo(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.AddressInfo[] EndAddressInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndAddressInfo(ref context, result);
        }

        private System.IAsyncResult OnBeginAddressInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.AddressInfo request = ((WCFPE.AddressInfo)(inValues[1]));
            return this.BeginAddressInfo(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndAddressInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.AddressInfo[] retVal = this.EndAddressInfo(ref context, result);
            
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnAddressInfoCompleted(object state) {
            if ((this.AddressInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.AddressInfoCompleted(this, new AddressInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddressInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.AddressInfo request) {
            this.AddressInfoAsync(context, request, null);
        }
        
        public void AddressInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.AddressInfo request, object userState) {
            if ((this.onBeginAddressInfoDelegate == null)) {
                this.onBeginAddressInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginAddressInfo);
            }
            if ((this.onEndAddressInfoDelegate == null)) {
                this.onEndAddressInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndAddressInfo);
            }
            if ((this.onAddressInfoCompletedDelegate == null)) {
                this.onAddressInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddressInfoCompleted);
            }
            base.InvokeAsync(this.onBeginAddressInfoDelegate, new object[] {
                        context,
                        request}, this.onEndAddressInfoDelegate, this.onAddressInfoCompletedDelegate, userState);
        }

        public WCFPE.PhoneInfoRequest[] PhoneInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.PhoneInfoRequest request) {
            return base.Channel.PhoneInfo(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPhoneInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.PhoneInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPhoneInfo(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.PhoneInfoRequest[] EndPhoneInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndPhoneInfo(ref context, result);
        }

        private System.IAsyncResult OnBeginPhoneInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.PhoneInfoRequest request = ((WCFPE.PhoneInfoRequest)(inValues[1]));
            return this.BeginPhoneInfo(ref context, request, callback, asyncState);
        }

        private object[] OnEndPhoneInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.PhoneInfoRequest[] retVal = this.EndPhoneInfo(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnPhoneInfoCompleted(object state) {
            if ((this.PhoneInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.PhoneInfoCompleted(this, new PhoneInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void PhoneInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.PhoneInfoRequest request) {
            this.PhoneInfoAsync(context, request, null);
        }

        public void PhoneInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.PhoneInfoRequest request, object userState) {
            if ((this.onBeginPhoneInfoDelegate == null)) {
                this.onBeginPhoneInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginPhoneInfo);
            }
            if ((this.onEndPhoneInfoDelegate == null)) {
                this.onEndPhoneInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndPhoneInfo);
            }
            if ((this.onPhoneInfoCompletedDelegate == null)) {
                this.onPhoneInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPhoneInfoCompleted);
            }
            base.InvokeAsync(this.onBeginPhoneInfoDelegate, new object[] {
                        context,
                        request}, this.onEndPhoneInfoDelegate, this.onPhoneInfoCompletedDelegate, userState);
        }

        public WCFPE.EmailInfoRequest[] EmailInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.EmailInfoRequest request) {
            return base.Channel.EmailInfo(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEmailInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.EmailInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEmailInfo(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.EmailInfoRequest[] EndEmailInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndEmailInfo(ref context, result);
        }

        private System.IAsyncResult OnBeginEmailInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.EmailInfoRequest request = ((WCFPE.EmailInfoRequest)(inValues[1]));
            return this.BeginEmailInfo(ref context, request, callback, asyncState);
        }

        private object[] OnEndEmailInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.EmailInfoRequest[] retVal = this.EndEmailInfo(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnEmailInfoCompleted(object state) {
            if ((this.EmailInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.EmailInfoCompleted(this, new EmailInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void EmailInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.EmailInfoRequest request) {
            this.EmailInfoAsync(context, request, null);
        }

        public void EmailInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.EmailInfoRequest request, object userState) {
            if ((this.onBeginEmailInfoDelegate == null)) {
                this.onBeginEmailInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginEmailInfo);
            }
            if ((this.onEndEmailInfoDelegate == null)) {
                this.onEndEmailInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndEmailInfo);
            }
            if ((this.onEmailInfoCompletedDelegate == null)) {
                this.onEmailInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEmailInfoCompleted);
            }
            base.InvokeAsync(this.onBeginEmailInfoDelegate, new object[] {
                        context,
                        request}, this.onEndEmailInfoDelegate, this.onEmailInfoCompletedDelegate, userState);
        }

        public WCFPE.VendorActivityResponse[] VendorActivity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorActivityRequest request) {
            return base.Channel.VendorActivity(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorActivity(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorActivityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorActivity(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorActivityResponse[] EndVendorActivity(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndVendorActivity(ref context, result);
        }

        private System.IAsyncResult OnBeginVendorActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorActivityRequest request = ((WCFPE.VendorActivityRequest)(inValues[1]));
            return this.BeginVendorActivity(ref context, request, callback, asyncState);
        }

        private object[] OnEndVendorActivity(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorActivityResponse[] retVal = this.EndVendorActivity(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnVendorActivityCompleted(object state) {
            if ((this.VendorActivityCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorActivityCompleted(this, new VendorActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VendorActivityAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorActivityRequest request) {
            this.VendorActivityAsync(context, request, null);
        }

        public void VendorActivityAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorActivityRequest request, object userState) {
            if ((this.onBeginVendorActivityDelegate == null)) {
                this.onBeginVendorActivityDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginVendorActivity);
            }
            if ((this.onEndVendorActivityDelegate == null)) {
                this.onEndVendorActivityDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndVendorActivity);
            }
            if ((this.onVendorActivityCompletedDelegate == null)) {
                this.onVendorActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorActivityCompleted);
            }
            base.InvokeAsync(this.onBeginVendorActivityDelegate, new object[] {
                        context,
                        request}, this.onEndVendorActivityDelegate, this.onVendorActivityCompletedDelegate, userState);
        }

        public WCFPE.ValidateVendorResponse ValidateVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateVendorRequest request) {
            return base.Channel.ValidateVendor(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidateVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateVendorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateVendor(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.ValidateVendorResponse EndValidateVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndValidateVendor(ref context, result);
        }

        private System.IAsyncResult OnBeginValidateVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.ValidateVendorRequest request = ((WCFPE.ValidateVendorRequest)(inValues[1]));
            return this.BeginValidateVendor(ref context, request, callback, asyncState);
        }

        private object[] OnEndValidateVendor(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.ValidateVendorResponse retVal = this.EndValidateVendor(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnValidateVendorCompleted(object state) {
            if ((this.ValidateVendorCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateVendorCompleted(this, new ValidateVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ValidateVendorAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateVendorRequest request) {
            this.ValidateVendorAsync(context, request, null);
        }

        public void ValidateVendorAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.ValidateVendorRequest request, object userState) {
            if ((this.onBeginValidateVendorDelegate == null)) {
                this.onBeginValidateVendorDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginValidateVendor);
            }
            if ((this.onEndValidateVendorDelegate == null)) {
                this.onEndValidateVendorDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndValidateVendor);
            }
            if ((this.onValidateVendorCompletedDelegate == null)) {
                this.onValidateVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateVendorCompleted);
            }
            base.InvokeAsync(this.onBeginValidateVendorDelegate, new object[] {
                        context,
                        request}, this.onEndValidateVendorDelegate, this.onValidateVendorCompletedDelegate, userState);
        }

        public WCFPE.LookupVendorResponse LookupVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupVendorRequest request) {
            return base.Channel.LookupVendor(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLookupVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupVendorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupVendor(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.LookupVendorResponse EndLookupVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndLookupVendor(ref context, result);
        }

        private System.IAsyncResult OnBeginLookupVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.LookupVendorRequest request = ((WCFPE.LookupVendorRequest)(inValues[1]));
            return this.BeginLookupVendor(ref context, request, callback, asyncState);
        }

        private object[] OnEndLookupVendor(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.LookupVendorResponse retVal = this.EndLookupVendor(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnLookupVendorCompleted(object state) {
            if ((this.LookupVendorCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.LookupVendorCompleted(this, new LookupVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void LookupVendorAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupVendorRequest request) {
            this.LookupVendorAsync(context, request, null);
        }

        public void LookupVendorAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.LookupVendorRequest request, object userState) {
            if ((this.onBeginLookupVendorDelegate == null)) {
                this.onBeginLookupVendorDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginLookupVendor);
            }
            if ((this.onEndLookupVendorDelegate == null)) {
                this.onEndLookupVendorDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndLookupVendor);
            }
            if ((this.onLookupVendorCompletedDelegate == null)) {
                this.onLookupVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookupVendorCompleted);
            }
            base.InvokeAsync(this.onBeginLookupVendorDelegate, new object[] {
                        context,
                        request}, this.onEndLookupVendorDelegate, this.onLookupVendorCompletedDelegate, userState);
        }

        public WCFPE.VendorInsertResponse InsertVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInsertRequest insertRequest) {
            return base.Channel.InsertVendor(ref context, insertRequest);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInsertRequest insertRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertVendor(ref context, insertRequest, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorInsertResponse EndInsertVendor(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertVendor(ref context, result);
        }

        private System.IAsyncResult OnBeginInsertVendor(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorInsertRequest insertRequest = ((WCFPE.VendorInsertRequest)(inValues[1]));
            return this.BeginInsertVendor(ref context, insertRequest, callback, asyncState);
        }

        private object[] OnEndInsertVendor(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorInsertResponse retVal = this.EndInsertVendor(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnInsertVendorCompleted(object state) {
            if ((this.InsertVendorCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertVendorCompleted(this, new InsertVendorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertVendorAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInsertRequest insertRequest) {
            this.InsertVendorAsync(context, insertRequest, null);
        }

        public void InsertVendorAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorInsertRequest insertRequest, object userState) {
            if ((this.onBeginInsertVendorDelegate == null)) {
                this.onBeginInsertVendorDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginInsertVendor);
            }
            if ((this.onEndInsertVendorDelegate == null)) {
                this.onEndInsertVendorDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndInsertVendor);
            }
            if ((this.onInsertVendorCompletedDelegate == null)) {
                this.onInsertVendorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertVendorCompleted);
            }
            base.InvokeAsync(this.onBeginInsertVendorDelegate, new object[] {
                        context,
                        insertRequest}, this.onEndInsertVendorDelegate, this.onInsertVendorCompletedDelegate, userState);
        }

        public WCFPE.VendorCommodityInfoRequest[] VendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest request) {
            return base.Channel.VendorCommodityInfo(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorCommodityInfo(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorCommodityInfoRequest[] EndVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndVendorCommodityInfo(ref context, result);
        }

        private System.IAsyncResult OnBeginVendorCommodityInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorCommodityInfoRequest request = ((WCFPE.VendorCommodityInfoRequest)(inValues[1]));
            return this.BeginVendorCommodityInfo(ref context, request, callback, asyncState);
        }

        private object[] OnEndVendorCommodityInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorCommodityInfoRequest[] retVal = this.EndVendorCommodityInfo(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnVendorCommodityInfoCompleted(object state) {
            if ((this.VendorCommodityInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorCommodityInfoCompleted(this, new VendorCommodityInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VendorCommodityInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest request) {
            this.VendorCommodityInfoAsync(context, request, null);
        }

        public void VendorCommodityInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest request, object userState) {
            if ((this.onBeginVendorCommodityInfoDelegate == null)) {
                this.onBeginVendorCommodityInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginVendorCommodityInfo);
            }
            if ((this.onEndVendorCommodityInfoDelegate == null)) {
                this.onEndVendorCommodityInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndVendorCommodityInfo);
            }
            if ((this.onVendorCommodityInfoCompletedDelegate == null)) {
                this.onVendorCommodityInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorCommodityInfoCompleted);
            }
            base.InvokeAsync(this.onBeginVendorCommodityInfoDelegate, new object[] {
                        context,
                        request}, this.onEndVendorCommodityInfoDelegate, this.onVendorCommodityInfoCompletedDelegate, userState);
        }

        public WCFPE.VendorCommodityInfoRequest[] UpdateVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest[] request) {
            return base.Channel.UpdateVendorCommodityInfo(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest[] request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVendorCommodityInfo(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorCommodityInfoRequest[] EndUpdateVendorCommodityInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndUpdateVendorCommodityInfo(ref context, result);
        }

        private System.IAsyncResult OnBeginUpdateVendorCommodityInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorCommodityInfoRequest[] request = ((WCFPE.VendorCommodityInfoRequest[])(inValues[1]));
            return this.BeginUpdateVendorCommodityInfo(ref context, request, callback, asyncState);
        }

        private object[] OnEndUpdateVendorCommodityInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorCommodityInfoRequest[] retVal = this.EndUpdateVendorCommodityInfo(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnUpdateVendorCommodityInfoCompleted(object state) {
            if ((this.UpdateVendorCommodityInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVendorCommodityInfoCompleted(this, new UpdateVendorCommodityInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateVendorCommodityInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest[] request) {
            this.UpdateVendorCommodityInfoAsync(context, request, null);
        }

        public void UpdateVendorCommodityInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorCommodityInfoRequest[] request, object userState) {
            if ((this.onBeginUpdateVendorCommodityInfoDelegate == null)) {
                this.onBeginUpdateVendorCommodityInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginUpdateVendorCommodityInfo);
            }
            if ((this.onEndUpdateVendorCommodityInfoDelegate == null)) {
                this.onEndUpdateVendorCommodityInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndUpdateVendorCommodityInfo);
            }
            if ((this.onUpdateVendorCommodityInfoCompletedDelegate == null)) {
                this.onUpdateVendorCommodityInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVendorCommodityInfoCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateVendorCommodityInfoDelegate, new object[] {
                        context,
                        request}, this.onEndUpdateVendorCommodityInfoDelegate, this.onUpdateVendorCommodityInfoCompletedDelegate, userState);
        }

        public WCFPE.VendorComplianceInfoRequest[] VendorComplianceInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorComplianceInfoRequest request) {
            return base.Channel.VendorComplianceInfo(ref context, request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginVendorComplianceInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorComplianceInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVendorComplianceInfo(ref context, request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFPE.VendorComplianceInfoRequest[] EndVendorComplianceInfo(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndVendorComplianceInfo(ref context, result);
        }

        private System.IAsyncResult OnBeginVendorComplianceInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFPE.VendorComplianceInfoRequest request = ((WCFPE.VendorComplianceInfoRequest)(inValues[1]));
            return this.BeginVendorComplianceInfo(ref context, request, callback, asyncState);
        }

        private object[] OnEndVendorComplianceInfo(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFPE.VendorComplianceInfoRequest[] retVal = this.EndVendorComplianceInfo(ref context, result);

            return new object[] {
                    context,
                    retVal};
        }

        private void OnVendorComplianceInfoCompleted(object state) {
            if ((this.VendorComplianceInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPEVendorServices>.InvokeAsyncCompletedEventArgs)(state));
                this.VendorComplianceInfoCompleted(this, new VendorComplianceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void VendorComplianceInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorComplianceInfoRequest request) {
            this.VendorComplianceInfoAsync(context, request, null);
        }

        public void VendorComplianceInfoAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFPE.VendorComplianceInfoRequest request, object userState) {
            if ((this.onBeginVendorComplianceInfoDelegate == null)) {
                this.onBeginVendorComplianceInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.BeginOperationDelegate(this.OnBeginVendorComplianceInfo);
            }
            if ((this.onEndVendorComplianceInfoDelegate == null)) {
                this.onEndVendorComplianceInfoDelegate = new System.ServiceModel.ClientBase<IPEVendorServices>.EndOperationDelegate(this.OnEndVendorComplianceInfo);
            }
            if ((this.onVendorComplianceInfoCompletedDelegate == null)) {
                this.onVendorComplianceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnVendorComplianceInfoCompleted);
            }
            base.InvokeAsync(this.onBeginVendorComplianceInfoDelegate, new object[] {
                        context,
                        request}, this.onEndVendorComplianceInfoDelegate, this.onVendorComplianceInfoCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
