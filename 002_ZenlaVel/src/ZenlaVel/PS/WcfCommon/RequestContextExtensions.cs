namespace ZenlaVel.PS.WcfCommon
{
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    using ZenlaVel.PS.Wcf.Client;

    public static class RequestContextExtensions
    {
        private static Dictionary<string, RequestContext> _lookup = new Dictionary<string, RequestContext>();

        /// <summary>
        /// Authenticates the current RequestContext against a finance server.
        /// </summary>
        public static void Authenticate(this RequestContext ctx, string sid, string connection)
        {
            AuthorizeClient proxy = null;

            if (ctx == null)
            {
                throw new ArgumentNullException(
                    "Invalid argument", "ctx");
            }

            if (string.IsNullOrEmpty(sid) == true)
            {
                throw new ArgumentException(
                    "Invalid argument", "sid");
            }

            if (string.IsNullOrEmpty(connection) == true)
            {
                throw new ArgumentException(
                    "Invalid argument", "connection");
            }

            if (string.IsNullOrEmpty(ClientProxyFactory.TargetServer) == true)
            {
                throw new InvalidOperationException(
                    "The ClientProxyFactor.TargetServer must point to the finance server.");
            }

            string key = string.Format("{0}:{1}", sid, connection);
            RequestContext baseCtx;

            Action<AuthorizeClient> authorize =
                delegate(AuthorizeClient client)
                {
                    ZenlaVel.PS.Wcf.Services.AuthData auth =
                        client.Validate(sid, connection);

                    if (auth.Success == false)
                        throw new Exception("Access denied.");

                    // link to the store and add it into the cache
                    // if the extension has not been previously loaded
                    baseCtx = new RequestContext();
                    baseCtx.AuthToken = auth.SessionKey;
                    baseCtx.CurrentLedgers = new Ledgers()
                    {
                        Gl = auth.DefaultGlLedger,
                        Jl = auth.DefaultJlLedger
                    };

                    baseCtx.Timeout = auth.Timeout * 1000;
                    if (baseCtx.Timeout == 0)
                        baseCtx.Timeout = (int) ClientProxyFactory.Timeout.TotalMilliseconds;

                    lock (_lookup)
                    {
                        _lookup[key] = baseCtx;
                    }
                };

            bool found;
            lock (_lookup)
            {
                found = _lookup.TryGetValue(key, out baseCtx);
            }

            if (found == false)
            {
                try
                {
                    proxy = ClientProxyFactory.CreateAuthorizeClient();
                    try
                    {
                        authorize(proxy);
                    }
                    finally
                    {
                        proxy.CloseProxy();
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(
                        "There was an error validating the user against the finance database.", ex);
                }
            }

            // extend the current context with specific values
            ctx.AuthToken = baseCtx.AuthToken;
            ctx.ContainsErrors = false;
            ctx.Events = new Event[0];
            ctx.IgnoreWarnings = baseCtx.IgnoreWarnings;
            ctx.Mask = baseCtx.Mask;
            ctx.SubSystem = baseCtx.SubSystem;
            ctx.Timeout = baseCtx.Timeout;
            ctx.TraceEnabled = baseCtx.TraceEnabled;
            ctx.TraceLevel = baseCtx.TraceLevel;

            if (baseCtx.CurrentLedgers != null)
            {
                ctx.CurrentLedgers = new Ledgers();
                ctx.CurrentLedgers.Gl = baseCtx.CurrentLedgers.Gl;
                ctx.CurrentLedgers.Jl = baseCtx.CurrentLedgers.Jl;
            }
        }

        /// <summary>
        /// Clones the supplied request context.
        /// </summary>
        public static RequestContext Clone(this RequestContext ctx)
        {
            RequestContext retval = null;
            if (ctx != null)
            {
                retval = new RequestContext();
                retval.AuthToken = ctx.AuthToken;
                retval.ContainsErrors = false;
                retval.Events = new Event[0];
                retval.IgnoreWarnings = ctx.IgnoreWarnings;
                retval.Mask = ctx.Mask;
                retval.SubSystem = ctx.SubSystem;
                retval.Timeout = ctx.Timeout;
                retval.TraceEnabled = ctx.TraceEnabled;
                retval.TraceLevel = ctx.TraceLevel;

                if (ctx.CurrentLedgers != null)
                {
                    retval.CurrentLedgers = new Ledgers();
                    retval.CurrentLedgers.Gl = ctx.CurrentLedgers.Gl;
                    retval.CurrentLedgers.Jl = ctx.CurrentLedgers.Jl;
                }
            }
            return retval;
        }
    }

    /// <summary>
    /// Provides WCF extension methods.
    /// </summary>
    public static class WcfClientExtensions
    {
        /// <summary>
        /// Executes a WCF service call against the supplied client, ensuring
        /// the service has been closed or aborted when finished.
        /// </summary>
        public static void Using<T>(this T client, Action<T> doWork)
            where T : ICommunicationObject
        {
            try
            {
                doWork(client);

                if (client.State != CommunicationState.Faulted)
                    client.Close();
                else
                    client.Abort();
            }
            catch (EndpointNotFoundException)
            {
                // bail on any comm errors
                client.Abort();
                throw;
            }
            catch (CommunicationException)
            {
                // clean up comm exceptions, but do not
                // throw any additional errors
                client.Abort();
            }
            catch (TimeoutException)
            {
                // clean up any timeout, preserve
                // error within client
                client.Abort();
            }
            catch(Exception)
            {
                // all others fail and propagate
                client.Abort();
                throw;
            }
        }

        /// <summary>
        /// Closes a proxy (or else aborts it, if it is in the Faulted state)
        /// </summary>
        public static void CloseProxy<T>(this T client)
            where T : ICommunicationObject
        {
            try
            {
                if (client.State != CommunicationState.Faulted)
                    client.Close();
                else
                    client.Abort();
            }
            catch (CommunicationException)
            {
                // abort the client and ignore errors
                client.Abort();
            }
            catch (TimeoutException)
            {
                // client timed out, clean it up
                client.Abort();
            }
            catch (Exception)
            {
                // misc errors, abort and throw
                client.Abort();
                throw;
            }
        }
    }
}

namespace ZenlaVel.PS.Wcf.Client
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.example/FinanceIAPServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IAPServices")]
    public interface IAPServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIAPServices/IAPServices/InsertApRecords", ReplyAction="http://services.example/FinanceIAPServices/IAPServices/InsertApRecordsResponse")]
        WcfAP.APResponse[] InsertApRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord[] records);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIAPServices/IAPServices/InsertApRecords", ReplyAction="http://services.example/FinanceIAPServices/IAPServices/InsertApRecordsResponse")]
        System.IAsyncResult BeginInsertApRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord[] records, System.AsyncCallback callback, object asyncState);
        
        WcfAP.APResponse[] EndInsertApRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIAPServices/IAPServices/InsertAndValidateApRecord", ReplyAction="http://services.example/FinanceIAPServices/IAPServices/InsertAndValidateApRecordResponse")]
        WcfAP.APResponse InsertAndValidateApRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord record);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIAPServices/IAPServices/InsertAndValidateApRecord", ReplyAction="http://services.example/FinanceIAPServices/IAPServices/InsertAndValidateApRecordResponse")]
        System.IAsyncResult BeginInsertAndValidateApRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.ApRecord record, System.AsyncCallback callback, object asyncState);
        
        WcfAP.APResponse EndInsertAndValidateApRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIAPServices/IAPServices/LookupOHBatchDetailRecord", ReplyAction="http://services.example/FinanceIAPServices/IAPServices/LookupOHBatchDetailRecordResponse")]
        WcfAP.LookupOHBatchDetailOrdersResponse LookupOHBatchDetailRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.LookupOHBatchDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIAPServices/IAPServices/LookupOHBatchDetailRecord", ReplyAction="http://services.example/FinanceIAPServices/IAPServices/LookupOHBatchDetailRecordResponse")]
        System.IAsyncResult BeginLookupOHBatchDetailRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfAP.LookupOHBatchDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfAP.LookupOHBatchDetailOrdersResponse EndLookupOHBatchDetailRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.example/FinanceIARCRService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IARCRService")]
    public interface IARCRService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/InsertArCrRecords", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/InsertArCrRecordsResponse")]
        WCFAR.ARCRResponse[] InsertArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/InsertArCrRecords", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/InsertArCrRecordsResponse")]
        System.IAsyncResult BeginInsertArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords, System.AsyncCallback callback, object asyncState);
        
        WCFAR.ARCRResponse[] EndInsertArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/InsertAndValidateArCrRecord", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/InsertAndValidateArCrRecordResponse")]
        WCFAR.ARCRResponse InsertAndValidateArCrRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord arcrRecord);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/InsertAndValidateArCrRecord", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/InsertAndValidateArCrRecordResponse")]
        System.IAsyncResult BeginInsertAndValidateArCrRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord arcrRecord, System.AsyncCallback callback, object asyncState);
        
        WCFAR.ARCRResponse EndInsertAndValidateArCrRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/DeleteArCrRecords", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/DeleteArCrRecordsResponse")]
        void DeleteArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/DeleteArCrRecords", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/DeleteArCrRecordsResponse")]
        System.IAsyncResult BeginDeleteArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRRecord[] arcrRecords, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteArCrRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/GetUnPaidCharges", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetUnPaidChargesResponse")]
        WCFAR.ARChargeItem[] GetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/GetUnPaidCharges", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetUnPaidChargesResponse")]
        System.IAsyncResult BeginGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, System.AsyncCallback callback, object asyncState);
        
        WCFAR.ARChargeItem[] EndGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRDetails", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRDetailsResponse")]
        WCFAR.ARCRRecord[] GetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRDetails", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRDetailsResponse")]
        System.IAsyncResult BeginGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, System.AsyncCallback callback, object asyncState);
        
        WCFAR.ARCRRecord[] EndGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/GetReceipts", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetReceiptsResponse")]
        WCFAR.ARCRRecord[] GetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ReceiptListRequest lookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/GetReceipts", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetReceiptsResponse")]
        System.IAsyncResult BeginGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ReceiptListRequest lookupRequest, System.AsyncCallback callback, object asyncState);
        
        WCFAR.ARCRRecord[] EndGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRPersonList", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRPersonListResponse")]
        WCFAR.ARCRPerson[] GetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRPersonListRequest lookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRPersonList", ReplyAction="http://services.example/FinanceIARCRService/IARCRService/GetFinanceARCRPersonListResponse")]
        System.IAsyncResult BeginGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFAR.ARCRPersonListRequest lookupRequest, System.AsyncCallback callback, object asyncState);
        
        WCFAR.ARCRPerson[] EndGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services.example/FinanceIARCRTransService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IARCRTransService")]
    public interface IARCRTransService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/FetchFinanceCodes", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/FetchFinanceCodesResponse")]
        WCFARCR.ARCRFinanceCodeDefinition[] FetchFinanceCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/FetchFinanceCodes", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/FetchFinanceCodesResponse")]
        System.IAsyncResult BeginFetchFinanceCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRFinanceCodeDefinitionRequest finCodeRequest, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARCRFinanceCodeDefinition[] EndFetchFinanceCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertARCRRecords", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertARCRRecordsResponse")]
        WCFARCR.ARCRResponse[] InsertARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertARCRRecords", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertARCRRecordsResponse")]
        System.IAsyncResult BeginInsertARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARCRResponse[] EndInsertARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertAndValidateARCRRecord", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertAndValidateARCRRecordResponse")]
        WCFARCR.ARCRResponse InsertAndValidateARCRRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord ARCRRecord);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertAndValidateARCRRecord", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/InsertAndValidateARCRRecordResponse")]
        System.IAsyncResult BeginInsertAndValidateARCRRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord ARCRRecord, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARCRResponse EndInsertAndValidateARCRRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/DeleteARCRRecords", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/DeleteARCRRecordsResponse")]
        void DeleteARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/DeleteARCRRecords", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/DeleteARCRRecordsResponse")]
        System.IAsyncResult BeginDeleteARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRRecord[] ARCRRecords, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteARCRRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetUnPaidCharges", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetUnPaidChargesResponse")]
        WCFARCR.ARChargeItem[] GetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetUnPaidCharges", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetUnPaidChargesResponse")]
        System.IAsyncResult BeginGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARChargeItem[] EndGetUnPaidCharges(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRDetails", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRDetailsResponse")]
        WCFARCR.ARCRRecord[] GetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRDetails", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRDetailsResponse")]
        System.IAsyncResult BeginGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountID, string invoiceID, string customerTypeId, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARCRRecord[] EndGetFinanceARCRDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetReceipts", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetReceiptsResponse")]
        WCFARCR.ARCRRecord[] GetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ReceiptListRequest lookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetReceipts", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetReceiptsResponse")]
        System.IAsyncResult BeginGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ReceiptListRequest lookupRequest, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARCRRecord[] EndGetReceipts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRPersonList", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRPersonListResponse")]
        WCFARCR.ARCRPerson[] GetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRPersonListRequest lookupRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRPersonList", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetFinanceARCRPersonListResponse")]
        System.IAsyncResult BeginGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.ARCRPersonListRequest lookupRequest, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.ARCRPerson[] EndGetFinanceARCRPersonList(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetCustomerTypeID", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetCustomerTypeIDResponse")]
        WCFARCR.GetCustomerTypeIDResponse GetCustomerTypeID(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetCustomerTypeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetCustomerTypeID", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetCustomerTypeIDResponse")]
        System.IAsyncResult BeginGetCustomerTypeID(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetCustomerTypeIDRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.GetCustomerTypeIDResponse EndGetCustomerTypeID(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceSummary", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceSummaryResponse")]
        WCFARCR.GetInvoiceSummaryResponse GetInvoiceSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetInvoiceSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceSummary", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceSummaryResponse")]
        System.IAsyncResult BeginGetInvoiceSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFARCR.GetInvoiceSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.GetInvoiceSummaryResponse EndGetInvoiceSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceDetails", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceDetailsResponse")]
        WCFARCR.InvoiceDetails[] GetInvoiceDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string customerID, string invoiceNumber, string customerTypeId, string typeCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceDetails", ReplyAction="http://services.example/FinanceIARCRTransService/IARCRTransService/GetInvoiceDetailsResponse")]
        System.IAsyncResult BeginGetInvoiceDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, string customerID, string invoiceNumber, string customerTypeId, string typeCode, System.AsyncCallback callback, object asyncState);
        
        WCFARCR.InvoiceDetails[] EndGetInvoiceDetails(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
}
