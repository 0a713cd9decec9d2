namespace ZenlaVel.PS.Wcf.Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIThreadedNotesServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IThreadedNotesServices")]
    public interface IThreadedNotesServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveThreadData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveThreadDataResponse")]
        WcfDO.DataContracts.ThreadData SaveThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveThreadData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveThreadDataResponse")]
        System.IAsyncResult BeginSaveThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DataContracts.ThreadData EndSaveThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertThreadData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertThreadDataResponse")]
        WcfDO.DataContracts.ThreadData InsertThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertThreadData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertThreadDataResponse")]
        System.IAsyncResult BeginInsertThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DataContracts.ThreadData EndInsertThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteThreadData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteThreadDataResponse")]
        void DeleteThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteThreadData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteThreadDataResponse")]
        System.IAsyncResult BeginDeleteThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveNoteData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveNoteDataResponse")]
        WcfDO.DataContracts.NoteData SaveNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveNoteData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/SaveNoteDataResponse")]
        System.IAsyncResult BeginSaveNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DataContracts.NoteData EndSaveNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertNoteData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertNoteDataResponse")]
        WcfDO.DataContracts.NoteData InsertNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertNoteData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/InsertNoteDataResponse")]
        System.IAsyncResult BeginInsertNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DataContracts.NoteData EndInsertNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteNoteData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteNoteDataResponse")]
        void DeleteNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteNoteData", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/DeleteNoteDataResponse")]
        System.IAsyncResult BeginDeleteNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/GetThreadedNotes", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/GetThreadedNotesResponse")]
        WcfDO.DataContracts.ThreadData[] GetThreadedNotes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string tableName, string uniqueKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/GetThreadedNotes", ReplyAction="http://www.zenlavelps.com/FinanceIThreadedNotesServices/IThreadedNotesServices" +
            "/GetThreadedNotesResponse")]
        System.IAsyncResult BeginGetThreadedNotes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string tableName, string uniqueKey, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DataContracts.ThreadData[] EndGetThreadedNotes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIUserServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IUserServices")]
    public interface IUserServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetUserData", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetUserDataResponse")]
        AlroNia.UserData GetUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userSid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetUserData", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetUserDataResponse")]
        System.IAsyncResult BeginGetUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userSid, System.AsyncCallback callback, object asyncState);
        
        AlroNia.UserData EndGetUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsers", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsersResponse")]
        AlroNia.UserDataSummary[] GetAllUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsers", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsersResponse")]
        System.IAsyncResult BeginGetAllUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        AlroNia.UserDataSummary[] EndGetAllUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/RegisterExistingUser", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/RegisterExistingUserRe" +
            "sponse")]
        void RegisterExistingUser(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId, string userSid, string userName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/RegisterExistingUser", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/RegisterExistingUserRe" +
            "sponse")]
        System.IAsyncResult BeginRegisterExistingUser(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId, string userSid, string userName, System.AsyncCallback callback, object asyncState);
        
        void EndRegisterExistingUser(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsersComp" +
            "ressed", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsersCompres" +
            "sedResponse")]
        byte[] GetAllUsersCompressed(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsersComp" +
            "ressed", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/GetAllUsersCompres" +
            "sedResponse")]
        System.IAsyncResult BeginGetAllUsersCompressed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAllUsersCompressed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMask", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMaskResponse")]
        bool CanYouRunMask(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMask", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMaskResponse")]
        System.IAsyncResult BeginCanYouRunMask(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask, System.AsyncCallback callback, object asyncState);
        
        bool EndCanYouRunMask(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMasks", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMasksResponse")]
        bool[] CanYouRunMasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMasks", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouRunMasksResponse")]
        System.IAsyncResult BeginCanYouRunMasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks, System.AsyncCallback callback, object asyncState);
        
        bool[] EndCanYouRunMasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYou", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouResponse")]
        bool[] CanYou(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYou", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/CanYouResponse")]
        System.IAsyncResult BeginCanYou(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks, System.AsyncCallback callback, object asyncState);
        
        bool[] EndCanYou(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/SaveUserData", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/SaveUserDataResponse")]
        bool SaveUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.UserData data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/SaveUserData", ReplyAction="http://www.zenlavelps.com/FinanceIUserServices/IUserServices/SaveUserDataResponse")]
        System.IAsyncResult BeginSaveUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.UserData data, System.AsyncCallback callback, object asyncState);
        
        bool EndSaveUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIWorkFlowMobileService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IWorkFlowMobileService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IWorkFlowMobileService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowMobileService/IWorkFlowMobileService" +
            "/Fetch", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowMobileService/IWorkFlowMobileServi" +
            "ce/FetchResponse")]
        WcfWF.Model[] Fetch(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowMobileService/IWorkFlowMobileService" +
            "/Fetch", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowMobileService/IWorkFlowMobileServi" +
            "ce/FetchResponse")]
        System.IAsyncResult BeginFetch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        WcfWF.Model[] EndFetch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIWorkFlowServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IWorkFlowServices")]
    public interface IWorkFlowServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetTask" +
            "ListData", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetTask" +
            "ListDataResponse")]
        WcfWF.WorkFlowTaskListModel[] GetTaskListData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetTask" +
            "ListData", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetTask" +
            "ListDataResponse")]
        System.IAsyncResult BeginGetTaskListData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowTaskListModel[] EndGetTaskListData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetPend" +
            "ingAttachments", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetPend" +
            "ingAttachmentsResponse")]
        WcfDO.DocumentInfoSummary[] GetPendingAttachments(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetPend" +
            "ingAttachments", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetPend" +
            "ingAttachmentsResponse")]
        System.IAsyncResult BeginGetPendingAttachments(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask, System.AsyncCallback callback, object asyncState);
        
        WcfDO.DocumentInfoSummary[] EndGetPendingAttachments(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetHist" +
            "oryRecords", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetHist" +
            "oryRecordsResponse")]
        WcfWF.WorkFlowHistory[] GetHistoryRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key, string model, string version);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetHist" +
            "oryRecords", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetHist" +
            "oryRecordsResponse")]
        System.IAsyncResult BeginGetHistoryRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key, string model, string version, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowHistory[] EndGetHistoryRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowModels", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowModelsResponse")]
        WcfWF.WorkFlowModel[] GetWorkFlowModels(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowModels", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowModelsResponse")]
        System.IAsyncResult BeginGetWorkFlowModels(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowModel[] EndGetWorkFlowModels(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetMode" +
            "lsForRoleTasks", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetMode" +
            "lsForRoleTasksResponse")]
        WcfWF.WorkFlowModel[] GetModelsForRoleTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetMode" +
            "lsForRoleTasks", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetMode" +
            "lsForRoleTasksResponse")]
        System.IAsyncResult BeginGetModelsForRoleTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowModel[] EndGetModelsForRoleTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowTasks", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowTasksResponse")]
        WcfWF.WorkFlowTaskInstance[] GetWorkFlowTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, bool includeRoles, bool showAdminView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowTasks", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowTasksResponse")]
        System.IAsyncResult BeginGetWorkFlowTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, bool includeRoles, bool showAdminView, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowTaskInstance[] EndGetWorkFlowTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetInst" +
            "anceDetail", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetInst" +
            "anceDetailResponse")]
        WcfWF.WorkFlowInstanceDetail GetInstanceDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, string instanceUniqueKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetInst" +
            "anceDetail", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetInst" +
            "anceDetailResponse")]
        System.IAsyncResult BeginGetInstanceDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, string instanceUniqueKey, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowInstanceDetail EndGetInstanceDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/Proce" +
            "ssTaskAction", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/Proce" +
            "ssTaskActionResponse")]
        WcfWF.TaskActionResponse[] ProcessTaskAction(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWF.WorkFlowTaskAction workFlowAction);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/Proce" +
            "ssTaskAction", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/Proce" +
            "ssTaskActionResponse")]
        System.IAsyncResult BeginProcessTaskAction(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWF.WorkFlowTaskAction workFlowAction, System.AsyncCallback callback, object asyncState);
        
        WcfWF.TaskActionResponse[] EndProcessTaskAction(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowUsers", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowUsersResponse")]
        WcfWF.WorkFlowUser[] GetWorkFlowUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowUsers", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetWork" +
            "FlowUsersResponse")]
        System.IAsyncResult BeginGetWorkFlowUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState);
        
        WcfWF.WorkFlowUser[] EndGetWorkFlowUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetUser" +
            "OutofOffice", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetUser" +
            "OutofOfficeResponse")]
        bool GetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetUser" +
            "OutofOffice", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/GetUser" +
            "OutofOfficeResponse")]
        System.IAsyncResult BeginGetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndGetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/SetUser" +
            "OutofOffice", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/SetUser" +
            "OutofOfficeResponse")]
        bool SetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, bool bOut, string userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/SetUser" +
            "OutofOffice", ReplyAction="http://www.zenlavelps.com/FinanceIWorkFlowServices/IWorkFlowServices/SetUser" +
            "OutofOfficeResponse")]
        System.IAsyncResult BeginSetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, bool bOut, string userId, System.AsyncCallback callback, object asyncState);
        
        bool EndSetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
