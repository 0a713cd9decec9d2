#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ARCRTransServiceClient : System.ServiceModel.ClientBase<IARCRTransService>, IARCRTransService {
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginFetchFinanceCodesDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndFetchFinanceCodesDelegate;
        
        private System.Threading.SendOrPostCallback onFetchFinanceCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginInsertARCRRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndInsertARCRRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertARCRRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginInsertAndValidateARCRRecordDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndInsertAndValidateARCRRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateARCRRecordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginDeleteARCRRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndDeleteARCRRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteARCRRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetUnPaidChargesDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetUnPaidChargesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnPaidChargesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetFinanceARCRDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetFinanceARCRDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetFinanceARCRDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetReceiptsDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetReceiptsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReceiptsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetFinanceARCRPersonListDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetFinanceARCRPersonListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFinanceARCRPersonListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetCustomerTypeIDDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetCustomerTypeIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCustomerTypeIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetInvoiceSummaryDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetInvoiceSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceSummaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate onBeginGetInvoiceDetailsDelegate;
        
        private System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate onEndGetInvoiceDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvoiceDetailsCompletedDelegate;

        public ARCRTransServiceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ARCRTransServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ARCRTransServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ARCRTransServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ARCRTransServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<FetchFinanceCodesCompletedEventArgs> FetchFinanceCodesCompleted;
        
        public event System.EventHandler<InsertARCRRecordsCompletedEventArgs1> InsertARCRRecordsCompleted;
        
        public event System.EventHandler<InsertAndValidateARCRRecordCompletedEventArgs1> InsertAndValidateARCRRecordCompleted;
        
        public event System.EventHandler<DeleteArCrRecordsCompletedEventArgs> DeleteARCRRecordsCompleted;
        
        public event System.EventHandler<GetUnPaidChargesCompletedEventArgs1> GetUnPaidChargesCompleted;
        
        public event System.EventHandler<GetFinanceARCRDetailsCompletedEventArgs1> GetFinanceARCRDetailsCompleted;
        
        public event System.EventHandler<GetReceiptsCompletedEventArgs1> GetReceiptsCompleted;
        
        public event System.EventHandler<GetFinanceARCRPersonListCompletedEventArgs1> GetFinanceARCRPersonListCompleted;
        
        public event System.EventHandler<GetCustomerTypeIDCompletedEventArgs> GetCustomerTypeIDCompleted;
        
        public event System.EventHandler<GetInvoiceSummaryCompletedEventArgs> GetInvoiceSummaryCompleted;

        public event System.EventHandler<GetInvoiceDetailsCompletedEventArgs> GetInvoiceDetailsCompleted;
        
        public WCFARCR.ARCRFinanceCodeDefinition[] FetchFinanceCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest) {
            return base.Channel.FetchFinanceCodes(ref context, finCodeRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFetchFinanceCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchFinanceCodes(ref context, finCodeRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARCRFinanceCodeDefinition[] EndFetchFinanceCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndFetchFinanceCodes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginFetchFinanceCodes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest = ((WCFARCR.ARCRFinanceCodeDefinitionRequest)(inValues[1]));
            return this.BeginFetchFinanceCodes(ref context, finCodeRequest, callback, asyncState);
        }
        
        private object[] OnEndFetchFinanceCodes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARCRFinanceCodeDefinition[] retVal = this.EndFetchFinanceCodes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnFetchFinanceCodesCompleted(object state) {
            if ((this.FetchFinanceCodesCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.FetchFinanceCodesCompleted(this, new FetchFinanceCodesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FetchFinanceCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest) {
            this.FetchFinanceCodesAsync(context, finCodeRequest, null);
        }
        
        public void FetchFinanceCodesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest, object userState) {
            if ((this.onBeginFetchFinanceCodesDelegate == null)) {
                this.onBeginFetchFinanceCodesDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginFetchFinanceCodes);
            }
            if ((this.onEndFetchFinanceCodesDelegate == null)) {
                this.onEndFetchFinanceCodesDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndFetchFinanceCodes);
            }
            if ((this.onFetchFinanceCodesCompletedDelegate == null)) {
                this.onFetchFinanceCodesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFetchFinanceCodesCompleted);
            }
            base.InvokeAsync(this.onBeginFetchFinanceCodesDelegate, new object[] {
                        context,
                        finCodeRequest}, this.onEndFetchFinanceCodesDelegate, this.onFetchFinanceCodesCompletedDelegate, userState);
        }
        
        public WCFARCR.ARCRResponse[] InsertARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords) {
            return base.Channel.InsertARCRRecords(ref context, ARCRRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertARCRRecords(ref context, ARCRRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARCRResponse[] EndInsertARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertARCRRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertARCRRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.ARCRRecord[] ARCRRecords = ((WCFARCR.ARCRRecord[])(inValues[1]));
            return this.BeginInsertARCRRecords(ref context, ARCRRecords, callback, asyncState);
        }
        
        private object[] OnEndInsertARCRRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARCRResponse[] retVal = this.EndInsertARCRRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertARCRRecordsCompleted(object state) {
            if ((this.InsertARCRRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertARCRRecordsCompleted(this, new InsertARCRRecordsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertARCRRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords) {
            this.InsertARCRRecordsAsync(context, ARCRRecords, null);
        }
        
        public void InsertARCRRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords, object userState) {
            if ((this.onBeginInsertARCRRecordsDelegate == null)) {
                this.onBeginInsertARCRRecordsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginInsertARCRRecords);
            }
            if ((this.onEndInsertARCRRecordsDelegate == null)) {
                this.onEndInsertARCRRecordsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndInsertARCRRecords);
            }
            if ((this.onInsertARCRRecordsCompletedDelegate == null)) {
                this.onInsertARCRRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertARCRRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertARCRRecordsDelegate, new object[] {
                        context,
                        ARCRRecords}, this.onEndInsertARCRRecordsDelegate, this.onInsertARCRRecordsCompletedDelegate, userState);
        }
        
        public WCFARCR.ARCRResponse InsertAndValidateARCRRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord ARCRRecord) {
            return base.Channel.InsertAndValidateARCRRecord(ref context, ARCRRecord);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateARCRRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord ARCRRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateARCRRecord(ref context, ARCRRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARCRResponse EndInsertAndValidateARCRRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateARCRRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateARCRRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.ARCRRecord ARCRRecord = ((WCFARCR.ARCRRecord)(inValues[1]));
            return this.BeginInsertAndValidateARCRRecord(ref context, ARCRRecord, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateARCRRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARCRResponse retVal = this.EndInsertAndValidateARCRRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertAndValidateARCRRecordCompleted(object state) {
            if ((this.InsertAndValidateARCRRecordCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateARCRRecordCompleted(this, new InsertAndValidateARCRRecordCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateARCRRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord ARCRRecord) {
            this.InsertAndValidateARCRRecordAsync(context, ARCRRecord, null);
        }
        
        public void InsertAndValidateARCRRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord ARCRRecord, object userState) {
            if ((this.onBeginInsertAndValidateARCRRecordDelegate == null)) {
                this.onBeginInsertAndValidateARCRRecordDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginInsertAndValidateARCRRecord);
            }
            if ((this.onEndInsertAndValidateARCRRecordDelegate == null)) {
                this.onEndInsertAndValidateARCRRecordDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndInsertAndValidateARCRRecord);
            }
            if ((this.onInsertAndValidateARCRRecordCompletedDelegate == null)) {
                this.onInsertAndValidateARCRRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateARCRRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateARCRRecordDelegate, new object[] {
                        context,
                        ARCRRecord}, this.onEndInsertAndValidateARCRRecordDelegate, this.onInsertAndValidateARCRRecordCompletedDelegate, userState);
        }
        
        public void DeleteARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords) {
            base.Channel.DeleteARCRRecords(ref context, ARCRRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteARCRRecords(ref context, ARCRRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            base.Channel.EndDeleteARCRRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteARCRRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.ARCRRecord[] ARCRRecords = ((WCFARCR.ARCRRecord[])(inValues[1]));
            return this.BeginDeleteARCRRecords(ref context, ARCRRecords, callback, asyncState);
        }
        
        private object[] OnEndDeleteARCRRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            this.EndDeleteARCRRecords(ref context, result);
            return new object[] {
                    context};
        }
        
        private void OnDeleteARCRRecordsCompleted(object state) {
            if ((this.DeleteARCRRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteARCRRecordsCompleted(this, new DeleteArCrRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteARCRRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords) {
            this.DeleteARCRRecordsAsync(context, ARCRRecords, null);
        }
        
        public void DeleteARCRRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords, object userState) {
            if ((this.onBeginDeleteARCRRecordsDelegate == null)) {
                this.onBeginDeleteARCRRecordsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginDeleteARCRRecords);
            }
            if ((this.onEndDeleteARCRRecordsDelegate == null)) {
                this.onEndDeleteARCRRecordsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndDeleteARCRRecords);
            }
            if ((this.onDeleteARCRRecordsCompletedDelegate == null)) {
                this.onDeleteARCRRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteARCRRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteARCRRecordsDelegate, new object[] {
                        context,
                        ARCRRecords}, this.onEndDeleteARCRRecordsDelegate, this.onDeleteARCRRecordsCompletedDelegate, userState);
        }
        
        public WCFARCR.ARChargeItem[] GetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId) {
            return base.Channel.GetUnPaidCharges(ref context, accountID, invoiceID, customerTypeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPaidCharges(ref context, accountID, invoiceID, customerTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARChargeItem[] EndGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetUnPaidCharges(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetUnPaidCharges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string accountID = ((string)(inValues[1]));
            string invoiceID = ((string)(inValues[2]));
            string customerTypeId = ((string)(inValues[3]));
            return this.BeginGetUnPaidCharges(ref context, accountID, invoiceID, customerTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetUnPaidCharges(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARChargeItem[] retVal = this.EndGetUnPaidCharges(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetUnPaidChargesCompleted(object state) {
            if ((this.GetUnPaidChargesCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnPaidChargesCompleted(this, new GetUnPaidChargesCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnPaidChargesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId) {
            this.GetUnPaidChargesAsync(context, accountID, invoiceID, customerTypeId, null);
        }
        
        public void GetUnPaidChargesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId, object userState) {
            if ((this.onBeginGetUnPaidChargesDelegate == null)) {
                this.onBeginGetUnPaidChargesDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetUnPaidCharges);
            }
            if ((this.onEndGetUnPaidChargesDelegate == null)) {
                this.onEndGetUnPaidChargesDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetUnPaidCharges);
            }
            if ((this.onGetUnPaidChargesCompletedDelegate == null)) {
                this.onGetUnPaidChargesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnPaidChargesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnPaidChargesDelegate, new object[] {
                        context,
                        accountID,
                        invoiceID,
                        customerTypeId}, this.onEndGetUnPaidChargesDelegate, this.onGetUnPaidChargesCompletedDelegate, userState);
        }
        
        public WCFARCR.ARCRRecord[] GetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId) {
            return base.Channel.GetFinanceARCRDetails(ref context, accountID, invoiceID, customerTypeId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFinanceARCRDetails(ref context, accountID, invoiceID, customerTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARCRRecord[] EndGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetFinanceARCRDetails(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetFinanceARCRDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string accountID = ((string)(inValues[1]));
            string invoiceID = ((string)(inValues[2]));
            string customerTypeId = ((string)(inValues[3]));
            return this.BeginGetFinanceARCRDetails(ref context, accountID, invoiceID, customerTypeId, callback, asyncState);
        }
        
        private object[] OnEndGetFinanceARCRDetails(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARCRRecord[] retVal = this.EndGetFinanceARCRDetails(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetFinanceARCRDetailsCompleted(object state) {
            if ((this.GetFinanceARCRDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFinanceARCRDetailsCompleted(this, new GetFinanceARCRDetailsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFinanceARCRDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId) {
            this.GetFinanceARCRDetailsAsync(context, accountID, invoiceID, customerTypeId, null);
        }
        
        public void GetFinanceARCRDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId, object userState) {
            if ((this.onBeginGetFinanceARCRDetailsDelegate == null)) {
                this.onBeginGetFinanceARCRDetailsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetFinanceARCRDetails);
            }
            if ((this.onEndGetFinanceARCRDetailsDelegate == null)) {
                this.onEndGetFinanceARCRDetailsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetFinanceARCRDetails);
            }
            if ((this.onGetFinanceARCRDetailsCompletedDelegate == null)) {
                this.onGetFinanceARCRDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFinanceARCRDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFinanceARCRDetailsDelegate, new object[] {
                        context,
                        accountID,
                        invoiceID,
                        customerTypeId}, this.onEndGetFinanceARCRDetailsDelegate, this.onGetFinanceARCRDetailsCompletedDelegate, userState);
        }
        
        public WCFARCR.ARCRRecord[] GetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ReceiptListRequest lookupRequest) {
            return base.Channel.GetReceipts(ref context, lookupRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ReceiptListRequest lookupRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReceipts(ref context, lookupRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARCRRecord[] EndGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetReceipts(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetReceipts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.ReceiptListRequest lookupRequest = ((WCFARCR.ReceiptListRequest)(inValues[1]));
            return this.BeginGetReceipts(ref context, lookupRequest, callback, asyncState);
        }
        
        private object[] OnEndGetReceipts(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARCRRecord[] retVal = this.EndGetReceipts(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetReceiptsCompleted(object state) {
            if ((this.GetReceiptsCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReceiptsCompleted(this, new GetReceiptsCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReceiptsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ReceiptListRequest lookupRequest) {
            this.GetReceiptsAsync(context, lookupRequest, null);
        }
        
        public void GetReceiptsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ReceiptListRequest lookupRequest, object userState) {
            if ((this.onBeginGetReceiptsDelegate == null)) {
                this.onBeginGetReceiptsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetReceipts);
            }
            if ((this.onEndGetReceiptsDelegate == null)) {
                this.onEndGetReceiptsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetReceipts);
            }
            if ((this.onGetReceiptsCompletedDelegate == null)) {
                this.onGetReceiptsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReceiptsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReceiptsDelegate, new object[] {
                        context,
                        lookupRequest}, this.onEndGetReceiptsDelegate, this.onGetReceiptsCompletedDelegate, userState);
        }
        
        public WCFARCR.ARCRPerson[] GetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRPersonListRequest lookupRequest) {
            return base.Channel.GetFinanceARCRPersonList(ref context, lookupRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRPersonListRequest lookupRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFinanceARCRPersonList(ref context, lookupRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.ARCRPerson[] EndGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetFinanceARCRPersonList(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetFinanceARCRPersonList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.ARCRPersonListRequest lookupRequest = ((WCFARCR.ARCRPersonListRequest)(inValues[1]));
            return this.BeginGetFinanceARCRPersonList(ref context, lookupRequest, callback, asyncState);
        }
        
        private object[] OnEndGetFinanceARCRPersonList(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.ARCRPerson[] retVal = this.EndGetFinanceARCRPersonList(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetFinanceARCRPersonListCompleted(object state) {
            if ((this.GetFinanceARCRPersonListCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFinanceARCRPersonListCompleted(this, new GetFinanceARCRPersonListCompletedEventArgs1(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFinanceARCRPersonListAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRPersonListRequest lookupRequest) {
            this.GetFinanceARCRPersonListAsync(context, lookupRequest, null);
        }
        
        public void GetFinanceARCRPersonListAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRPersonListRequest lookupRequest, object userState) {
            if ((this.onBeginGetFinanceARCRPersonListDelegate == null)) {
                this.onBeginGetFinanceARCRPersonListDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetFinanceARCRPersonList);
            }
            if ((this.onEndGetFinanceARCRPersonListDelegate == null)) {
                this.onEndGetFinanceARCRPersonListDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetFinanceARCRPersonList);
            }
            if ((this.onGetFinanceARCRPersonListCompletedDelegate == null)) {
                this.onGetFinanceARCRPersonListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFinanceARCRPersonListCompleted);
            }
            base.InvokeAsync(this.onBeginGetFinanceARCRPersonListDelegate, new object[] {
                        context,
                        lookupRequest}, this.onEndGetFinanceARCRPersonListDelegate, this.onGetFinanceARCRPersonListCompletedDelegate, userState);
        }
        
        public WCFARCR.GetCustomerTypeIDResponse GetCustomerTypeID(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetCustomerTypeIDRequest request) {
            return base.Channel.GetCustomerTypeID(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCustomerTypeID(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetCustomerTypeIDRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomerTypeID(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.GetCustomerTypeIDResponse EndGetCustomerTypeID(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetCustomerTypeID(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetCustomerTypeID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.GetCustomerTypeIDRequest request = ((WCFARCR.GetCustomerTypeIDRequest)(inValues[1]));
            return this.BeginGetCustomerTypeID(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetCustomerTypeID(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.GetCustomerTypeIDResponse retVal = this.EndGetCustomerTypeID(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetCustomerTypeIDCompleted(object state) {
            if ((this.GetCustomerTypeIDCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCustomerTypeIDCompleted(this, new GetCustomerTypeIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCustomerTypeIDAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetCustomerTypeIDRequest request) {
            this.GetCustomerTypeIDAsync(context, request, null);
        }
        
        public void GetCustomerTypeIDAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetCustomerTypeIDRequest request, object userState) {
            if ((this.onBeginGetCustomerTypeIDDelegate == null)) {
                this.onBeginGetCustomerTypeIDDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetCustomerTypeID);
            }
            if ((this.onEndGetCustomerTypeIDDelegate == null)) {
                this.onEndGetCustomerTypeIDDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetCustomerTypeID);
            }
            if ((this.onGetCustomerTypeIDCompletedDelegate == null)) {
                this.onGetCustomerTypeIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCustomerTypeIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetCustomerTypeIDDelegate, new object[] {
                        context,
                        request}, this.onEndGetCustomerTypeIDDelegate, this.onGetCustomerTypeIDCompletedDelegate, userState);
        }
        
        public WCFARCR.GetInvoiceSummaryResponse GetInvoiceSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetInvoiceSummaryRequest request) {
            return base.Channel.GetInvoiceSummary(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvoiceSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetInvoiceSummaryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoiceSummary(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.GetInvoiceSummaryResponse EndGetInvoiceSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceSummary(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetInvoiceSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFARCR.GetInvoiceSummaryRequest request = ((WCFARCR.GetInvoiceSummaryRequest)(inValues[1]));
            return this.BeginGetInvoiceSummary(ref context, request, callback, asyncState);
        }
        
        private object[] OnEndGetInvoiceSummary(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.GetInvoiceSummaryResponse retVal = this.EndGetInvoiceSummary(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetInvoiceSummaryCompleted(object state) {
            if ((this.GetInvoiceSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoiceSummaryCompleted(this, new GetInvoiceSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvoiceSummaryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetInvoiceSummaryRequest request) {
            this.GetInvoiceSummaryAsync(context, request, null);
        }
        
        public void GetInvoiceSummaryAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetInvoiceSummaryRequest request, object userState) {
            if ((this.onBeginGetInvoiceSummaryDelegate == null)) {
                this.onBeginGetInvoiceSummaryDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetInvoiceSummary);
            }
            if ((this.onEndGetInvoiceSummaryDelegate == null)) {
                this.onEndGetInvoiceSummaryDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetInvoiceSummary);
            }
            if ((this.onGetInvoiceSummaryCompletedDelegate == null)) {
                this.onGetInvoiceSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvoiceSummaryDelegate, new object[] {
                        context,
                        request}, this.onEndGetInvoiceSummaryDelegate, this.onGetInvoiceSummaryCompletedDelegate, userState);
        }
        
        public WCFARCR.InvoiceDetails[] GetInvoiceDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string customerID, string invoiceNumber, string customerTypeId, string typeCode) {
            return base.Channel.GetInvoiceDetails(ref context, customerID, invoiceNumber, customerTypeId, typeCode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInvoiceDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string customerID, string invoiceNumber, string customerTypeId, string typeCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvoiceDetails(ref context, customerID, invoiceNumber, customerTypeId, typeCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFARCR.InvoiceDetails[] EndGetInvoiceDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetInvoiceDetails(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetInvoiceDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string customerID = ((string)(inValues[1]));
            string invoiceNumber = ((string)(inValues[2]));
            string customerTypeId = ((string)(inValues[3]));
            string typeCode = ((string)(inValues[4]));
            return this.BeginGetInvoiceDetails(ref context, customerID, invoiceNumber, customerTypeId, typeCode, callback, asyncState);
        }
        
        private object[] OnEndGetInvoiceDetails(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFARCR.InvoiceDetails[] retVal = this.EndGetInvoiceDetails(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetInvoiceDetailsCompleted(object state) {
            if ((this.GetInvoiceDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IARCRTransService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInvoiceDetailsCompleted(this, new GetInvoiceDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInvoiceDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string customerID, string invoiceNumber, string customerTypeId, string typeCode) {
            this.GetInvoiceDetailsAsync(context, customerID, invoiceNumber, customerTypeId, typeCode, null);
        }
        
        public void GetInvoiceDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string customerID, string invoiceNumber, string customerTypeId, string typeCode, object userState) {
            if ((this.onBeginGetInvoiceDetailsDelegate == null)) {
                this.onBeginGetInvoiceDetailsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.BeginOperationDelegate(this.OnBeginGetInvoiceDetails);
            }
            if ((this.onEndGetInvoiceDetailsDelegate == null)) {
                this.onEndGetInvoiceDetailsDelegate = new System.ServiceModel.ClientBase<IARCRTransService>.EndOperationDelegate(this.OnEndGetInvoiceDetails);
            }
            if ((this.onGetInvoiceDetailsCompletedDelegate == null)) {
                this.onGetInvoiceDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInvoiceDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInvoiceDetailsDelegate, new object[] {
                        context,
                        customerID,
                        invoiceNumber,
                        customerTypeId,
                        typeCode}, this.onEndGetInvoiceDetailsDelegate, this.onGetInvoiceDetailsCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
