namespace ZenlaVel.PS.Wcf.Client {
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenlavelps.com/FinanceISIOrderServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ISIOrderServices")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ISIOrderServices {
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecords", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecordsResponse")]
        WCFSI.InsertOrderResponse[] InsertOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecords", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecordsResponse")]
        System.IAsyncResult BeginInsertOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState);
        
        WCFSI.InsertOrderResponse[] EndInsertOrderRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertAndValidateOrderRe" +
            "cord", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertAndValidateOrderRe" +
            "cordResponse")]
        WCFSI.InsertOrderResponse InsertAndValidateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertAndValidateOrderRe" +
            "cord", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertAndValidateOrderRe" +
            "cordResponse")]
        System.IAsyncResult BeginInsertAndValidateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.InsertOrderResponse EndInsertAndValidateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupOrdersResponse")]
        WCFSI.LookupOrdersResponse LookupOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupOrdersResponse")]
        System.IAsyncResult BeginLookupOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupOrdersResponse EndLookupOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupAllocatedOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupAllocatedOrdersRes" +
            "ponse")]
        WCFSI.LookupOrdersResponse LookupAllocatedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupAllocatedOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupAllocatedOrdersRes" +
            "ponse")]
        System.IAsyncResult BeginLookupAllocatedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupOrdersResponse EndLookupAllocatedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupIssuedOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupIssuedOrdersResp" +
            "onse")]
        WCFSI.LookupOrdersResponse LookupIssuedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupIssuedOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupIssuedOrdersResp" +
            "onse")]
        System.IAsyncResult BeginLookupIssuedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupOrdersResponse EndLookupIssuedOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupBackOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupBackOrdersResponse")]
        WCFSI.LookupOrdersResponse LookupBackOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupBackOrders", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/LookupBackOrdersResponse")]
        System.IAsyncResult BeginLookupBackOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupOrdersRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupOrdersResponse EndLookupBackOrders(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/UpdateOrderRecord", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/UpdateOrderRecordRespo" +
            "nse")]
        bool UpdateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.UpdateOrderRequest[] requestArray);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/UpdateOrderRecord", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/UpdateOrderRecordRespo" +
            "nse")]
        System.IAsyncResult BeginUpdateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.UpdateOrderRequest[] requestArray, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateOrderRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);

        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecordsByWare" +
            "house", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecordsByWare" +
            "houseResponse")]
        WCFSI.DetailedInsertOrderResponse[] InsertOrderRecordsByWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, bool ignoreWarnings);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecordsByWare" +
            "house", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/InsertOrderRecordsByWare" +
            "houseResponse")]
        System.IAsyncResult BeginInsertOrderRecordsByWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.InsertOrderRequest[] requestArray, bool ignoreWarnings, System.AsyncCallback callback, object asyncState);
        
        WCFSI.DetailedInsertOrderResponse[] EndInsertOrderRecordsByWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/GetWarrantiedPartsForAss" +
            "et", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/GetWarrantiedPartsForAss" +
            "etResponse")]
        WCFSI.WarrantiedPart[] GetWarrantiedPartsForAsset(ref ZenlaVel.PS.WcfCommon.RequestContext context, string AssetId);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/GetWarrantiedPartsForAss" +
            "et", ReplyAction="http://www.zenlavelps.com/FinanceISIOrderServices/ISIOrderServices/GetWarrantiedPartsForAss" +
            "etResponse")]
        System.IAsyncResult BeginGetWarrantiedPartsForAsset(ref ZenlaVel.PS.WcfCommon.RequestContext context, string AssetId, System.AsyncCallback callback, object asyncState);
        
        WCFSI.WarrantiedPart[] EndGetWarrantiedPartsForAsset(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenlavelps.com/FinanceISIProductServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ISIProductServices")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ISIProductServices {
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/ValidateProduct", ReplyAction="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/ValidateProduct" +
            "Response")]
        WCFSI.ValidateProductResponse ValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateProductRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/ValidateProduct", ReplyAction="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/ValidateProduct" +
            "Response")]
        System.IAsyncResult BeginValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateProductRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.ValidateProductResponse EndValidateProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/LookupProduct", ReplyAction="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/LookupProduct" +
            "Response")]
        WCFSI.LookupProductResponse LookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupProductRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/LookupProduct", ReplyAction="http://www.zenlavelps.com/FinanceISIProductServices/ISIProductServices/LookupProduct" +
            "Response")]
        System.IAsyncResult BeginLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupProductRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupProductResponse EndLookupProduct(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenlavelps.com/FinanceISITransactionServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ISITransactionServices")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ISITransactionServices {
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISITransactionServices/ISITransactionServices/LookupTran" +
            "sactions", ReplyAction="http://www.zenlavelps.com/FinanceISITransactionServices/ISITransactionServices/LookupTran" +
            "sactionsResponse")]
        WCFSI.LookupTransactionResponse LookupTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupTransactionRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISITransactionServices/ISITransactionServices/LookupTran" +
            "sactions", ReplyAction="http://www.zenlavelps.com/FinanceISITransactionServices/ISITransactionServices/LookupTran" +
            "sactionsResponse")]
        System.IAsyncResult BeginLookupTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupTransactionRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupTransactionResponse EndLookupTransactions(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenlavelps.com/FinanceISIWarehouseServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ISIWarehouseServices")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ISIWarehouseServices {
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/ValidateWareho" +
            "use", ReplyAction="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/ValidateWareho" +
            "useResponse")]
        WCFSI.ValidateWarehouseResponse ValidateWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateWarehouseRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/ValidateWareho" +
            "use", ReplyAction="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/ValidateWareho" +
            "useResponse")]
        System.IAsyncResult BeginValidateWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.ValidateWarehouseRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.ValidateWarehouseResponse EndValidateWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/LookupWarehous" +
            "e", ReplyAction="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/LookupWarehous" +
            "eResponse")]
        WCFSI.LookupWarehouseResponse LookupWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupWarehouseRequest request);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/LookupWarehous" +
            "e", ReplyAction="http://www.zenlavelps.com/FinanceISIWarehouseServices/ISIWarehouseServices/LookupWarehous" +
            "eResponse")]
        System.IAsyncResult BeginLookupWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, WCFSI.LookupWarehouseRequest request, System.AsyncCallback callback, object asyncState);
        
        WCFSI.LookupWarehouseResponse EndLookupWarehouse(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContract(ConfigurationName="ZenlaVel.PS.Wcf.Client.ISecurityRegistrationContract")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ISecurityRegistrationContract {
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/GetUserTemplates", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/GetUserTemplatesRespons" +
            "e")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplateList> GetUserTemplates(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/GetUserTemplates", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/GetUserTemplatesRespons" +
            "e")]
        System.IAsyncResult BeginGetUserTemplates(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplateList> EndGetUserTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/RegisterUser", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/RegisterUserResponse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> RegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/RegisterUser", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/RegisterUserResponse")]
        System.IAsyncResult BeginRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> EndRegisterUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/UpdateUserRegistration", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/UpdateUserRegistrationResponse")]
        ZenlaVel.PS.Entities.TaskResult UpdateUserRegistration(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, string referenceId);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/UpdateUserRegistration", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/UpdateUserRegistrationResponse")]
        System.IAsyncResult BeginUpdateUserRegistration(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, string referenceId, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult EndUpdateUserRegistration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterUser", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterUserRespo" +
            "nse")]
        ZenlaVel.PS.Entities.TaskResult CanUnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterUser", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterUserRespo" +
            "nse")]
        System.IAsyncResult BeginCanUnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult EndCanUnRegisterUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/UnRegisterUser", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/UnRegisterUserResponse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> UnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/UnRegisterUser", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/UnRegisterUserResponse")]
        System.IAsyncResult BeginUnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> EndUnRegisterUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/RegisterGroup", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/RegisterGroupRespon" +
            "se")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> RegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/RegisterGroup", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/RegisterGroupRespon" +
            "se")]
        System.IAsyncResult BeginRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> EndRegisterGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterGroup", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterGroupRes" +
            "ponse")]
        ZenlaVel.PS.Entities.TaskResult CanUnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterGroup", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/CanUnRegisterGroupRes" +
            "ponse")]
        System.IAsyncResult BeginCanUnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult EndCanUnRegisterGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/ISecurityRegistrationContract/UnRegisterGroup", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/UnRegisterGroupRespo" +
            "nse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> UnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/ISecurityRegistrationContract/UnRegisterGroup", ReplyAction="http://tempuri.org/ISecurityRegistrationContract/UnRegisterGroupRespo" +
            "nse")]
        System.IAsyncResult BeginUnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> EndUnRegisterGroup(System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContract(Namespace="http://www.zenlavelps.com/FinanceISecurityServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.ISecurityServices")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface ISecurityServices {
        
        [System.ServiceModel.OperationContract(Action="http://www.zenlavelps.com/FinanceISecurityServices/ISecurityServices/PushSecurityAndRebui" +
            "ld", ReplyAction="http://www.zenlavelps.com/FinanceISecurityServices/ISecurityServices/PushSecurityAndRebui" +
            "ldResponse")]
        bool PushSecurityAndRebuild(ref ZenlaVel.PS.WcfCommon.RequestContext context, string environmentName);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceISecurityServices/ISecurityServices/PushSecurityAndRebui" +
            "ld", ReplyAction="http://www.zenlavelps.com/FinanceISecurityServices/ISecurityServices/PushSecurityAndRebui" +
            "ldResponse")]
        System.IAsyncResult BeginPushSecurityAndRebuild(ref ZenlaVel.PS.WcfCommon.RequestContext context, string environmentName, System.AsyncCallback callback, object asyncState);
        
        bool EndPushSecurityAndRebuild(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContract(ConfigurationName="ZenlaVel.PS.Wcf.Client.IServiceEndpointProviderContract")]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IServiceEndpointProviderContract {
        
        [System.ServiceModel.OperationContract(Action="http://tempuri.org/IServiceEndpointProviderContract/GetServiceEndpointXml", ReplyAction="http://tempuri.org/IServiceEndpointProviderContract/GetServiceEndpointXmlRespo" +
            "nse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> GetServiceEndpointXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo);
        
        [System.ServiceModel.OperationContract(AsyncPattern=true, Action="http://tempuri.org/IServiceEndpointProviderContract/GetServiceEndpointXml", ReplyAction="http://tempuri.org/IServiceEndpointProviderContract/GetServiceEndpointXmlRespo" +
            "nse")]
        System.IAsyncResult BeginGetServiceEndpointXml(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> EndGetServiceEndpointXml(System.IAsyncResult result);
    }
}
