namespace ZenlaVel.PS.Wcf.Client {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ARCRServiceClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>, ZenlaVel.PS.Wcf.Client.IARCRService {
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginInsertArCrRecordsDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndInsertArCrRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onInsertArCrRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginInsertAndValidateArCrRecordDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndInsertAndValidateArCrRecordDelegate;
        
        private System.Threading.SendOrPostCallback onInsertAndValidateArCrRecordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginDeleteArCrRecordsDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndDeleteArCrRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteArCrRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginGetUnPaidChargesDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndGetUnPaidChargesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUnPaidChargesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginGetFinanceARCRDetailsDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndGetFinanceARCRDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetFinanceARCRDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginGetReceiptsDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndGetReceiptsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReceiptsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate onBeginGetFinanceARCRPersonListDelegate;
        
        private System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate onEndGetFinanceARCRPersonListDelegate;
        
        private System.Threading.SendOrPostCallback onGetFinanceARCRPersonListCompletedDelegate;
        
        public ARCRServiceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ARCRServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ARCRServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ARCRServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ARCRServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<InsertArCrRecordsCompletedEventArgs> InsertArCrRecordsCompleted;

        public event System.EventHandler<InsertAndValidateArCrRecordCompletedEventArgs> InsertAndValidateArCrRecordCompleted;

        public event System.EventHandler<DeleteArCrRecordsCompletedEventArgs> DeleteArCrRecordsCompleted;

        public event System.EventHandler<GetUnPaidChargesCompletedEventArgs> GetUnPaidChargesCompleted;

        public event System.EventHandler<GetFinanceARCRDetailsCompletedEventArgs> GetFinanceARCRDetailsCompleted;

        public event System.EventHandler<GetReceiptsCompletedEventArgs> GetReceiptsCompleted;

        public event System.EventHandler<GetFinanceARCRPersonListCompletedEventArgs> GetFinanceARCRPersonListCompleted;

