namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLAccountSpecificServices")]
    public interface IGLAccountSpecificServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eys", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eysResponse")]
        WcfGL.GLJLKeysResponse[] GetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eys", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eysResponse")]
        System.IAsyncResult BeginGetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLJLKeysResponse[] EndGetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjects", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjectsResponse")]
        WcfGL.GLJLObjectsResponse[] GetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjects", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjectsResponse")]
        System.IAsyncResult BeginGetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLObjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLJLObjectsResponse[] EndGetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odes", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odesResponse")]
        WcfGL.GLJLCodesResponse[] GetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odes", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odesResponse")]
        System.IAsyncResult BeginGetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLJLCodesResponse[] EndGetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccountsResponse")]
        WcfGL.GLJLAccountsResponse[] GetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccountsResponse")]
        System.IAsyncResult BeginGetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLJLAccountsResponse[] EndGetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccountsResponse")]
        WcfGL.GLJLAccountsResponse[] GetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccountsResponse")]
        System.IAsyncResult BeginGetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLJLAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLJLAccountsResponse[] EndGetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformation", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformationResponse")]
        WcfGL.GetGLFiscalInformationResponse GetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetGLFiscalInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformation", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformationResponse")]
        System.IAsyncResult BeginGetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetGLFiscalInformationRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GetGLFiscalInformationResponse EndGetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLBudgetingServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLBudgetingServices")]
    public interface IGLBudgetingServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "Response")]
        WcfGL.GetBudgetResponse GetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetBudgetRequest budgetRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "Response")]
        System.IAsyncResult BeginGetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GetBudgetRequest budgetRequest, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GetBudgetResponse EndGetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLTransactionServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLTransactionServices")]
    public interface IGLTransactionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactions", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactionsResponse")]
        WcfGL.LookupNonDistrubutedTransactionResponse LookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupNonDistrubutedTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactions", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactionsResponse")]
        System.IAsyncResult BeginLookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupNonDistrubutedTransactionRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.LookupNonDistrubutedTransactionResponse EndLookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetail", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetailResponse")]
        WcfGL.LookupGLTransactionDetailResponse LookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetail", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetailResponse")]
        System.IAsyncResult BeginLookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.LookupGLTransactionDetailResponse EndLookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummary", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryResponse")]
        WcfGL.LookupGLTransactionSummaryResponse LookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummary", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryResponse")]
        System.IAsyncResult BeginLookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.LookupGLTransactionSummaryResponse EndLookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriod", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriodResponse")]
        WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse LookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriod", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriodResponse")]
        System.IAsyncResult BeginLookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.LookupGLTransactionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse EndLookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
#if IGLVALIDATIONSERVICE_IN_CLIENTPROXY // IGLValidationService is built once, from ValidationService.cs beside its client.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLValidationService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLValidationService")]
    public interface IGLValidationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProject", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProjectResponse")]
        WcfGL.GLValidationResponse ValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProject", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProjectResponse")]
        System.IAsyncResult BeginValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLValidationResponse EndValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountResponse")]
        WcfGL.GLValidationResponse ValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountResponse")]
        System.IAsyncResult BeginValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLValidationResponse EndValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccountResponse")]
        WcfGL.GLBulkValidationResponse BulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccountResponse")]
        System.IAsyncResult BeginBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.GLValidationRequest[] glAccountRequests, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLBulkValidationResponse EndBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountString", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountStringResponse")]
        WcfGL.GLValidationResponse ValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountString", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountStringResponse")]
        System.IAsyncResult BeginValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, WcfGL.AccountType accountType, System.AsyncCallback callback, object asyncState);
        
        WcfGL.GLValidationResponse EndValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIHRCodesServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHRCodesServices")]
    public interface IHRCodesServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "Codes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "CodesResponse")]
        WcfHR.LookupEntitySpecificCodesResponse LookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEntitySpecificCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "Codes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "CodesResponse")]
        System.IAsyncResult BeginLookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEntitySpecificCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupEntitySpecificCodesResponse EndLookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodesResponse")]
        WcfHR.LookupNonEntitySpecificCodesResponse LookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupNonEntitySpecificCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodesResponse")]
        System.IAsyncResult BeginLookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupNonEntitySpecificCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupNonEntitySpecificCodesResponse EndLookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodesResponse")]
        WcfHR.LookupBargainingUnitCodesResponse LookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupBargainingUnitCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodesResponse")]
        System.IAsyncResult BeginLookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupBargainingUnitCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupBargainingUnitCodesResponse EndLookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHREmployeeMasterServices")]
    public interface IHREmployeeMasterServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMaster", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMasterResponse")]
        WcfHR.LookupEmployeeMasterResponse LookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEmployeeMasterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMaster", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMasterResponse")]
        System.IAsyncResult BeginLookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupEmployeeMasterRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupEmployeeMasterResponse EndLookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHREmployeeSalaryServices")]
    public interface IHREmployeeSalaryServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRange", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRangeResponse")]
        WcfHR.SalaryInformationResponse[] GetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRange", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRangeResponse")]
        System.IAsyncResult BeginGetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.SalaryInformationResponse[] EndGetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformation", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformationResponse")]
        WcfHR.SalaryInformationResponse[] GetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SalaryInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformation", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformationResponse")]
        System.IAsyncResult BeginGetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.SalaryInformationRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.SalaryInformationResponse[] EndGetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetail", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetailResponse")]
        WcfHR.LookupSalaryDetailResponse LookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupSalaryDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetail", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetailResponse")]
        System.IAsyncResult BeginLookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfHR.LookupSalaryDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        WcfHR.LookupSalaryDetailResponse EndLookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
