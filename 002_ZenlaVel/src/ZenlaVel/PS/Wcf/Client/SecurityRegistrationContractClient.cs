namespace ZenlaVel.PS.Wcf.Client {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class SecurityRegistrationContractClient : System.ServiceModel.ClientBase<ISecurityRegistrationContract>, ISecurityRegistrationContract {
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginGetUserTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndGetUserTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginRegisterUserDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndRegisterUserDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginUpdateUserRegistrationDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndUpdateUserRegistrationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserRegistrationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginCanUnRegisterUserDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndCanUnRegisterUserDelegate;
        
        private System.Threading.SendOrPostCallback onCanUnRegisterUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginUnRegisterUserDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndUnRegisterUserDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginRegisterGroupDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndRegisterGroupDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginCanUnRegisterGroupDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndCanUnRegisterGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCanUnRegisterGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate onBeginUnRegisterGroupDelegate;
        
        private System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate onEndUnRegisterGroupDelegate;
        
        private System.Threading.SendOrPostCallback onUnRegisterGroupCompletedDelegate;
        
        public event System.EventHandler<GetUserTemplatesCompletedEventArgs> GetUserTemplatesCompleted;
        
        public event System.EventHandler<RegisterUserCompletedEventArgs> RegisterUserCompleted;
        
        public event System.EventHandler<UpdateUserRegistrationCompletedEventArgs> UpdateUserRegistrationCompleted;
        
        public event System.EventHandler<CanUnRegisterUserCompletedEventArgs> CanUnRegisterUserCompleted;
        
        public event System.EventHandler<UnRegisterUserCompletedEventArgs> UnRegisterUserCompleted;
        
        public event System.EventHandler<RegisterGroupCompletedEventArgs> RegisterGroupCompleted;
        
        public event System.EventHandler<CanUnRegisterGroupCompletedEventArgs> CanUnRegisterGroupCompleted;
        
        public event System.EventHandler<UnRegisterGroupCompletedEventArgs> UnRegisterGroupCompleted;
        
        public SecurityRegistrationContractClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public SecurityRegistrationContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SecurityRegistrationContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SecurityRegistrationContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public SecurityRegistrationContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplateList> GetUserTemplates(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            return base.Channel.GetUserTemplates(userDataContext, spsEnvironmentInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserTemplates(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserTemplates(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplateList> EndGetUserTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetUserTemplates(result);
        }
        
        private System.IAsyncResult OnBeginGetUserTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            return this.BeginGetUserTemplates(userDataContext, spsEnvironmentInfo, callback, asyncState);
        }
        
        private object[] OnEndGetUserTemplates(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplateList> retVal = this.EndGetUserTemplates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserTemplatesCompleted(object state) {
            if ((this.GetUserTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserTemplatesCompleted(this, new GetUserTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserTemplatesAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo) {
            this.GetUserTemplatesAsync(userDataContext, spsEnvironmentInfo, null);
        }
        
        public void GetUserTemplatesAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, object userState) {
            if ((this.onBeginGetUserTemplatesDelegate == null)) {
                this.onBeginGetUserTemplatesDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginGetUserTemplates);
            }
            if ((this.onEndGetUserTemplatesDelegate == null)) {
                this.onEndGetUserTemplatesDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndGetUserTemplates);
            }
            if ((this.onGetUserTemplatesCompletedDelegate == null)) {
                this.onGetUserTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserTemplatesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserTemplatesDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo}, this.onEndGetUserTemplatesDelegate, this.onGetUserTemplatesCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> RegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate) {
            return base.Channel.RegisterUser(userDataContext, spsEnvironmentInfo, entity, settingsTemplate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterUser(userDataContext, spsEnvironmentInfo, entity, settingsTemplate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> EndRegisterUser(System.IAsyncResult result) {
            return base.Channel.EndRegisterUser(result);
        }
        
        private System.IAsyncResult OnBeginRegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUser entity = ((ZenlaVel.PS.SPSOne.Entities.SPSUser)(inValues[2]));
            ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate = ((ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate)(inValues[3]));
            return this.BeginRegisterUser(userDataContext, spsEnvironmentInfo, entity, settingsTemplate, callback, asyncState);
        }
        
        private object[] OnEndRegisterUser(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> retVal = this.EndRegisterUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterUserCompleted(object state) {
            if ((this.RegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterUserCompleted(this, new RegisterUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate) {
            this.RegisterUserAsync(userDataContext, spsEnvironmentInfo, entity, settingsTemplate, null);
        }
        
        public void RegisterUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate settingsTemplate, object userState) {
            if ((this.onBeginRegisterUserDelegate == null)) {
                this.onBeginRegisterUserDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginRegisterUser);
            }
            if ((this.onEndRegisterUserDelegate == null)) {
                this.onEndRegisterUserDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndRegisterUser);
            }
            if ((this.onRegisterUserCompletedDelegate == null)) {
                this.onRegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterUserCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterUserDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity,
                        settingsTemplate}, this.onEndRegisterUserDelegate, this.onRegisterUserCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult UpdateUserRegistration(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, string referenceId) {
            return base.Channel.UpdateUserRegistration(userDataContext, spsEnvironmentInfo, entity, referenceId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserRegistration(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, string referenceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserRegistration(userDataContext, spsEnvironmentInfo, entity, referenceId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult EndUpdateUserRegistration(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserRegistration(result);
        }
        
        private System.IAsyncResult OnBeginUpdateUserRegistration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUser entity = ((ZenlaVel.PS.SPSOne.Entities.SPSUser)(inValues[2]));
            string referenceId = ((string)(inValues[3]));
            return this.BeginUpdateUserRegistration(userDataContext, spsEnvironmentInfo, entity, referenceId, callback, asyncState);
        }
        
        private object[] OnEndUpdateUserRegistration(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult retVal = this.EndUpdateUserRegistration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUserRegistrationCompleted(object state) {
            if ((this.UpdateUserRegistrationCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserRegistrationCompleted(this, new UpdateUserRegistrationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserRegistrationAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, string referenceId) {
            this.UpdateUserRegistrationAsync(userDataContext, spsEnvironmentInfo, entity, referenceId, null);
        }
        
        public void UpdateUserRegistrationAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, string referenceId, object userState) {
            if ((this.onBeginUpdateUserRegistrationDelegate == null)) {
                this.onBeginUpdateUserRegistrationDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginUpdateUserRegistration);
            }
            if ((this.onEndUpdateUserRegistrationDelegate == null)) {
                this.onEndUpdateUserRegistrationDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndUpdateUserRegistration);
            }
            if ((this.onUpdateUserRegistrationCompletedDelegate == null)) {
                this.onUpdateUserRegistrationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserRegistrationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserRegistrationDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity,
                        referenceId}, this.onEndUpdateUserRegistrationDelegate, this.onUpdateUserRegistrationCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult CanUnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity) {
            return base.Channel.CanUnRegisterUser(userDataContext, spsEnvironmentInfo, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanUnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanUnRegisterUser(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult EndCanUnRegisterUser(System.IAsyncResult result) {
            return base.Channel.EndCanUnRegisterUser(result);
        }
        
        private System.IAsyncResult OnBeginCanUnRegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUser entity = ((ZenlaVel.PS.SPSOne.Entities.SPSUser)(inValues[2]));
            return this.BeginCanUnRegisterUser(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        private object[] OnEndCanUnRegisterUser(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult retVal = this.EndCanUnRegisterUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCanUnRegisterUserCompleted(object state) {
            if ((this.CanUnRegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CanUnRegisterUserCompleted(this, new CanUnRegisterUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CanUnRegisterUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity) {
            this.CanUnRegisterUserAsync(userDataContext, spsEnvironmentInfo, entity, null);
        }
        
        public void CanUnRegisterUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, object userState) {
            if ((this.onBeginCanUnRegisterUserDelegate == null)) {
                this.onBeginCanUnRegisterUserDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginCanUnRegisterUser);
            }
            if ((this.onEndCanUnRegisterUserDelegate == null)) {
                this.onEndCanUnRegisterUserDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndCanUnRegisterUser);
            }
            if ((this.onCanUnRegisterUserCompletedDelegate == null)) {
                this.onCanUnRegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanUnRegisterUserCompleted);
            }
            base.InvokeAsync(this.onBeginCanUnRegisterUserDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity}, this.onEndCanUnRegisterUserDelegate, this.onCanUnRegisterUserCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> UnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity) {
            return base.Channel.UnRegisterUser(userDataContext, spsEnvironmentInfo, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnRegisterUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterUser(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> EndUnRegisterUser(System.IAsyncResult result) {
            return base.Channel.EndUnRegisterUser(result);
        }
        
        private System.IAsyncResult OnBeginUnRegisterUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUser entity = ((ZenlaVel.PS.SPSOne.Entities.SPSUser)(inValues[2]));
            return this.BeginUnRegisterUser(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        private object[] OnEndUnRegisterUser(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo> retVal = this.EndUnRegisterUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnRegisterUserCompleted(object state) {
            if ((this.UnRegisterUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UnRegisterUserCompleted(this, new UnRegisterUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnRegisterUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity) {
            this.UnRegisterUserAsync(userDataContext, spsEnvironmentInfo, entity, null);
        }
        
        public void UnRegisterUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUser entity, object userState) {
            if ((this.onBeginUnRegisterUserDelegate == null)) {
                this.onBeginUnRegisterUserDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginUnRegisterUser);
            }
            if ((this.onEndUnRegisterUserDelegate == null)) {
                this.onEndUnRegisterUserDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndUnRegisterUser);
            }
            if ((this.onUnRegisterUserCompletedDelegate == null)) {
                this.onUnRegisterUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnRegisterUserCompleted);
            }
            base.InvokeAsync(this.onBeginUnRegisterUserDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity}, this.onEndUnRegisterUserDelegate, this.onUnRegisterUserCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> RegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity) {
            return base.Channel.RegisterGroup(userDataContext, spsEnvironmentInfo, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterGroup(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> EndRegisterGroup(System.IAsyncResult result) {
            return base.Channel.EndRegisterGroup(result);
        }
        
        private System.IAsyncResult OnBeginRegisterGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSGroup entity = ((ZenlaVel.PS.SPSOne.Entities.SPSGroup)(inValues[2]));
            return this.BeginRegisterGroup(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        private object[] OnEndRegisterGroup(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> retVal = this.EndRegisterGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterGroupCompleted(object state) {
            if ((this.RegisterGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.RegisterGroupCompleted(this, new RegisterGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RegisterGroupAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity) {
            this.RegisterGroupAsync(userDataContext, spsEnvironmentInfo, entity, null);
        }
        
        public void RegisterGroupAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, object userState) {
            if ((this.onBeginRegisterGroupDelegate == null)) {
                this.onBeginRegisterGroupDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginRegisterGroup);
            }
            if ((this.onEndRegisterGroupDelegate == null)) {
                this.onEndRegisterGroupDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndRegisterGroup);
            }
            if ((this.onRegisterGroupCompletedDelegate == null)) {
                this.onRegisterGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterGroupCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterGroupDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity}, this.onEndRegisterGroupDelegate, this.onRegisterGroupCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult CanUnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity) {
            return base.Channel.CanUnRegisterGroup(userDataContext, spsEnvironmentInfo, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanUnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanUnRegisterGroup(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult EndCanUnRegisterGroup(System.IAsyncResult result) {
            return base.Channel.EndCanUnRegisterGroup(result);
        }
        
        private System.IAsyncResult OnBeginCanUnRegisterGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSGroup entity = ((ZenlaVel.PS.SPSOne.Entities.SPSGroup)(inValues[2]));
            return this.BeginCanUnRegisterGroup(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        private object[] OnEndCanUnRegisterGroup(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult retVal = this.EndCanUnRegisterGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCanUnRegisterGroupCompleted(object state) {
            if ((this.CanUnRegisterGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CanUnRegisterGroupCompleted(this, new CanUnRegisterGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CanUnRegisterGroupAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity) {
            this.CanUnRegisterGroupAsync(userDataContext, spsEnvironmentInfo, entity, null);
        }
        
        public void CanUnRegisterGroupAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, object userState) {
            if ((this.onBeginCanUnRegisterGroupDelegate == null)) {
                this.onBeginCanUnRegisterGroupDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginCanUnRegisterGroup);
            }
            if ((this.onEndCanUnRegisterGroupDelegate == null)) {
                this.onEndCanUnRegisterGroupDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndCanUnRegisterGroup);
            }
            if ((this.onCanUnRegisterGroupCompletedDelegate == null)) {
                this.onCanUnRegisterGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanUnRegisterGroupCompleted);
            }
            base.InvokeAsync(this.onBeginCanUnRegisterGroupDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity}, this.onEndCanUnRegisterGroupDelegate, this.onCanUnRegisterGroupCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> UnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity) {
            return base.Channel.UnRegisterGroup(userDataContext, spsEnvironmentInfo, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUnRegisterGroup(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterGroup(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> EndUnRegisterGroup(System.IAsyncResult result) {
            return base.Channel.EndUnRegisterGroup(result);
        }
        
        private System.IAsyncResult OnBeginUnRegisterGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSGroup entity = ((ZenlaVel.PS.SPSOne.Entities.SPSGroup)(inValues[2]));
            return this.BeginUnRegisterGroup(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        private object[] OnEndUnRegisterGroup(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSGroup> retVal = this.EndUnRegisterGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUnRegisterGroupCompleted(object state) {
            if ((this.UnRegisterGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISecurityRegistrationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UnRegisterGroupCompleted(this, new UnRegisterGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UnRegisterGroupAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity) {
            this.UnRegisterGroupAsync(userDataContext, spsEnvironmentInfo, entity, null);
        }
        
        public void UnRegisterGroupAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSGroup entity, object userState) {
            if ((this.onBeginUnRegisterGroupDelegate == null)) {
                this.onBeginUnRegisterGroupDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.BeginOperationDelegate(this.OnBeginUnRegisterGroup);
            }
            if ((this.onEndUnRegisterGroupDelegate == null)) {
                this.onEndUnRegisterGroupDelegate = new System.ServiceModel.ClientBase<ISecurityRegistrationContract>.EndOperationDelegate(this.OnEndUnRegisterGroup);
            }
            if ((this.onUnRegisterGroupCompletedDelegate == null)) {
                this.onUnRegisterGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnRegisterGroupCompleted);
            }
            base.InvokeAsync(this.onBeginUnRegisterGroupDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity}, this.onEndUnRegisterGroupDelegate, this.onUnRegisterGroupCompletedDelegate, userState);
        }
    }
}
