namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLAccountSpecificServices")]
    public interface IGLAccountSpecificServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eys", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eysResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLKeysResponse[] GetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLKeysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eys", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLK" +
            "eysResponse")]
        System.IAsyncResult BeginGetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLKeysRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLKeysResponse[] EndGetGLJLKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjects", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjectsResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLObjectsResponse[] GetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLObjectsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjects", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLO" +
            "bjectsResponse")]
        System.IAsyncResult BeginGetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLObjectsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLObjectsResponse[] EndGetGLJLObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odes", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odesResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLCodesResponse[] GetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odes", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLC" +
            "odesResponse")]
        System.IAsyncResult BeginGetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLCodesResponse[] EndGetGLJLCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccountsResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsResponse[] GetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLJLA" +
            "ccountsResponse")]
        System.IAsyncResult BeginGetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsResponse[] EndGetGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccountsResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsResponse[] GetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccounts", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetActive" +
            "GLJLAccountsResponse")]
        System.IAsyncResult BeginGetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLJLAccountsResponse[] EndGetActiveGLJLAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformation", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformationResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GetGLFiscalInformationResponse GetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GetGLFiscalInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformation", ReplyAction="http://www.zenlavelps.com/FinanceIGLAccountSpecificServices/IGLAccountSpecificServices/GetGLFisc" +
            "alInformationResponse")]
        System.IAsyncResult BeginGetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GetGLFiscalInformationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GetGLFiscalInformationResponse EndGetGLFiscalInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLBudgetingServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLBudgetingServices")]
    public interface IGLBudgetingServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "Response")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GetBudgetResponse GetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GetBudgetRequest budgetRequest);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIGLBudgetingServices/IGLBudgetingServices/GetBudgetBalance" +
            "Response")]
        System.IAsyncResult BeginGetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GetBudgetRequest budgetRequest, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GetBudgetResponse EndGetBudgetBalance(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLTransactionServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLTransactionServices")]
    public interface IGLTransactionServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactions", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactionsResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupNonDistrubutedTransactionResponse LookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupNonDistrubutedTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactions", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupNonD" +
            "istrubutedTransactionsResponse")]
        System.IAsyncResult BeginLookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupNonDistrubutedTransactionRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupNonDistrubutedTransactionResponse EndLookupNonDistrubutedTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetail", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetailResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionDetailResponse LookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetail", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsDetailResponse")]
        System.IAsyncResult BeginLookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionDetailResponse EndLookupGLTransactionsDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummary", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryResponse LookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummary", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryResponse")]
        System.IAsyncResult BeginLookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryResponse EndLookupGLTransactionsSummary(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriod", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriodResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse LookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriod", ReplyAction="http://www.zenlavelps.com/FinanceIGLTransactionServices/IGLTransactionServices/LookupGLTra" +
            "nsactionsSummaryByFiscalPeriodResponse")]
        System.IAsyncResult BeginLookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.LookupGLTransactionSummaryByFiscalPeriodResponse EndLookupGLTransactionsSummaryByFiscalPeriod(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIGLValidationService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IGLValidationService")]
    public interface IGLValidationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProject", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProjectResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationResponse ValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationRequest glAccountReq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProject", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validate" +
            "NLProjectResponse")]
        System.IAsyncResult BeginValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationResponse EndValidateNLProject(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationResponse ValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationRequest glAccountReq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountResponse")]
        System.IAsyncResult BeginValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationRequest glAccountReq, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationResponse EndValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccountResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLBulkValidationResponse BulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationRequest[] glAccountRequests);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccount", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/BulkVa" +
            "lidateGLAccountResponse")]
        System.IAsyncResult BeginBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationRequest[] glAccountRequests, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLBulkValidationResponse EndBulkValidateGLAccount(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountString", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountStringResponse")]
        ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationResponse ValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, ZenlaVel.PS.Wcf.Client.WcfGL.AccountType accountType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountString", ReplyAction="http://www.zenlavelps.com/FinanceIGLValidationService/IGLValidationService/Validat" +
            "eGLAccountStringResponse")]
        System.IAsyncResult BeginValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, string accountString, string glLedgerCode, string jlLedgerCode, ZenlaVel.PS.Wcf.Client.WcfGL.AccountType accountType, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfGL.GLValidationResponse EndValidateGLAccountString(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIHRCodesServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHRCodesServices")]
    public interface IHRCodesServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "Codes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "CodesResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupEntitySpecificCodesResponse LookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupEntitySpecificCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "Codes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupEntitySpecific" +
            "CodesResponse")]
        System.IAsyncResult BeginLookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupEntitySpecificCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupEntitySpecificCodesResponse EndLookupEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodesResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupNonEntitySpecificCodesResponse LookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupNonEntitySpecificCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupNonEntitySpe" +
            "cificCodesResponse")]
        System.IAsyncResult BeginLookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupNonEntitySpecificCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupNonEntitySpecificCodesResponse EndLookupNonEntitySpecificCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodesResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupBargainingUnitCodesResponse LookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupBargainingUnitCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodes", ReplyAction="http://www.zenlavelps.com/FinanceIHRCodesServices/IHRCodesServices/LookupBargainingU" +
            "nitCodesResponse")]
        System.IAsyncResult BeginLookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupBargainingUnitCodesRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupBargainingUnitCodesResponse EndLookupBargainingUnitCodes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHREmployeeMasterServices")]
    public interface IHREmployeeMasterServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMaster", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMasterResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupEmployeeMasterResponse LookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupEmployeeMasterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMaster", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeMasterServices/IHREmployeeMasterServices" +
            "/LookupEmployeeMasterResponse")]
        System.IAsyncResult BeginLookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupEmployeeMasterRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupEmployeeMasterResponse EndLookupEmployeeMaster(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IHREmployeeSalaryServices")]
    public interface IHREmployeeSalaryServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRange", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRangeResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.SalaryInformationResponse[] GetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRange", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetEmployeeSalariesFromScheduleAndRangeResponse")]
        System.IAsyncResult BeginGetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.EmployeeSalariesFromScheduleAndRangeRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.SalaryInformationResponse[] EndGetEmployeeSalariesFromScheduleAndRange(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformation", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformationResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.SalaryInformationResponse[] GetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.SalaryInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformation", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/GetSalaryInformationResponse")]
        System.IAsyncResult BeginGetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.SalaryInformationRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.SalaryInformationResponse[] EndGetSalaryInformation(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetail", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetailResponse")]
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupSalaryDetailResponse LookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupSalaryDetailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetail", ReplyAction="http://www.zenlavelps.com/FinanceIHREmployeeSalaryServices/IHREmployeeSalaryService" +
            "s/LookupSalaryDetailResponse")]
        System.IAsyncResult BeginLookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Client.WcfHR.LookupSalaryDetailRequest request, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Client.WcfHR.LookupSalaryDetailResponse EndLookupSalaryDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
