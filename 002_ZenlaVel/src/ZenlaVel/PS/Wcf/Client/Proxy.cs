namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.finance-vendor.example/FinanceIAccountLookupService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IAccountLookupService")]
    public interface IAccountLookupService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/KeyLo" +
            "okup", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/KeyLoo" +
            "kupResponse")]
        WcfGL.KeyLookupRecord[] KeyLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.KeyLookupParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/KeyLo" +
            "okup", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/KeyLoo" +
            "kupResponse")]
        System.IAsyncResult BeginKeyLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.KeyLookupParameter[] parameters, System.AsyncCallback callback, object asyncState);
        
        WcfGL.KeyLookupRecord[] EndKeyLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetKe" +
            "ys", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetKey" +
            "sResponse")]
        WcfGL.KeyLookupRecord[] GetKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.KeyLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetKe" +
            "ys", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetKey" +
            "sResponse")]
        System.IAsyncResult BeginGetKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.KeyLookupRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.KeyLookupRecord[] EndGetKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Objec" +
            "tLookup", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Obje" +
            "ctLookupResponse")]
        WcfGL.ObjectLookupRecord[] ObjectLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.ObjectLookupParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Objec" +
            "tLookup", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Obje" +
            "ctLookupResponse")]
        System.IAsyncResult BeginObjectLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.ObjectLookupParameter[] parameters, System.AsyncCallback callback, object asyncState);
        
        WcfGL.ObjectLookupRecord[] EndObjectLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetOb" +
            "jects", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetOb" +
            "jectsResponse")]
        WcfGL.ObjectLookupRecord[] GetObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.ObjectLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetOb" +
            "jects", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetOb" +
            "jectsResponse")]
        System.IAsyncResult BeginGetObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.ObjectLookupRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.ObjectLookupRecord[] EndGetObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Accou" +
            "ntLookup", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Acco" +
            "untLookupResponse")]
        WcfGL.AccountLookupRecord[] AccountLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, string year, WcfGL.AccountLookupParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Accou" +
            "ntLookup", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/Acco" +
            "untLookupResponse")]
        System.IAsyncResult BeginAccountLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, string year, WcfGL.AccountLookupParameter[] parameters, System.AsyncCallback callback, object asyncState);
        
        WcfGL.AccountLookupRecord[] EndAccountLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetAc" +
            "counts", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetAc" +
            "countsResponse")]
        WcfGL.AccountLookupRecord[] GetAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.AccountLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetAc" +
            "counts", ReplyAction="http://www.finance-vendor.example/FinanceIAccountLookupService/IAccountLookupService/GetAc" +
            "countsResponse")]
        System.IAsyncResult BeginGetAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.AccountLookupRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.AccountLookupRecord[] EndGetAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.finance-vendor.example/FinanceIAdhocRequestServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IAdhocRequestServices")]
    public interface IAdhocRequestServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/GetOpenP" +
            "afRequests", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/G" +
            "etOpenPafRequestsResponse")]
        int GetOpenPafRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.OpenPafRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/GetOpenP" +
            "afRequests", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/G" +
            "etOpenPafRequestsResponse")]
        System.IAsyncResult BeginGetOpenPafRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.OpenPafRequest request, System.AsyncCallback callback, object asyncState);
        
        int EndGetOpenPafRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Lookup" +
            "AdhocRequestWithADHOCTrns", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/L" +
            "ookupAdhocRequestWithADHOCTrnsResponse")]
        WcfHR.LookupAdhocRequestResponse LookupAdhocRequestWithADHOCTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Lookup" +
            "AdhocRequestWithADHOCTrns", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/L" +
            "ookupAdhocRequestWithADHOCTrnsResponse")]
        System.IAsyncResult BeginLookupAdhocRequestWithADHOCTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupAdhocRequestResponse EndLookupAdhocRequestWithADHOCTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Lookup" +
            "AdhocRequestWithHREmpmstr", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/L" +
            "ookupAdhocRequestWithHREmpmstrResponse")]
        WcfHR.LookupAdhocRequestResponse LookupAdhocRequestWithHREmpmstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Lookup" +
            "AdhocRequestWithHREmpmstr", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/L" +
            "ookupAdhocRequestWithHREmpmstrResponse")]
        System.IAsyncResult BeginLookupAdhocRequestWithHREmpmstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestWithJoinRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupAdhocRequestResponse EndLookupAdhocRequestWithHREmpmstr(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Lookup" +
            "AdhocRequestRecords", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/L" +
            "ookupAdhocRequestRecordsResponse")]
        WcfHR.LookupAdhocRequestResponse LookupAdhocRequestRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Lookup" +
            "AdhocRequestRecords", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/L" +
            "ookupAdhocRequestRecordsResponse")]
        System.IAsyncResult BeginLookupAdhocRequestRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocRequestRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupAdhocRequestResponse EndLookupAdhocRequestRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Inser" +
            "tAndValidateAdhocRequest", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/" +
            "InsertAndValidateAdhocRequestResponse")]
        WcfHR.InsertAdhocRequestResponse InsertAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Inser" +
            "tAndValidateAdhocRequest", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/" +
            "InsertAndValidateAdhocRequestResponse")]
        System.IAsyncResult BeginInsertAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.InsertAdhocRequestResponse EndInsertAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Updat" +
            "eAndValidateAdhocRequest", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/" +
            "UpdateAndValidateAdhocRequestResponse")]
        WcfHR.UpdateAdhocRequestResponse UpdateAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Updat" +
            "eAndValidateAdhocRequest", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/" +
            "UpdateAndValidateAdhocRequestResponse")]
        System.IAsyncResult BeginUpdateAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocRequestSubset request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.UpdateAdhocRequestResponse EndUpdateAndValidateAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Delet" +
            "eAdhocRequest", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/D" +
            "eleteAdhocRequestResponse")]
        bool DeleteAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Delet" +
            "eAdhocRequest", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/D" +
            "eleteAdhocRequestResponse")]
        System.IAsyncResult BeginDeleteAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteAdhocRequest(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Searc" +
            "hAdhocRequests", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/S" +
            "earchAdhocRequestsResponse")]
        WcfHR.SearchAdhocResponse[] SearchAdhocRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SearchAdhocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/Searc" +
            "hAdhocRequests", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocRequestServices/IAdhocRequestServices/S" +
            "earchAdhocRequestsResponse")]
        System.IAsyncResult BeginSearchAdhocRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SearchAdhocRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.SearchAdhocResponse[] EndSearchAdhocRequests(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.finance-vendor.example/FinanceIAdhocTrnsServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IAdhocTrnsServices")]
    public interface IAdhocTrnsServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/LookupAdho" +
            "cTrns", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/LookupAdho" +
            "cTrnsResponse")]
        WcfHR.LookupAdhocTrnsResponse LookupAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocTrnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/LookupAdho" +
            "cTrns", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/LookupAdho" +
            "cTrnsResponse")]
        System.IAsyncResult BeginLookupAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupAdhocTrnsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupAdhocTrnsResponse EndLookupAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/InsertAdhoc" +
            "TrnsRecords", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/InsertAdhoc" +
            "TrnsRecordsResponse")]
        bool InsertAdhocTrnsRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset[] trnsRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/InsertAdhoc" +
            "TrnsRecords", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/InsertAdhoc" +
            "TrnsRecordsResponse")]
        System.IAsyncResult BeginInsertAdhocTrnsRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset[] trnsRecords, System.AsyncCallback callback, object asyncState);
        
        bool EndInsertAdhocTrnsRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/InsertAndVa" +
            "lidateAdhocTrnsRecord", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/Insert" +
            "AndValidateAdhocTrnsRecordResponse")]
        bool InsertAndValidateAdhocTrnsRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset trnsRecord);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/InsertAndVa" +
            "lidateAdhocTrnsRecord", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/Insert" +
            "AndValidateAdhocTrnsRecordResponse")]
        System.IAsyncResult BeginInsertAndValidateAdhocTrnsRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.AdhocTrnsSubset trnsRecord, System.AsyncCallback callback, object asyncState);
        
        bool EndInsertAndValidateAdhocTrnsRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/DeleteAdho" +
            "cTrns", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/DeleteAdho" +
            "cTrnsResponse")]
        bool DeleteAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.DeleteAdhocTrnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/DeleteAdho" +
            "cTrns", ReplyAction="http://www.finance-vendor.example/FinanceIAdhocTrnsServices/IAdhocTrnsServices/DeleteAdho" +
            "cTrnsResponse")]
        System.IAsyncResult BeginDeleteAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.DeleteAdhocTrnsRequest request, System.AsyncCallback callback, object asyncState);
        
        bool EndDeleteAdhocTrns(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IAuthorize")]
    public interface IAuthorize {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthorize/SimpleValidate", ReplyAction="http://tempuri.org/IAuthorize/SimpleValidateResponse")]
        bool SimpleValidate(out string authToken, string usersid, string connection);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthorize/SimpleValidate", ReplyAction="http://tempuri.org/IAuthorize/SimpleValidateResponse")]
        System.IAsyncResult BeginSimpleValidate(string usersid, string connection, System.AsyncCallback callback, object asyncState);
        
        bool EndSimpleValidate(out string authToken, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthorize/Validate", ReplyAction="http://tempuri.org/IAuthorize/ValidateResponse")]
        ZenlaVel.PS.Wcf.Services.AuthData Validate(string usersid, string connection);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthorize/Validate", ReplyAction="http://tempuri.org/IAuthorize/ValidateResponse")]
        System.IAsyncResult BeginValidate(string usersid, string connection, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.AuthData EndValidate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthorize/ConnectionList", ReplyAction="http://tempuri.org/IAuthorize/ConnectionListResponse")]
        string[] ConnectionList();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthorize/ConnectionList", ReplyAction="http://tempuri.org/IAuthorize/ConnectionListResponse")]
        System.IAsyncResult BeginConnectionList(System.AsyncCallback callback, object asyncState);
        
        string[] EndConnectionList(System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.finance-vendor.example/FinanceIBKServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IBKServices")]
    public interface IBKServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.finance-vendor.example/FinanceIBKServices/IBKServices/InsertBKRecords", ReplyAction="http://www.finance-vendor.example/FinanceIBKServices/IBKServices/InsertBKRecordsResponse" +
            "")]
        bool InsertBKRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfBK.BKRecord[] bkRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.finance-vendor.example/FinanceIBKServices/IBKServices/InsertBKRecords", ReplyAction="http://www.finance-vendor.example/FinanceIBKServices/IBKServices/InsertBKRecordsResponse")]
        System.IAsyncResult BeginInsertBKRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfBK.BKRecord[] bkRecords, System.AsyncCallback callback, object asyncState);
        
        bool EndInsertBKRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IBlobDataProvider")]
    public interface IBlobDataProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBlobDataProvider/WriteUploadData", ReplyAction="http://tempuri.org/IBlobDataProvider/WriteUploadDataResponse")]
        string WriteUploadData(ZenlaVel.PS.WcfCommon.RequestContext requestContext, byte[] data, string filename);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBlobDataProvider/WriteUploadData", ReplyAction="http://tempuri.org/IBlobDataProvider/WriteUploadDataResponse")]
        System.IAsyncResult BeginWriteUploadData(ZenlaVel.PS.WcfCommon.RequestContext requestContext, byte[] data, string filename, System.AsyncCallback callback, object asyncState);
        
        string EndWriteUploadData(System.IAsyncResult result);
    }
}
