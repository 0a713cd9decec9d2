namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using ZenlaVel.PS.Entities;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WorkFlowServicesClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IWorkFlowServices>, ZenlaVel.PS.Wcf.Client.IWorkFlowServices {
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetTaskListDataDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetTaskListDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskListDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetPendingAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetPendingAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPendingAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetHistoryRecordsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetHistoryRecordsDelegate;
        
        private System.Threading.SendOrPostCallback onGetHistoryRecordsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetWorkFlowModelsDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetWorkFlowModelsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkFlowModelsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetModelsForRoleTasksDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetModelsForRoleTasksDelegate;
        
        private System.Threading.SendOrPostCallback onGetModelsForRoleTasksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetWorkFlowTasksDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetWorkFlowTasksDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkFlowTasksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetInstanceDetailDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetInstanceDetailDelegate;
        
        private System.Threading.SendOrPostCallback onGetInstanceDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginProcessTaskActionDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndProcessTaskActionDelegate;
        
        private System.Threading.SendOrPostCallback onProcessTaskActionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetWorkFlowUsersDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetWorkFlowUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkFlowUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginGetUserOutofOfficeDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndGetUserOutofOfficeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserOutofOfficeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate onBeginSetUserOutofOfficeDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate onEndSetUserOutofOfficeDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserOutofOfficeCompletedDelegate;
        
        public WorkFlowServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public WorkFlowServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkFlowServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkFlowServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public WorkFlowServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetTaskListDataCompletedEventArgs> GetTaskListDataCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetPendingAttachmentsCompletedEventArgs> GetPendingAttachmentsCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetHistoryRecordsCompletedEventArgs> GetHistoryRecordsCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetWorkFlowModelsCompletedEventArgs> GetWorkFlowModelsCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetModelsForRoleTasksCompletedEventArgs> GetModelsForRoleTasksCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetWorkFlowTasksCompletedEventArgs> GetWorkFlowTasksCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetInstanceDetailCompletedEventArgs> GetInstanceDetailCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.ProcessTaskActionCompletedEventArgs> ProcessTaskActionCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetWorkFlowUsersCompletedEventArgs> GetWorkFlowUsersCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.GetUserOutofOfficeCompletedEventArgs> GetUserOutofOfficeCompleted;
        
        public event System.EventHandler<ZenlaVel.PS.Wcf.Client.SetUserOutofOfficeCompletedEventArgs> SetUserOutofOfficeCompleted;
        
        public WcfWF.WorkFlowTaskListModel[] GetTaskListData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key) {
            return base.Channel.GetTaskListData(ref context, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTaskListData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaskListData(ref context, key, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowTaskListModel[] EndGetTaskListData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetTaskListData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetTaskListData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string key = ((string)(inValues[1]));
            return this.BeginGetTaskListData(ref context, key, callback, asyncState);
        }
        
        private object[] OnEndGetTaskListData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowTaskListModel[] retVal = this.EndGetTaskListData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetTaskListDataCompleted(object state) {
            if ((this.GetTaskListDataCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTaskListDataCompleted(this, new ZenlaVel.PS.Wcf.Client.GetTaskListDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTaskListDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string key) {
            this.GetTaskListDataAsync(context, key, null);
        }
        
        public void GetTaskListDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string key, object userState) {
            if ((this.onBeginGetTaskListDataDelegate == null)) {
                this.onBeginGetTaskListDataDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetTaskListData);
            }
            if ((this.onEndGetTaskListDataDelegate == null)) {
                this.onEndGetTaskListDataDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetTaskListData);
            }
            if ((this.onGetTaskListDataCompletedDelegate == null)) {
                this.onGetTaskListDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaskListDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetTaskListDataDelegate, new object[] {
                        context,
                        key}, this.onEndGetTaskListDataDelegate, this.onGetTaskListDataCompletedDelegate, userState);
        }
        
        public WcfDO.DocumentInfoSummary[] GetPendingAttachments(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask) {
            return base.Channel.GetPendingAttachments(ref context, mask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPendingAttachments(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPendingAttachments(ref context, mask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DocumentInfoSummary[] EndGetPendingAttachments(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetPendingAttachments(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetPendingAttachments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string mask = ((string)(inValues[1]));
            return this.BeginGetPendingAttachments(ref context, mask, callback, asyncState);
        }
        
        private object[] OnEndGetPendingAttachments(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfDO.DocumentInfoSummary[] retVal = this.EndGetPendingAttachments(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetPendingAttachmentsCompleted(object state) {
            if ((this.GetPendingAttachmentsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPendingAttachmentsCompleted(this, new ZenlaVel.PS.Wcf.Client.GetPendingAttachmentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPendingAttachmentsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string mask) {
            this.GetPendingAttachmentsAsync(context, mask, null);
        }
        
        public void GetPendingAttachmentsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string mask, object userState) {
            if ((this.onBeginGetPendingAttachmentsDelegate == null)) {
                this.onBeginGetPendingAttachmentsDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetPendingAttachments);
            }
            if ((this.onEndGetPendingAttachmentsDelegate == null)) {
                this.onEndGetPendingAttachmentsDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetPendingAttachments);
            }
            if ((this.onGetPendingAttachmentsCompletedDelegate == null)) {
                this.onGetPendingAttachmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPendingAttachmentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPendingAttachmentsDelegate, new object[] {
                        context,
                        mask}, this.onEndGetPendingAttachmentsDelegate, this.onGetPendingAttachmentsCompletedDelegate, userState);
        }
        
        public WcfWF.WorkFlowHistory[] GetHistoryRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key, string model, string version) {
            return base.Channel.GetHistoryRecords(ref context, key, model, version);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHistoryRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, string key, string model, string version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryRecords(ref context, key, model, version, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowHistory[] EndGetHistoryRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetHistoryRecords(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetHistoryRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string key = ((string)(inValues[1]));
            string model = ((string)(inValues[2]));
            string version = ((string)(inValues[3]));
            return this.BeginGetHistoryRecords(ref context, key, model, version, callback, asyncState);
        }
        
        private object[] OnEndGetHistoryRecords(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowHistory[] retVal = this.EndGetHistoryRecords(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetHistoryRecordsCompleted(object state) {
            if ((this.GetHistoryRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHistoryRecordsCompleted(this, new ZenlaVel.PS.Wcf.Client.GetHistoryRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetHistoryRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string key, string model, string version) {
            this.GetHistoryRecordsAsync(context, key, model, version, null);
        }
        
        public void GetHistoryRecordsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string key, string model, string version, object userState) {
            if ((this.onBeginGetHistoryRecordsDelegate == null)) {
                this.onBeginGetHistoryRecordsDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetHistoryRecords);
            }
            if ((this.onEndGetHistoryRecordsDelegate == null)) {
                this.onEndGetHistoryRecordsDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetHistoryRecords);
            }
            if ((this.onGetHistoryRecordsCompletedDelegate == null)) {
                this.onGetHistoryRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHistoryRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetHistoryRecordsDelegate, new object[] {
                        context,
                        key,
                        model,
                        version}, this.onEndGetHistoryRecordsDelegate, this.onGetHistoryRecordsCompletedDelegate, userState);
        }
        
        public WcfWF.WorkFlowModel[] GetWorkFlowModels(ref ZenlaVel.PS.WcfCommon.RequestContext context) {
            return base.Channel.GetWorkFlowModels(ref context);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkFlowModels(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkFlowModels(ref context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowModel[] EndGetWorkFlowModels(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetWorkFlowModels(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetWorkFlowModels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetWorkFlowModels(ref context, callback, asyncState);
        }
        
        private object[] OnEndGetWorkFlowModels(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowModel[] retVal = this.EndGetWorkFlowModels(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetWorkFlowModelsCompleted(object state) {
            if ((this.GetWorkFlowModelsCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkFlowModelsCompleted(this, new ZenlaVel.PS.Wcf.Client.GetWorkFlowModelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkFlowModelsAsync(ZenlaVel.PS.WcfCommon.RequestContext context) {
            this.GetWorkFlowModelsAsync(context, null);
        }
        
        public void GetWorkFlowModelsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState) {
            if ((this.onBeginGetWorkFlowModelsDelegate == null)) {
                this.onBeginGetWorkFlowModelsDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetWorkFlowModels);
            }
            if ((this.onEndGetWorkFlowModelsDelegate == null)) {
                this.onEndGetWorkFlowModelsDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetWorkFlowModels);
            }
            if ((this.onGetWorkFlowModelsCompletedDelegate == null)) {
                this.onGetWorkFlowModelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkFlowModelsCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkFlowModelsDelegate, new object[] {
                        context}, this.onEndGetWorkFlowModelsDelegate, this.onGetWorkFlowModelsCompletedDelegate, userState);
        }
        
        public WcfWF.WorkFlowModel[] GetModelsForRoleTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context) {
            return base.Channel.GetModelsForRoleTasks(ref context);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetModelsForRoleTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetModelsForRoleTasks(ref context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowModel[] EndGetModelsForRoleTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetModelsForRoleTasks(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetModelsForRoleTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetModelsForRoleTasks(ref context, callback, asyncState);
        }
        
        private object[] OnEndGetModelsForRoleTasks(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowModel[] retVal = this.EndGetModelsForRoleTasks(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetModelsForRoleTasksCompleted(object state) {
            if ((this.GetModelsForRoleTasksCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetModelsForRoleTasksCompleted(this, new ZenlaVel.PS.Wcf.Client.GetModelsForRoleTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetModelsForRoleTasksAsync(ZenlaVel.PS.WcfCommon.RequestContext context) {
            this.GetModelsForRoleTasksAsync(context, null);
        }
        
        public void GetModelsForRoleTasksAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState) {
            if ((this.onBeginGetModelsForRoleTasksDelegate == null)) {
                this.onBeginGetModelsForRoleTasksDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetModelsForRoleTasks);
            }
            if ((this.onEndGetModelsForRoleTasksDelegate == null)) {
                this.onEndGetModelsForRoleTasksDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetModelsForRoleTasks);
            }
            if ((this.onGetModelsForRoleTasksCompletedDelegate == null)) {
                this.onGetModelsForRoleTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModelsForRoleTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetModelsForRoleTasksDelegate, new object[] {
                        context}, this.onEndGetModelsForRoleTasksDelegate, this.onGetModelsForRoleTasksCompletedDelegate, userState);
        }
        
        public WcfWF.WorkFlowTaskInstance[] GetWorkFlowTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, bool includeRoles, bool showAdminView) {
            return base.Channel.GetWorkFlowTasks(ref context, modelId, version, includeRoles, showAdminView);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkFlowTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, bool includeRoles, bool showAdminView, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkFlowTasks(ref context, modelId, version, includeRoles, showAdminView, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowTaskInstance[] EndGetWorkFlowTasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetWorkFlowTasks(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetWorkFlowTasks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string modelId = ((string)(inValues[1]));
            string version = ((string)(inValues[2]));
            bool includeRoles = ((bool)(inValues[3]));
            bool showAdminView = ((bool)(inValues[4]));
            return this.BeginGetWorkFlowTasks(ref context, modelId, version, includeRoles, showAdminView, callback, asyncState);
        }
        
        private object[] OnEndGetWorkFlowTasks(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowTaskInstance[] retVal = this.EndGetWorkFlowTasks(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetWorkFlowTasksCompleted(object state) {
            if ((this.GetWorkFlowTasksCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkFlowTasksCompleted(this, new ZenlaVel.PS.Wcf.Client.GetWorkFlowTasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkFlowTasksAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, bool includeRoles, bool showAdminView) {
            this.GetWorkFlowTasksAsync(context, modelId, version, includeRoles, showAdminView, null);
        }
        
        public void GetWorkFlowTasksAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, bool includeRoles, bool showAdminView, object userState) {
            if ((this.onBeginGetWorkFlowTasksDelegate == null)) {
                this.onBeginGetWorkFlowTasksDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetWorkFlowTasks);
            }
            if ((this.onEndGetWorkFlowTasksDelegate == null)) {
                this.onEndGetWorkFlowTasksDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetWorkFlowTasks);
            }
            if ((this.onGetWorkFlowTasksCompletedDelegate == null)) {
                this.onGetWorkFlowTasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkFlowTasksCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkFlowTasksDelegate, new object[] {
                        context,
                        modelId,
                        version,
                        includeRoles,
                        showAdminView}, this.onEndGetWorkFlowTasksDelegate, this.onGetWorkFlowTasksCompletedDelegate, userState);
        }
        
        public WcfWF.WorkFlowInstanceDetail GetInstanceDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, string instanceUniqueKey) {
            return base.Channel.GetInstanceDetail(ref context, modelId, version, instanceUniqueKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInstanceDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, string instanceUniqueKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceDetail(ref context, modelId, version, instanceUniqueKey, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowInstanceDetail EndGetInstanceDetail(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetInstanceDetail(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetInstanceDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string modelId = ((string)(inValues[1]));
            string version = ((string)(inValues[2]));
            string instanceUniqueKey = ((string)(inValues[3]));
            return this.BeginGetInstanceDetail(ref context, modelId, version, instanceUniqueKey, callback, asyncState);
        }
        
        private object[] OnEndGetInstanceDetail(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowInstanceDetail retVal = this.EndGetInstanceDetail(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetInstanceDetailCompleted(object state) {
            if ((this.GetInstanceDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInstanceDetailCompleted(this, new ZenlaVel.PS.Wcf.Client.GetInstanceDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInstanceDetailAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, string instanceUniqueKey) {
            this.GetInstanceDetailAsync(context, modelId, version, instanceUniqueKey, null);
        }
        
        public void GetInstanceDetailAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string modelId, string version, string instanceUniqueKey, object userState) {
            if ((this.onBeginGetInstanceDetailDelegate == null)) {
                this.onBeginGetInstanceDetailDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetInstanceDetail);
            }
            if ((this.onEndGetInstanceDetailDelegate == null)) {
                this.onEndGetInstanceDetailDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetInstanceDetail);
            }
            if ((this.onGetInstanceDetailCompletedDelegate == null)) {
                this.onGetInstanceDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInstanceDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetInstanceDetailDelegate, new object[] {
                        context,
                        modelId,
                        version,
                        instanceUniqueKey}, this.onEndGetInstanceDetailDelegate, this.onGetInstanceDetailCompletedDelegate, userState);
        }
        
        public WcfWF.TaskActionResponse[] ProcessTaskAction(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWF.WorkFlowTaskAction workFlowAction) {
            return base.Channel.ProcessTaskAction(ref context, workFlowAction);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProcessTaskAction(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfWF.WorkFlowTaskAction workFlowAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessTaskAction(ref context, workFlowAction, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.TaskActionResponse[] EndProcessTaskAction(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndProcessTaskAction(ref context, result);
        }
        
        private System.IAsyncResult OnBeginProcessTaskAction(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfWF.WorkFlowTaskAction workFlowAction = ((WcfWF.WorkFlowTaskAction)(inValues[1]));
            return this.BeginProcessTaskAction(ref context, workFlowAction, callback, asyncState);
        }
        
        private object[] OnEndProcessTaskAction(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.TaskActionResponse[] retVal = this.EndProcessTaskAction(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnProcessTaskActionCompleted(object state) {
            if ((this.ProcessTaskActionCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.ProcessTaskActionCompleted(this, new ZenlaVel.PS.Wcf.Client.ProcessTaskActionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ProcessTaskActionAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWF.WorkFlowTaskAction workFlowAction) {
            this.ProcessTaskActionAsync(context, workFlowAction, null);
        }
        
        public void ProcessTaskActionAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfWF.WorkFlowTaskAction workFlowAction, object userState) {
            if ((this.onBeginProcessTaskActionDelegate == null)) {
                this.onBeginProcessTaskActionDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginProcessTaskAction);
            }
            if ((this.onEndProcessTaskActionDelegate == null)) {
                this.onEndProcessTaskActionDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndProcessTaskAction);
            }
            if ((this.onProcessTaskActionCompletedDelegate == null)) {
                this.onProcessTaskActionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProcessTaskActionCompleted);
            }
            base.InvokeAsync(this.onBeginProcessTaskActionDelegate, new object[] {
                        context,
                        workFlowAction}, this.onEndProcessTaskActionDelegate, this.onProcessTaskActionCompletedDelegate, userState);
        }
        
        public WcfWF.WorkFlowUser[] GetWorkFlowUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context) {
            return base.Channel.GetWorkFlowUsers(ref context);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWorkFlowUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWorkFlowUsers(ref context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.WorkFlowUser[] EndGetWorkFlowUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetWorkFlowUsers(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetWorkFlowUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetWorkFlowUsers(ref context, callback, asyncState);
        }
        
        private object[] OnEndGetWorkFlowUsers(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.WorkFlowUser[] retVal = this.EndGetWorkFlowUsers(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetWorkFlowUsersCompleted(object state) {
            if ((this.GetWorkFlowUsersCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWorkFlowUsersCompleted(this, new ZenlaVel.PS.Wcf.Client.GetWorkFlowUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWorkFlowUsersAsync(ZenlaVel.PS.WcfCommon.RequestContext context) {
            this.GetWorkFlowUsersAsync(context, null);
        }
        
        public void GetWorkFlowUsersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState) {
            if ((this.onBeginGetWorkFlowUsersDelegate == null)) {
                this.onBeginGetWorkFlowUsersDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetWorkFlowUsers);
            }
            if ((this.onEndGetWorkFlowUsersDelegate == null)) {
                this.onEndGetWorkFlowUsersDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetWorkFlowUsers);
            }
            if ((this.onGetWorkFlowUsersCompletedDelegate == null)) {
                this.onGetWorkFlowUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWorkFlowUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetWorkFlowUsersDelegate, new object[] {
                        context}, this.onEndGetWorkFlowUsersDelegate, this.onGetWorkFlowUsersCompletedDelegate, userState);
        }
        
        public bool GetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId) {
            return base.Channel.GetUserOutofOffice(ref context, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserOutofOffice(ref context, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetUserOutofOffice(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetUserOutofOffice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string userId = ((string)(inValues[1]));
            return this.BeginGetUserOutofOffice(ref context, userId, callback, asyncState);
        }
        
        private object[] OnEndGetUserOutofOffice(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndGetUserOutofOffice(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetUserOutofOfficeCompleted(object state) {
            if ((this.GetUserOutofOfficeCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserOutofOfficeCompleted(this, new ZenlaVel.PS.Wcf.Client.GetUserOutofOfficeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserOutofOfficeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string userId) {
            this.GetUserOutofOfficeAsync(context, userId, null);
        }
        
        public void GetUserOutofOfficeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string userId, object userState) {
            if ((this.onBeginGetUserOutofOfficeDelegate == null)) {
                this.onBeginGetUserOutofOfficeDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginGetUserOutofOffice);
            }
            if ((this.onEndGetUserOutofOfficeDelegate == null)) {
                this.onEndGetUserOutofOfficeDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndGetUserOutofOffice);
            }
            if ((this.onGetUserOutofOfficeCompletedDelegate == null)) {
                this.onGetUserOutofOfficeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserOutofOfficeCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserOutofOfficeDelegate, new object[] {
                        context,
                        userId}, this.onEndGetUserOutofOfficeDelegate, this.onGetUserOutofOfficeCompletedDelegate, userState);
        }
        
        public bool SetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, bool bOut, string userId) {
            return base.Channel.SetUserOutofOffice(ref context, bOut, userId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, bool bOut, string userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserOutofOffice(ref context, bOut, userId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetUserOutofOffice(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndSetUserOutofOffice(ref context, result);
        }
        
        private System.IAsyncResult OnBeginSetUserOutofOffice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            bool bOut = ((bool)(inValues[1]));
            string userId = ((string)(inValues[2]));
            return this.BeginSetUserOutofOffice(ref context, bOut, userId, callback, asyncState);
        }
        
        private object[] OnEndSetUserOutofOffice(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndSetUserOutofOffice(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnSetUserOutofOfficeCompleted(object state) {
            if ((this.SetUserOutofOfficeCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserOutofOfficeCompleted(this, new ZenlaVel.PS.Wcf.Client.SetUserOutofOfficeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUserOutofOfficeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, bool bOut, string userId) {
            this.SetUserOutofOfficeAsync(context, bOut, userId, null);
        }
        
        public void SetUserOutofOfficeAsync(ZenlaVel.PS.WcfCommon.RequestContext context, bool bOut, string userId, object userState) {
            if ((this.onBeginSetUserOutofOfficeDelegate == null)) {
                this.onBeginSetUserOutofOfficeDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.BeginOperationDelegate(this.OnBeginSetUserOutofOffice);
            }
            if ((this.onEndSetUserOutofOfficeDelegate == null)) {
                this.onEndSetUserOutofOfficeDelegate = new System.ServiceModel.ClientBase<IWorkFlowServices>.EndOperationDelegate(this.OnEndSetUserOutofOffice);
            }
            if ((this.onSetUserOutofOfficeCompletedDelegate == null)) {
                this.onSetUserOutofOfficeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserOutofOfficeCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserOutofOfficeDelegate, new object[] {
                        context,
                        bOut,
                        userId}, this.onEndSetUserOutofOfficeDelegate, this.onSetUserOutofOfficeCompletedDelegate, userState);
        }
    }
}
