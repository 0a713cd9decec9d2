namespace ZenlaVel.PS.Wcf.Client {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConsumerNotificationContractClient : System.ServiceModel.ClientBase<IConsumerNotificationContract>, IConsumerNotificationContract {
        
        private System.ServiceModel.ClientBase<IConsumerNotificationContract>.BeginOperationDelegate onBeginFlushUsersCacheDelegate;
        
        private System.ServiceModel.ClientBase<IConsumerNotificationContract>.EndOperationDelegate onEndFlushUsersCacheDelegate;
        
        private System.Threading.SendOrPostCallback onFlushUsersCacheCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IConsumerNotificationContract>.BeginOperationDelegate onBeginFlushUserCacheDelegate;
        
        private System.ServiceModel.ClientBase<IConsumerNotificationContract>.EndOperationDelegate onEndFlushUserCacheDelegate;
        
        private System.Threading.SendOrPostCallback onFlushUserCacheCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IConsumerNotificationContract>.BeginOperationDelegate onBeginSetApplicationUserDelegate;
        
        private System.ServiceModel.ClientBase<IConsumerNotificationContract>.EndOperationDelegate onEndSetApplicationUserDelegate;
        
        private System.Threading.SendOrPostCallback onSetApplicationUserCompletedDelegate;
        
        public event System.EventHandler<FlushUsersCacheCompletedEventArgs> FlushUsersCacheCompleted;
        
        public event System.EventHandler<FlushUserCacheCompletedEventArgs> FlushUserCacheCompleted;
        
        public event System.EventHandler<SetApplicationUserCompletedEventArgs> SetApplicationUserCompleted;
        
        public ConsumerNotificationContractClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ConsumerNotificationContractClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConsumerNotificationContractClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConsumerNotificationContractClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ConsumerNotificationContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> FlushUsersCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList) {
            return base.Channel.FlushUsersCache(userDataContext, spsEnvironmentInfo, entityList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFlushUsersCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlushUsersCache(userDataContext, spsEnvironmentInfo, entityList, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> EndFlushUsersCache(System.IAsyncResult result) {
            return base.Channel.EndFlushUsersCache(result);
        }
        
        private System.IAsyncResult OnBeginFlushUsersCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList = ((ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList)(inValues[2]));
            return this.BeginFlushUsersCache(userDataContext, spsEnvironmentInfo, entityList, callback, asyncState);
        }
        
        private object[] OnEndFlushUsersCache(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> retVal = this.EndFlushUsersCache(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFlushUsersCacheCompleted(object state) {
            if ((this.FlushUsersCacheCompleted != null)) {
                System.ServiceModel.ClientBase<IConsumerNotificationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IConsumerNotificationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.FlushUsersCacheCompleted(this, new FlushUsersCacheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FlushUsersCacheAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList) {
            this.FlushUsersCacheAsync(userDataContext, spsEnvironmentInfo, entityList, null);
        }
        
        public void FlushUsersCacheAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList, object userState) {
            if ((this.onBeginFlushUsersCacheDelegate == null)) {
                this.onBeginFlushUsersCacheDelegate = new System.ServiceModel.ClientBase<IConsumerNotificationContract>.BeginOperationDelegate(this.OnBeginFlushUsersCache);
            }
            if ((this.onEndFlushUsersCacheDelegate == null)) {
                this.onEndFlushUsersCacheDelegate = new System.ServiceModel.ClientBase<IConsumerNotificationContract>.EndOperationDelegate(this.OnEndFlushUsersCache);
            }
            if ((this.onFlushUsersCacheCompletedDelegate == null)) {
                this.onFlushUsersCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlushUsersCacheCompleted);
            }
            base.InvokeAsync(this.onBeginFlushUsersCacheDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entityList}, this.onEndFlushUsersCacheDelegate, this.onFlushUsersCacheCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> FlushUserCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity) {
            return base.Channel.FlushUserCache(userDataContext, spsEnvironmentInfo, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFlushUserCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlushUserCache(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> EndFlushUserCache(System.IAsyncResult result) {
            return base.Channel.EndFlushUserCache(result);
        }
        
        private System.IAsyncResult OnBeginFlushUserCache(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo = ((ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity = ((ZenlaVel.PS.SPSOne.Entities.SPSUserInfo)(inValues[2]));
            return this.BeginFlushUserCache(userDataContext, spsEnvironmentInfo, entity, callback, asyncState);
        }
        
        private object[] OnEndFlushUserCache(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> retVal = this.EndFlushUserCache(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFlushUserCacheCompleted(object state) {
            if ((this.FlushUserCacheCompleted != null)) {
                System.ServiceModel.ClientBase<IConsumerNotificationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IConsumerNotificationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.FlushUserCacheCompleted(this, new FlushUserCacheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FlushUserCacheAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity) {
            this.FlushUserCacheAsync(userDataContext, spsEnvironmentInfo, entity, null);
        }
        
        public void FlushUserCacheAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity, object userState) {
            if ((this.onBeginFlushUserCacheDelegate == null)) {
                this.onBeginFlushUserCacheDelegate = new System.ServiceModel.ClientBase<IConsumerNotificationContract>.BeginOperationDelegate(this.OnBeginFlushUserCache);
            }
            if ((this.onEndFlushUserCacheDelegate == null)) {
                this.onEndFlushUserCacheDelegate = new System.ServiceModel.ClientBase<IConsumerNotificationContract>.EndOperationDelegate(this.OnEndFlushUserCache);
            }
            if ((this.onFlushUserCacheCompletedDelegate == null)) {
                this.onFlushUserCacheCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFlushUserCacheCompleted);
            }
            base.InvokeAsync(this.onBeginFlushUserCacheDelegate, new object[] {
                        userDataContext,
                        spsEnvironmentInfo,
                        entity}, this.onEndFlushUserCacheDelegate, this.onFlushUserCacheCompletedDelegate, userState);
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> SetApplicationUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity) {
            return base.Channel.SetApplicationUser(userDataContext, spsConsumer, entity);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetApplicationUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetApplicationUser(userDataContext, spsConsumer, entity, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> EndSetApplicationUser(System.IAsyncResult result) {
            return base.Channel.EndSetApplicationUser(result);
        }
        
        private System.IAsyncResult OnBeginSetApplicationUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext = ((ZenlaVel.PS.SPSOne.Entities.UserDataContext)(inValues[0]));
            ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer = ((ZenlaVel.PS.SPSOne.Entities.SPSConsumer)(inValues[1]));
            ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity = ((ZenlaVel.PS.SPSOne.Entities.SPSUserInfo)(inValues[2]));
            return this.BeginSetApplicationUser(userDataContext, spsConsumer, entity, callback, asyncState);
        }
        
        private object[] OnEndSetApplicationUser(System.IAsyncResult result) {
            ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> retVal = this.EndSetApplicationUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetApplicationUserCompleted(object state) {
            if ((this.SetApplicationUserCompleted != null)) {
                System.ServiceModel.ClientBase<IConsumerNotificationContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IConsumerNotificationContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetApplicationUserCompleted(this, new SetApplicationUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetApplicationUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity) {
            this.SetApplicationUserAsync(userDataContext, spsConsumer, entity, null);
        }
        
        public void SetApplicationUserAsync(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity, object userState) {
            if ((this.onBeginSetApplicationUserDelegate == null)) {
                this.onBeginSetApplicationUserDelegate = new System.ServiceModel.ClientBase<IConsumerNotificationContract>.BeginOperationDelegate(this.OnBeginSetApplicationUser);
            }
            if ((this.onEndSetApplicationUserDelegate == null)) {
                this.onEndSetApplicationUserDelegate = new System.ServiceModel.ClientBase<IConsumerNotificationContract>.EndOperationDelegate(this.OnEndSetApplicationUser);
            }
            if ((this.onSetApplicationUserCompletedDelegate == null)) {
                this.onSetApplicationUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetApplicationUserCompleted);
            }
            base.InvokeAsync(this.onBeginSetApplicationUserDelegate, new object[] {
                        userDataContext,
                        spsConsumer,
                        entity}, this.onEndSetApplicationUserDelegate, this.onSetApplicationUserCompletedDelegate, userState);
        }
    }
}
