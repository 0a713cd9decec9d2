#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccountLookupServiceClient : System.ServiceModel.ClientBase<IAccountLookupService>, IAccountLookupService {
        
        private System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate onBeginKeyLookupDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate onEndKeyLookupDelegate;

        private System.Threading.SendOrPostCallback onKeyLookupCompletedDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate onBeginGetKeysDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate onEndGetKeysDelegate;

        private System.Threading.SendOrPostCallback onGetKeysCompletedDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate onBeginObjectLookupDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate onEndObjectLookupDelegate;

        private System.Threading.SendOrPostCallback onObjectLookupCompletedDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate onBeginGetObjectsDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate onEndGetObjectsDelegate;

        private System.Threading.SendOrPostCallback onGetObjectsCompletedDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate onBeginAccountLookupDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate onEndAccountLookupDelegate;

        private System.Threading.SendOrPostCallback onAccountLookupCompletedDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate onBeginGetAccountsDelegate;

        private System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate onEndGetAccountsDelegate;

        private System.Threading.SendOrPostCallback onGetAccountsCompletedDelegate;

        public AccountLookupServiceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public AccountLookupServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountLookupServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountLookupServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public AccountLookupServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<KeyLookupCompletedEventArgs> KeyLookupCompleted;

        public event System.EventHandler<GetKeysCompletedEventArgs> GetKeysCompleted;

        public event System.EventHandler<ObjectLookupCompletedEventArgs> ObjectLookupCompleted;

        public event System.EventHandler<GetObjectsCompletedEventArgs> GetObjectsCompleted;

        public event System.EventHandler<AccountLookupCompletedEventArgs> AccountLookupCompleted;

        public event System.EventHandler<GetAccountsCompletedEventArgs> GetAccountsCompleted;

        public WcfGL.KeyLookupRecord[] KeyLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.KeyLookupParameter[] parameters) {
            return base.Channel.KeyLookup(ref context, maxRows, ledger, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginKeyLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.KeyLookupParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKeyLookup(ref context, maxRows, ledger, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.KeyLookupRecord[] EndKeyLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndKeyLookup(ref context, result);
        }
        
        private System.IAsyncResult OnBeginKeyLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            System.Nullable<int> maxRows = ((System.Nullable<int>)(inValues[1]));
            string ledger = ((string)(inValues[2]));
            WcfGL.KeyLookupParameter[] parameters = ((WcfGL.KeyLookupParameter[])(inValues[3]));
            return this.BeginKeyLookup(ref contextValue, maxRows, ledger, parameters, callback, asyncState);
        }
        
        private object[] OnEndKeyLookup(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.KeyLookupRecord[] results = this.EndKeyLookup(ref contextValue, result);
            return new object[] {
                    contextValue,
                    results};
        }
        
        private void OnKeyLookupCompleted(object state) {
            if ((this.KeyLookupCompleted != null)) {
                System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs)(state));
                this.KeyLookupCompleted(this, new KeyLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void KeyLookupAsync(ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.KeyLookupParameter[] parameters) {
            this.KeyLookupAsync(context, maxRows, ledger, parameters, null);
        }
        
        public void KeyLookupAsync(ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.KeyLookupParameter[] parameters, object userState) {
            if ((this.onBeginKeyLookupDelegate == null)) {
                this.onBeginKeyLookupDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate(this.OnBeginKeyLookup);
            }
            if ((this.onEndKeyLookupDelegate == null)) {
                this.onEndKeyLookupDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate(this.OnEndKeyLookup);
            }
            if ((this.onKeyLookupCompletedDelegate == null)) {
                this.onKeyLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnKeyLookupCompleted);
            }
            base.InvokeAsync(this.onBeginKeyLookupDelegate, new object[] {
                        context,
                        maxRows,
                        ledger,
                        parameters}, this.onEndKeyLookupDelegate, this.onKeyLookupCompletedDelegate, userState);
        }
        
        public WcfGL.KeyLookupRecord[] GetKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.KeyLookupRequest request) {
            return base.Channel.GetKeys(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.KeyLookupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKeys(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.KeyLookupRecord[] EndGetKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetKeys(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetKeys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.KeyLookupRequest request = ((WcfGL.KeyLookupRequest)(inValues[1]));
            return this.BeginGetKeys(ref contextValue, request, callback, asyncState);
        }
        
        private object[] OnEndGetKeys(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.KeyLookupRecord[] results = this.EndGetKeys(ref contextValue, result);
            return new object[] {
                    contextValue,
                    results};
        }
        
        private void OnGetKeysCompleted(object state) {
            if ((this.GetKeysCompleted != null)) {
                System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetKeysCompleted(this, new GetKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetKeysAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.KeyLookupRequest request) {
            this.GetKeysAsync(context, request, null);
        }
        
        public void GetKeysAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.KeyLookupRequest request, object userState) {
            if ((this.onBeginGetKeysDelegate == null)) {
                this.onBeginGetKeysDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate(this.OnBeginGetKeys);
            }
            if ((this.onEndGetKeysDelegate == null)) {
                this.onEndGetKeysDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate(this.OnEndGetKeys);
            }
            if ((this.onGetKeysCompletedDelegate == null)) {
                this.onGetKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKeysCompleted);
            }
            base.InvokeAsync(this.onBeginGetKeysDelegate, new object[] {
                        context,
                        request}, this.onEndGetKeysDelegate, this.onGetKeysCompletedDelegate, userState);
        }
        
        public WcfGL.ObjectLookupRecord[] ObjectLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.ObjectLookupParameter[] parameters) {
            return base.Channel.ObjectLookup(ref context, maxRows, ledger, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginObjectLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.ObjectLookupParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginObjectLookup(ref context, maxRows, ledger, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.ObjectLookupRecord[] EndObjectLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndObjectLookup(ref context, result);
        }
        
        private System.IAsyncResult OnBeginObjectLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            System.Nullable<int> maxRows = ((System.Nullable<int>)(inValues[1]));
            string ledger = ((string)(inValues[2]));
            WcfGL.ObjectLookupParameter[] parameters = ((WcfGL.ObjectLookupParameter[])(inValues[3]));
            return this.BeginObjectLookup(ref contextValue, maxRows, ledger, parameters, callback, asyncState);
        }
        
        private object[] OnEndObjectLookup(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.ObjectLookupRecord[] results = this.EndObjectLookup(ref contextValue, result);
            return new object[] {
                    contextValue,
                    results};
        }
        
        private void OnObjectLookupCompleted(object state) {
            if ((this.ObjectLookupCompleted != null)) {
                System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs)(state));
                this.ObjectLookupCompleted(this, new ObjectLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ObjectLookupAsync(ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.ObjectLookupParameter[] parameters) {
            this.ObjectLookupAsync(context, maxRows, ledger, parameters, null);
        }
        
        public void ObjectLookupAsync(ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, WcfGL.ObjectLookupParameter[] parameters, object userState) {
            if ((this.onBeginObjectLookupDelegate == null)) {
                this.onBeginObjectLookupDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate(this.OnBeginObjectLookup);
            }
            if ((this.onEndObjectLookupDelegate == null)) {
                this.onEndObjectLookupDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate(this.OnEndObjectLookup);
            }
            if ((this.onObjectLookupCompletedDelegate == null)) {
                this.onObjectLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnObjectLookupCompleted);
            }
            base.InvokeAsync(this.onBeginObjectLookupDelegate, new object[] {
                        context,
                        maxRows,
                        ledger,
                        parameters}, this.onEndObjectLookupDelegate, this.onObjectLookupCompletedDelegate, userState);
        }
        
        public WcfGL.ObjectLookupRecord[] GetObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.ObjectLookupRequest request) {
            return base.Channel.GetObjects(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.ObjectLookupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetObjects(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.ObjectLookupRecord[] EndGetObjects(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetObjects(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetObjects(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.ObjectLookupRequest request = ((WcfGL.ObjectLookupRequest)(inValues[1]));
            return this.BeginGetObjects(ref contextValue, request, callback, asyncState);
        }
        
        private object[] OnEndGetObjects(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.ObjectLookupRecord[] results = this.EndGetObjects(ref contextValue, result);
            return new object[] {
                    contextValue,
                    results};
        }
        
        private void OnGetObjectsCompleted(object state) {
            if ((this.GetObjectsCompleted != null)) {
                System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetObjectsCompleted(this, new GetObjectsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetObjectsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.ObjectLookupRequest request) {
            this.GetObjectsAsync(context, request, null);
        }
        
        public void GetObjectsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.ObjectLookupRequest request, object userState) {
            if ((this.onBeginGetObjectsDelegate == null)) {
                this.onBeginGetObjectsDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate(this.OnBeginGetObjects);
            }
            if ((this.onEndGetObjectsDelegate == null)) {
                this.onEndGetObjectsDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate(this.OnEndGetObjects);
            }
            if ((this.onGetObjectsCompletedDelegate == null)) {
                this.onGetObjectsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetObjectsCompleted);
            }
            base.InvokeAsync(this.onBeginGetObjectsDelegate, new object[] {
                        context,
                        request}, this.onEndGetObjectsDelegate, this.onGetObjectsCompletedDelegate, userState);
        }
        
        public WcfGL.AccountLookupRecord[] AccountLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, string year, WcfGL.AccountLookupParameter[] parameters) {
            return base.Channel.AccountLookup(ref context, maxRows, ledger, year, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAccountLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, string year, WcfGL.AccountLookupParameter[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAccountLookup(ref context, maxRows, ledger, year, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.AccountLookupRecord[] EndAccountLookup(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndAccountLookup(ref context, result);
        }
        
        private System.IAsyncResult OnBeginAccountLookup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            System.Nullable<int> maxRows = ((System.Nullable<int>)(inValues[1]));
            string ledger = ((string)(inValues[2]));
            string year = ((string)(inValues[3]));
            WcfGL.AccountLookupParameter[] parameters = ((WcfGL.AccountLookupParameter[])(inValues[4]));
            return this.BeginAccountLookup(ref contextValue, maxRows, ledger, year, parameters, callback, asyncState);
        }
        
        private object[] OnEndAccountLookup(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.AccountLookupRecord[] results = this.EndAccountLookup(ref contextValue, result);
            return new object[] {
                    contextValue,
                    results};
        }
        
        private void OnAccountLookupCompleted(object state) {
            if ((this.AccountLookupCompleted != null)) {
                System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs)(state));
                this.AccountLookupCompleted(this, new AccountLookupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AccountLookupAsync(ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, string year, WcfGL.AccountLookupParameter[] parameters) {
            this.AccountLookupAsync(context, maxRows, ledger, year, parameters, null);
        }
        
        public void AccountLookupAsync(ZenlaVel.PS.WcfCommon.RequestContext context, System.Nullable<int> maxRows, string ledger, string year, WcfGL.AccountLookupParameter[] parameters, object userState) {
            if ((this.onBeginAccountLookupDelegate == null)) {
                this.onBeginAccountLookupDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate(this.OnBeginAccountLookup);
            }
            if ((this.onEndAccountLookupDelegate == null)) {
                this.onEndAccountLookupDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate(this.OnEndAccountLookup);
            }
            if ((this.onAccountLookupCompletedDelegate == null)) {
                this.onAccountLookupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAccountLookupCompleted);
            }
            base.InvokeAsync(this.onBeginAccountLookupDelegate, new object[] {
                        context,
                        maxRows,
                        ledger,
                        year,
                        parameters}, this.onEndAccountLookupDelegate, this.onAccountLookupCompletedDelegate, userState);
        }
        
        public WcfGL.AccountLookupRecord[] GetAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.AccountLookupRequest request) {
            return base.Channel.GetAccounts(ref context, request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.AccountLookupRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccounts(ref context, request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfGL.AccountLookupRecord[] EndGetAccounts(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetAccounts(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetAccounts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfGL.AccountLookupRequest request = ((WcfGL.AccountLookupRequest)(inValues[1]));
            return this.BeginGetAccounts(ref contextValue, request, callback, asyncState);
        }
        
        private object[] OnEndGetAccounts(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext contextValue = base.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfGL.AccountLookupRecord[] results = this.EndGetAccounts(ref contextValue, result);
            return new object[] {
                    contextValue,
                    results};
        }
        
        private void OnGetAccountsCompleted(object state) {
            if ((this.GetAccountsCompleted != null)) {
                System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAccountLookupService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAccountsCompleted(this, new GetAccountsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAccountsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.AccountLookupRequest request) {
            this.GetAccountsAsync(context, request, null);
        }
        
        public void GetAccountsAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.AccountLookupRequest request, object userState) {
            if ((this.onBeginGetAccountsDelegate == null)) {
                this.onBeginGetAccountsDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.BeginOperationDelegate(this.OnBeginGetAccounts);
            }
            if ((this.onEndGetAccountsDelegate == null)) {
                this.onEndGetAccountsDelegate = new System.ServiceModel.ClientBase<IAccountLookupService>.EndOperationDelegate(this.OnEndGetAccounts);
            }
            if ((this.onGetAccountsCompletedDelegate == null)) {
                this.onGetAccountsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAccountsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAccountsDelegate, new object[] {
                        context,
                        request}, this.onEndGetAccountsDelegate, this.onGetAccountsCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
