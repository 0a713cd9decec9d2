namespace ZenlaVel.PS.Wcf.Client
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserServicesClient : System.ServiceModel.ClientBase<ZenlaVel.PS.Wcf.Client.IUserServices>, ZenlaVel.PS.Wcf.Client.IUserServices
    {

        private BeginOperationDelegate onBeginGetUserDataDelegate;

        private EndOperationDelegate onEndGetUserDataDelegate;

        private System.Threading.SendOrPostCallback onGetUserDataCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllUsersDelegate;

        private EndOperationDelegate onEndGetAllUsersDelegate;

        private System.Threading.SendOrPostCallback onGetAllUsersCompletedDelegate;

        private BeginOperationDelegate onBeginRegisterExistingUserDelegate;

        private EndOperationDelegate onEndRegisterExistingUserDelegate;

        private System.Threading.SendOrPostCallback onRegisterExistingUserCompletedDelegate;

        private BeginOperationDelegate onBeginGetAllUsersCompressedDelegate;

        private EndOperationDelegate onEndGetAllUsersCompressedDelegate;

        private System.Threading.SendOrPostCallback onGetAllUsersCompressedCompletedDelegate;

        private BeginOperationDelegate onBeginCanYouRunMaskDelegate;

        private EndOperationDelegate onEndCanYouRunMaskDelegate;

        private System.Threading.SendOrPostCallback onCanYouRunMaskCompletedDelegate;

        private BeginOperationDelegate onBeginCanYouRunMasksDelegate;

        private EndOperationDelegate onEndCanYouRunMasksDelegate;

        private System.Threading.SendOrPostCallback onCanYouRunMasksCompletedDelegate;

        private BeginOperationDelegate onBeginCanYouDelegate;

        private EndOperationDelegate onEndCanYouDelegate;

        private System.Threading.SendOrPostCallback onCanYouCompletedDelegate;

        private BeginOperationDelegate onBeginSaveUserDataDelegate;

        private EndOperationDelegate onEndSaveUserDataDelegate;

        private System.Threading.SendOrPostCallback onSaveUserDataCompletedDelegate;

        public UserServicesClient()
        {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public UserServicesClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public UserServicesClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public UserServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }
#endif

        public UserServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public event System.EventHandler<GetUserDataCompletedEventArgs> GetUserDataCompleted;

        public event System.EventHandler<GetAllUsersCompletedEventArgs> GetAllUsersCompleted;

        public event System.EventHandler<RegisterExistingUserCompletedEventArgs> RegisterExistingUserCompleted;

        public event System.EventHandler<GetAllUsersCompressedCompletedEventArgs> GetAllUsersCompressedCompleted;

        public event System.EventHandler<CanYouRunMaskCompletedEventArgs> CanYouRunMaskCompleted;

        public event System.EventHandler<CanYouRunMasksCompletedEventArgs> CanYouRunMasksCompleted;

        public event System.EventHandler<CanYouCompletedEventArgs> CanYouCompleted;

        public event System.EventHandler<SaveUserDataCompletedEventArgs> SaveUserDataCompleted;

        public AlroNia.UserData GetUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userSid)
        {
            return base.Channel.GetUserData(ref context, userSid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userSid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUserData(ref context, userSid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlroNia.UserData EndGetUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetUserData(ref context, result);
        }

        private System.IAsyncResult OnBeginGetUserData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string userSid = ((string)(inValues[1]));
            return this.BeginGetUserData(ref context, userSid, callback, asyncState);
        }

        private object[] OnEndGetUserData(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            AlroNia.UserData retVal = this.EndGetUserData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetUserDataCompleted(object state)
        {
            if ((this.GetUserDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetUserDataCompleted(this, new GetUserDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetUserDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string userSid)
        {
            this.GetUserDataAsync(context, userSid, null);
        }

        public void GetUserDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string userSid, object userState)
        {
            if ((this.onBeginGetUserDataDelegate == null))
            {
                this.onBeginGetUserDataDelegate = new BeginOperationDelegate(this.OnBeginGetUserData);
            }
            if ((this.onEndGetUserDataDelegate == null))
            {
                this.onEndGetUserDataDelegate = new EndOperationDelegate(this.OnEndGetUserData);
            }
            if ((this.onGetUserDataCompletedDelegate == null))
            {
                this.onGetUserDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserDataDelegate, new object[] {
                        context,
                        userSid}, this.onEndGetUserDataDelegate, this.onGetUserDataCompletedDelegate, userState);
        }

        public AlroNia.UserDataSummary[] GetAllUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context)
        {
            return base.Channel.GetAllUsers(ref context);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsers(ref context, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AlroNia.UserDataSummary[] EndGetAllUsers(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsers(ref context, result);
        }

        private System.IAsyncResult OnBeginGetAllUsers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetAllUsers(ref context, callback, asyncState);
        }

        private object[] OnEndGetAllUsers(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            AlroNia.UserDataSummary[] retVal = this.EndGetAllUsers(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetAllUsersCompleted(object state)
        {
            if ((this.GetAllUsersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetAllUsersCompleted(this, new GetAllUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllUsersAsync(ZenlaVel.PS.WcfCommon.RequestContext context)
        {
            this.GetAllUsersAsync(context, null);
        }

        public void GetAllUsersAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState)
        {
            if ((this.onBeginGetAllUsersDelegate == null))
            {
                this.onBeginGetAllUsersDelegate = new BeginOperationDelegate(this.OnBeginGetAllUsers);
            }
            if ((this.onEndGetAllUsersDelegate == null))
            {
                this.onEndGetAllUsersDelegate = new EndOperationDelegate(this.OnEndGetAllUsers);
            }
            if ((this.onGetAllUsersCompletedDelegate == null))
            {
                this.onGetAllUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUsersCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUsersDelegate, new object[] {
                        context}, this.onEndGetAllUsersDelegate, this.onGetAllUsersCompletedDelegate, userState);
        }

        public void RegisterExistingUser(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId, string userSid, string userName)
        {
            base.Channel.RegisterExistingUser(ref context, userId, userSid, userName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRegisterExistingUser(ref ZenlaVel.PS.WcfCommon.RequestContext context, string userId, string userSid, string userName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterExistingUser(ref context, userId, userSid, userName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRegisterExistingUser(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            base.Channel.EndRegisterExistingUser(ref context, result);
        }

        private System.IAsyncResult OnBeginRegisterExistingUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string userId = ((string)(inValues[1]));
            string userSid = ((string)(inValues[2]));
            string userName = ((string)(inValues[3]));
            return this.BeginRegisterExistingUser(ref context, userId, userSid, userName, callback, asyncState);
        }

        private object[] OnEndRegisterExistingUser(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            this.EndRegisterExistingUser(ref context, result);
            return new object[] {
                    context};
        }

        private void OnRegisterExistingUserCompleted(object state)
        {
            if ((this.RegisterExistingUserCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                RegisterExistingUserCompleted(this, new RegisterExistingUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RegisterExistingUserAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string userId, string userSid, string userName)
        {
            this.RegisterExistingUserAsync(context, userId, userSid, userName, null);
        }

        public void RegisterExistingUserAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string userId, string userSid, string userName, object userState)
        {
            if ((this.onBeginRegisterExistingUserDelegate == null))
            {
                this.onBeginRegisterExistingUserDelegate = new BeginOperationDelegate(this.OnBeginRegisterExistingUser);
            }
            if ((this.onEndRegisterExistingUserDelegate == null))
            {
                this.onEndRegisterExistingUserDelegate = new EndOperationDelegate(this.OnEndRegisterExistingUser);
            }
            if ((this.onRegisterExistingUserCompletedDelegate == null))
            {
                this.onRegisterExistingUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterExistingUserCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterExistingUserDelegate, new object[] {
                        context,
                        userId,
                        userSid,
                        userName}, this.onEndRegisterExistingUserDelegate, this.onRegisterExistingUserCompletedDelegate, userState);
        }

        public byte[] GetAllUsersCompressed(ref ZenlaVel.PS.WcfCommon.RequestContext context)
        {
            return base.Channel.GetAllUsersCompressed(ref context);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllUsersCompressed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersCompressed(ref context, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGetAllUsersCompressed(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersCompressed(ref context, result);
        }

        private System.IAsyncResult OnBeginGetAllUsersCompressed(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginGetAllUsersCompressed(ref context, callback, asyncState);
        }

        private object[] OnEndGetAllUsersCompressed(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            byte[] retVal = this.EndGetAllUsersCompressed(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnGetAllUsersCompressedCompleted(object state)
        {
            if ((this.GetAllUsersCompressedCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetAllUsersCompressedCompleted(this, new GetAllUsersCompressedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetAllUsersCompressedAsync(ZenlaVel.PS.WcfCommon.RequestContext context)
        {
            this.GetAllUsersCompressedAsync(context, null);
        }

        public void GetAllUsersCompressedAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState)
        {
            if ((this.onBeginGetAllUsersCompressedDelegate == null))
            {
                this.onBeginGetAllUsersCompressedDelegate = new BeginOperationDelegate(this.OnBeginGetAllUsersCompressed);
            }
            if ((this.onEndGetAllUsersCompressedDelegate == null))
            {
                this.onEndGetAllUsersCompressedDelegate = new EndOperationDelegate(this.OnEndGetAllUsersCompressed);
            }
            if ((this.onGetAllUsersCompressedCompletedDelegate == null))
            {
                this.onGetAllUsersCompressedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUsersCompressedCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllUsersCompressedDelegate, new object[] {
                        context}, this.onEndGetAllUsersCompressedDelegate, this.onGetAllUsersCompressedCompletedDelegate, userState);
        }

        public bool CanYouRunMask(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask)
        {
            return base.Channel.CanYouRunMask(ref context, mask);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanYouRunMask(ref ZenlaVel.PS.WcfCommon.RequestContext context, string mask, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCanYouRunMask(ref context, mask, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndCanYouRunMask(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndCanYouRunMask(ref context, result);
        }

        private System.IAsyncResult OnBeginCanYouRunMask(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string mask = ((string)(inValues[1]));
            return this.BeginCanYouRunMask(ref context, mask, callback, asyncState);
        }

        private object[] OnEndCanYouRunMask(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndCanYouRunMask(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnCanYouRunMaskCompleted(object state)
        {
            if ((this.CanYouRunMaskCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                CanYouRunMaskCompleted(this, new CanYouRunMaskCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CanYouRunMaskAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string mask)
        {
            this.CanYouRunMaskAsync(context, mask, null);
        }

        public void CanYouRunMaskAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string mask, object userState)
        {
            if ((this.onBeginCanYouRunMaskDelegate == null))
            {
                this.onBeginCanYouRunMaskDelegate = new BeginOperationDelegate(this.OnBeginCanYouRunMask);
            }
            if ((this.onEndCanYouRunMaskDelegate == null))
            {
                this.onEndCanYouRunMaskDelegate = new EndOperationDelegate(this.OnEndCanYouRunMask);
            }
            if ((this.onCanYouRunMaskCompletedDelegate == null))
            {
                this.onCanYouRunMaskCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanYouRunMaskCompleted);
            }
            base.InvokeAsync(this.onBeginCanYouRunMaskDelegate, new object[] {
                        context,
                        mask}, this.onEndCanYouRunMaskDelegate, this.onCanYouRunMaskCompletedDelegate, userState);
        }

        public bool[] CanYouRunMasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks)
        {
            return base.Channel.CanYouRunMasks(ref context, masks);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanYouRunMasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCanYouRunMasks(ref context, masks, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool[] EndCanYouRunMasks(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndCanYouRunMasks(ref context, result);
        }

        private System.IAsyncResult OnBeginCanYouRunMasks(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string[] masks = ((string[])(inValues[1]));
            return this.BeginCanYouRunMasks(ref context, masks, callback, asyncState);
        }

        private object[] OnEndCanYouRunMasks(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool[] retVal = this.EndCanYouRunMasks(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnCanYouRunMasksCompleted(object state)
        {
            if ((this.CanYouRunMasksCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                CanYouRunMasksCompleted(this, new CanYouRunMasksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CanYouRunMasksAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks)
        {
            this.CanYouRunMasksAsync(context, masks, null);
        }

        public void CanYouRunMasksAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks, object userState)
        {
            if ((this.onBeginCanYouRunMasksDelegate == null))
            {
                this.onBeginCanYouRunMasksDelegate = new BeginOperationDelegate(this.OnBeginCanYouRunMasks);
            }
            if ((this.onEndCanYouRunMasksDelegate == null))
            {
                this.onEndCanYouRunMasksDelegate = new EndOperationDelegate(this.OnEndCanYouRunMasks);
            }
            if ((this.onCanYouRunMasksCompletedDelegate == null))
            {
                this.onCanYouRunMasksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanYouRunMasksCompleted);
            }
            base.InvokeAsync(this.onBeginCanYouRunMasksDelegate, new object[] {
                        context,
                        masks}, this.onEndCanYouRunMasksDelegate, this.onCanYouRunMasksCompletedDelegate, userState);
        }

        public bool[] CanYou(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks)
        {
            return base.Channel.CanYou(ref context, masks);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCanYou(ref ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCanYou(ref context, masks, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool[] EndCanYou(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndCanYou(ref context, result);
        }

        private System.IAsyncResult OnBeginCanYou(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string[] masks = ((string[])(inValues[1]));
            return this.BeginCanYou(ref context, masks, callback, asyncState);
        }

        private object[] OnEndCanYou(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool[] retVal = this.EndCanYou(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnCanYouCompleted(object state)
        {
            if ((this.CanYouCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                CanYouCompleted(this, new CanYouCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CanYouAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks)
        {
            this.CanYouAsync(context, masks, null);
        }

        public void CanYouAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string[] masks, object userState)
        {
            if ((this.onBeginCanYouDelegate == null))
            {
                this.onBeginCanYouDelegate = new BeginOperationDelegate(this.OnBeginCanYou);
            }
            if ((this.onEndCanYouDelegate == null))
            {
                this.onEndCanYouDelegate = new EndOperationDelegate(this.OnEndCanYou);
            }
            if ((this.onCanYouCompletedDelegate == null))
            {
                this.onCanYouCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCanYouCompleted);
            }
            base.InvokeAsync(this.onBeginCanYouDelegate, new object[] {
                        context,
                        masks}, this.onEndCanYouDelegate, this.onCanYouCompletedDelegate, userState);
        }

        public bool SaveUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.UserData data)
        {
            return base.Channel.SaveUserData(ref context, data);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.UserData data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveUserData(ref context, data, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSaveUserData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result)
        {
            return base.Channel.EndSaveUserData(ref context, result);
        }

        private System.IAsyncResult OnBeginSaveUserData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            AlroNia.UserData data = ((AlroNia.UserData)(inValues[1]));
            return this.BeginSaveUserData(ref context, data, callback, asyncState);
        }

        private object[] OnEndSaveUserData(System.IAsyncResult result)
        {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            bool retVal = this.EndSaveUserData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnSaveUserDataCompleted(object state)
        {
            if ((this.SaveUserDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                SaveUserDataCompleted(this, new SaveUserDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SaveUserDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.UserData data)
        {
            this.SaveUserDataAsync(context, data, null);
        }

        public void SaveUserDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, AlroNia.UserData data, object userState)
        {
            if ((this.onBeginSaveUserDataDelegate == null))
            {
                this.onBeginSaveUserDataDelegate = new BeginOperationDelegate(this.OnBeginSaveUserData);
            }
            if ((this.onEndSaveUserDataDelegate == null))
            {
                this.onEndSaveUserDataDelegate = new EndOperationDelegate(this.OnEndSaveUserData);
            }
            if ((this.onSaveUserDataCompletedDelegate == null))
            {
                this.onSaveUserDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveUserDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveUserDataDelegate, new object[] {
                        context,
                        data}, this.onEndSaveUserDataDelegate, this.onSaveUserDataCompletedDelegate, userState);
        }
    }
}