        public WCFAR.ARCRResponse[] InsertArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords) {
            return base.Channel.InsertArCrRecords(ref context, arcrRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertArCrRecords(ref context, arcrRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFAR.ARCRResponse[] EndInsertArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertArCrRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertArCrRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFAR.ARCRRecord[] arcrRecords = ((WCFAR.ARCRRecord[])(inValues[1]));
            return this.BeginInsertArCrRecords(ref context, arcrRecords, callback, asyncState);
        }
        
        private object[] OnEndInsertArCrRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFAR.ARCRResponse[] retVal = this.EndInsertArCrRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnInsertArCrRecordsCompleted(object state) {
            if ((this.InsertArCrRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertArCrRecordsCompleted(this, new InsertArCrRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertArCrRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords) {
            this.InsertArCrRecordsAsync(context, arcrRecords, null);
        }
        
        public void InsertArCrRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords, object userState) {
            if ((this.onBeginInsertArCrRecordsDelegate == null)) {
                this.onBeginInsertArCrRecordsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginInsertArCrRecords);
            }
            if ((this.onEndInsertArCrRecordsDelegate == null)) {
                this.onEndInsertArCrRecordsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndInsertArCrRecords);
            }
            if ((this.onInsertArCrRecordsCompletedDelegate == null)) {
                this.onInsertArCrRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertArCrRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginInsertArCrRecordsDelegate, new object[] {
                        context,
                        arcrRecords}, this.onEndInsertArCrRecordsDelegate, this.onInsertArCrRecordsCompletedDelegate, userState);
        }
        
        public WCFAR.ARCRResponse InsertAndValidateArCrRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord arcrRecord) {
            return base.Channel.InsertAndValidateArCrRecord(ref context, arcrRecord);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertAndValidateArCrRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord arcrRecord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertAndValidateArCrRecord(ref context, arcrRecord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFAR.ARCRResponse EndInsertAndValidateArCrRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertAndValidateArCrRecord(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertAndValidateArCrRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFAR.ARCRRecord arcrRecord = ((WCFAR.ARCRRecord)(inValues[1]));
            return this.BeginInsertAndValidateArCrRecord(ref context, arcrRecord, callback, asyncState);
        }
        
        private object[] OnEndInsertAndValidateArCrRecord(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFAR.ARCRResponse retVal = this.EndInsertAndValidateArCrRecord(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnInsertAndValidateArCrRecordCompleted(object state) {
            if ((this.InsertAndValidateArCrRecordCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertAndValidateArCrRecordCompleted(this, new InsertAndValidateArCrRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InsertAndValidateArCrRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord arcrRecord) {
            this.InsertAndValidateArCrRecordAsync(context, arcrRecord, null);
        }
        
        public void InsertAndValidateArCrRecordAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord arcrRecord, object userState) {
            if ((this.onBeginInsertAndValidateArCrRecordDelegate == null)) {
                this.onBeginInsertAndValidateArCrRecordDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginInsertAndValidateArCrRecord);
            }
            if ((this.onEndInsertAndValidateArCrRecordDelegate == null)) {
                this.onEndInsertAndValidateArCrRecordDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndInsertAndValidateArCrRecord);
            }
            if ((this.onInsertAndValidateArCrRecordCompletedDelegate == null)) {
                this.onInsertAndValidateArCrRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertAndValidateArCrRecordCompleted);
            }
            base.InvokeAsync(this.onBeginInsertAndValidateArCrRecordDelegate, new object[] {
                        context,
                        arcrRecord}, this.onEndInsertAndValidateArCrRecordDelegate, this.onInsertAndValidateArCrRecordCompletedDelegate, userState);
        }
        
        public void DeleteArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords) {
            base.Channel.DeleteArCrRecords(ref context, arcrRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteArCrRecords(ref context, arcrRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            base.Channel.EndDeleteArCrRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteArCrRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFAR.ARCRRecord[] arcrRecords = ((WCFAR.ARCRRecord[])(inValues[1]));
            return this.BeginDeleteArCrRecords(ref context, arcrRecords, callback, asyncState);
        }
        
        private object[] OnEndDeleteArCrRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            this.EndDeleteArCrRecords(ref context, result);
            return new object[] {
                    context};
        }

        private void OnDeleteArCrRecordsCompleted(object state) {
            if ((this.DeleteArCrRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteArCrRecordsCompleted(this, new DeleteArCrRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteArCrRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords) {
            this.DeleteArCrRecordsAsync(context, arcrRecords, null);
        }
        
        public void DeleteArCrRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords, object userState) {
            if ((this.onBeginDeleteArCrRecordsDelegate == null)) {
                this.onBeginDeleteArCrRecordsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginDeleteArCrRecords);
            }
            if ((this.onEndDeleteArCrRecordsDelegate == null)) {
                this.onEndDeleteArCrRecordsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndDeleteArCrRecords);
            }
            if ((this.onDeleteArCrRecordsCompletedDelegate == null)) {
                this.onDeleteArCrRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteArCrRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteArCrRecordsDelegate, new object[] {
                        context,
                        arcrRecords}, this.onEndDeleteArCrRecordsDelegate, this.onDeleteArCrRecordsCompletedDelegate, userState);
        }
        
        public WCFAR.ARChargeItem[] GetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID) {
            return base.Channel.GetUnPaidCharges(ref context, accountID, invoiceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnPaidCharges(ref context, accountID, invoiceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFAR.ARChargeItem[] EndGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetUnPaidCharges(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetUnPaidCharges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string accountID = ((string)(inValues[1]));
            string invoiceID = ((string)(inValues[2]));
            return this.BeginGetUnPaidCharges(ref context, accountID, invoiceID, callback, asyncState);
        }
        
        private object[] OnEndGetUnPaidCharges(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFAR.ARChargeItem[] retVal = this.EndGetUnPaidCharges(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetUnPaidChargesCompleted(object state) {
            if ((this.GetUnPaidChargesCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnPaidChargesCompleted(this, new GetUnPaidChargesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnPaidChargesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID) {
            this.GetUnPaidChargesAsync(context, accountID, invoiceID, null);
        }
        
        public void GetUnPaidChargesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, object userState) {
            if ((this.onBeginGetUnPaidChargesDelegate == null)) {
                this.onBeginGetUnPaidChargesDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginGetUnPaidCharges);
            }
            if ((this.onEndGetUnPaidChargesDelegate == null)) {
                this.onEndGetUnPaidChargesDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndGetUnPaidCharges);
            }
            if ((this.onGetUnPaidChargesCompletedDelegate == null)) {
                this.onGetUnPaidChargesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnPaidChargesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUnPaidChargesDelegate, new object[] {
                        context,
                        accountID,
                        invoiceID}, this.onEndGetUnPaidChargesDelegate, this.onGetUnPaidChargesCompletedDelegate, userState);
        }
        
        public WCFAR.ARCRRecord[] GetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID) {
            return base.Channel.GetFinanceARCRDetails(ref context, accountID, invoiceID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFinanceARCRDetails(ref context, accountID, invoiceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFAR.ARCRRecord[] EndGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetFinanceARCRDetails(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetFinanceARCRDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string accountID = ((string)(inValues[1]));
            string invoiceID = ((string)(inValues[2]));
            return this.BeginGetFinanceARCRDetails(ref context, accountID, invoiceID, callback, asyncState);
        }
        
        private object[] OnEndGetFinanceARCRDetails(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFAR.ARCRRecord[] retVal = this.EndGetFinanceARCRDetails(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetFinanceARCRDetailsCompleted(object state) {
            if ((this.GetFinanceARCRDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFinanceARCRDetailsCompleted(this, new GetFinanceARCRDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFinanceARCRDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID) {
            this.GetFinanceARCRDetailsAsync(context, accountID, invoiceID, null);
        }
        
        public void GetFinanceARCRDetailsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, object userState) {
            if ((this.onBeginGetFinanceARCRDetailsDelegate == null)) {
                this.onBeginGetFinanceARCRDetailsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginGetFinanceARCRDetails);
            }
            if ((this.onEndGetFinanceARCRDetailsDelegate == null)) {
                this.onEndGetFinanceARCRDetailsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndGetFinanceARCRDetails);
            }
            if ((this.onGetFinanceARCRDetailsCompletedDelegate == null)) {
                this.onGetFinanceARCRDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFinanceARCRDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetFinanceARCRDetailsDelegate, new object[] {
                        context,
                        accountID,
                        invoiceID}, this.onEndGetFinanceARCRDetailsDelegate, this.onGetFinanceARCRDetailsCompletedDelegate, userState);
        }
        
        public WCFAR.ARCRRecord[] GetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ReceiptListRequest lookupRequest) {
            return base.Channel.GetReceipts(ref context, lookupRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ReceiptListRequest lookupRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReceipts(ref context, lookupRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFAR.ARCRRecord[] EndGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetReceipts(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetReceipts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFAR.ReceiptListRequest lookupRequest = ((WCFAR.ReceiptListRequest)(inValues[1]));
            return this.BeginGetReceipts(ref context, lookupRequest, callback, asyncState);
        }
        
        private object[] OnEndGetReceipts(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFAR.ARCRRecord[] retVal = this.EndGetReceipts(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetReceiptsCompleted(object state) {
            if ((this.GetReceiptsCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetReceiptsCompleted(this, new GetReceiptsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetReceiptsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ReceiptListRequest lookupRequest) {
            this.GetReceiptsAsync(context, lookupRequest, null);
        }
        
        public void GetReceiptsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ReceiptListRequest lookupRequest, object userState) {
            if ((this.onBeginGetReceiptsDelegate == null)) {
                this.onBeginGetReceiptsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginGetReceipts);
            }
            if ((this.onEndGetReceiptsDelegate == null)) {
                this.onEndGetReceiptsDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndGetReceipts);
            }
            if ((this.onGetReceiptsCompletedDelegate == null)) {
                this.onGetReceiptsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetReceiptsCompleted);
            }
            base.InvokeAsync(this.onBeginGetReceiptsDelegate, new object[] {
                        context,
                        lookupRequest}, this.onEndGetReceiptsDelegate, this.onGetReceiptsCompletedDelegate, userState);
        }
        
        public WCFAR.ARCRPerson[] GetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRPersonListRequest lookupRequest) {
            return base.Channel.GetFinanceARCRPersonList(ref context, lookupRequest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRPersonListRequest lookupRequest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFinanceARCRPersonList(ref context, lookupRequest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WCFAR.ARCRPerson[] EndGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetFinanceARCRPersonList(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetFinanceARCRPersonList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WCFAR.ARCRPersonListRequest lookupRequest = ((WCFAR.ARCRPersonListRequest)(inValues[1]));
            return this.BeginGetFinanceARCRPersonList(ref context, lookupRequest, callback, asyncState);
        }
        
        private object[] OnEndGetFinanceARCRPersonList(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WCFAR.ARCRPerson[] retVal = this.EndGetFinanceARCRPersonList(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetFinanceARCRPersonListCompleted(object state) {
            if ((this.GetFinanceARCRPersonListCompleted != null)) {
                System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFinanceARCRPersonListCompleted(this, new GetFinanceARCRPersonListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFinanceARCRPersonListAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRPersonListRequest lookupRequest) {
            this.GetFinanceARCRPersonListAsync(context, lookupRequest, null);
        }
        
        public void GetFinanceARCRPersonListAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRPersonListRequest lookupRequest, object userState) {
            if ((this.onBeginGetFinanceARCRPersonListDelegate == null)) {
                this.onBeginGetFinanceARCRPersonListDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.BeginOperationDelegate(this.OnBeginGetFinanceARCRPersonList);
            }
            if ((this.onEndGetFinanceARCRPersonListDelegate == null)) {
                this.onEndGetFinanceARCRPersonListDelegate = new System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IARCRService>.EndOperationDelegate(this.OnEndGetFinanceARCRPersonList);
            }
            if ((this.onGetFinanceARCRPersonListCompletedDelegate == null)) {
                this.onGetFinanceARCRPersonListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFinanceARCRPersonListCompleted);
            }
            base.InvokeAsync(this.onBeginGetFinanceARCRPersonListDelegate, new object[] {
                        context,
                        lookupRequest}, this.onEndGetFinanceARCRPersonListDelegate, this.onGetFinanceARCRPersonListCompletedDelegate, userState);
        }
    }
}
