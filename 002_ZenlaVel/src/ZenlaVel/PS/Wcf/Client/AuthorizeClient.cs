namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AuthorizeClient : System.ServiceModel.ClientBase<IAuthorize>, IAuthorize {
        private System.ServiceModel.ClientBase<IAuthorize>.BeginOperationDelegate onBeginSimpleValidateDelegate;

        private System.ServiceModel.ClientBase<IAuthorize>.EndOperationDelegate onEndSimpleValidateDelegate;

        private System.Threading.SendOrPostCallback onSimpleValidateCompletedDelegate;

        private System.ServiceModel.ClientBase<IAuthorize>.BeginOperationDelegate onBeginValidateDelegate;

        private System.ServiceModel.ClientBase<IAuthorize>.EndOperationDelegate onEndValidateDelegate;

        private System.Threading.SendOrPostCallback onValidateCompletedDelegate;

        private System.ServiceModel.ClientBase<IAuthorize>.BeginOperationDelegate onBeginConnectionListDelegate;

        private System.ServiceModel.ClientBase<IAuthorize>.EndOperationDelegate onEndConnectionListDelegate;

        private System.Threading.SendOrPostCallback onConnectionListCompletedDelegate;

        public event System.EventHandler<SimpleValidateCompletedEventArgs> SimpleValidateCompleted;

        public event System.EventHandler<ValidateCompletedEventArgs> ValidateCompleted;

        public event System.EventHandler<ConnectionListCompletedEventArgs> ConnectionListCompleted;

        public AuthorizeClient() {
        }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public AuthorizeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public AuthorizeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public AuthorizeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        public AuthorizeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool SimpleValidate(out string authToken, string usersid, string connection) {
            return base.Channel.SimpleValidate(out authToken, usersid, connection);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSimpleValidate(string usersid, string connection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSimpleValidate(usersid, connection, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSimpleValidate(out string authToken, System.IAsyncResult result) {
            return base.Channel.EndSimpleValidate(out authToken, result);
        }
        
        private System.IAsyncResult OnBeginSimpleValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usersid = ((string)(inValues[0]));
            string connection = ((string)(inValues[1]));
            return this.BeginSimpleValidate(usersid, connection, callback, asyncState);
        }
        
        private object[] OnEndSimpleValidate(System.IAsyncResult result) {
            string authToken;
            bool retVal = this.EndSimpleValidate(out authToken, result);
            return new object[] {
                    authToken,
                    retVal};
        }
        
        private void OnSimpleValidateCompleted(object state) {
            if ((this.SimpleValidateCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthorize>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthorize>.InvokeAsyncCompletedEventArgs)(state));
                this.SimpleValidateCompleted(this, new SimpleValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SimpleValidateAsync(string usersid, string connection) {
            this.SimpleValidateAsync(usersid, connection, null);
        }

        public void SimpleValidateAsync(string usersid, string connection, object userState) {
            if ((this.onBeginSimpleValidateDelegate == null)) {
                this.onBeginSimpleValidateDelegate = new System.ServiceModel.ClientBase<IAuthorize>.BeginOperationDelegate(this.OnBeginSimpleValidate);
            }
            if ((this.onEndSimpleValidateDelegate == null)) {
                this.onEndSimpleValidateDelegate = new System.ServiceModel.ClientBase<IAuthorize>.EndOperationDelegate(this.OnEndSimpleValidate);
            }
            if ((this.onSimpleValidateCompletedDelegate == null)) {
                this.onSimpleValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSimpleValidateCompleted);
            }
            base.InvokeAsync(this.onBeginSimpleValidateDelegate, new object[] {
                        usersid,
                        connection}, this.onEndSimpleValidateDelegate, this.onSimpleValidateCompletedDelegate, userState);
        }

        public ZenlaVel.PS.Wcf.Services.AuthData Validate(string usersid, string connection) {
            return base.Channel.Validate(usersid, connection);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginValidate(string usersid, string connection, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidate(usersid, connection, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public ZenlaVel.PS.Wcf.Services.AuthData EndValidate(System.IAsyncResult result) {
            return base.Channel.EndValidate(result);
        }
        
        private System.IAsyncResult OnBeginValidate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usersid = ((string)(inValues[0]));
            string connection = ((string)(inValues[1]));
            return this.BeginValidate(usersid, connection, callback, asyncState);
        }
        
        private object[] OnEndValidate(System.IAsyncResult result) {
            ZenlaVel.PS.Wcf.Services.AuthData retVal = this.EndValidate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidateCompleted(object state) {
            if ((this.ValidateCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthorize>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthorize>.InvokeAsyncCompletedEventArgs)(state));
                this.ValidateCompleted(this, new ValidateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ValidateAsync(string usersid, string connection) {
            this.ValidateAsync(usersid, connection, null);
        }

        public void ValidateAsync(string usersid, string connection, object userState) {
            if ((this.onBeginValidateDelegate == null)) {
                this.onBeginValidateDelegate = new System.ServiceModel.ClientBase<IAuthorize>.BeginOperationDelegate(this.OnBeginValidate);
            }
            if ((this.onEndValidateDelegate == null)) {
                this.onEndValidateDelegate = new System.ServiceModel.ClientBase<IAuthorize>.EndOperationDelegate(this.OnEndValidate);
            }
            if ((this.onValidateCompletedDelegate == null)) {
                this.onValidateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateCompleted);
            }
            base.InvokeAsync(this.onBeginValidateDelegate, new object[] {
                        usersid,
                        connection}, this.onEndValidateDelegate, this.onValidateCompletedDelegate, userState);
        }

        public string[] ConnectionList() {
            return base.Channel.ConnectionList();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnectionList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnectionList(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndConnectionList(System.IAsyncResult result) {
            return base.Channel.EndConnectionList(result);
        }
        
        private System.IAsyncResult OnBeginConnectionList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConnectionList(callback, asyncState);
        }
        
        private object[] OnEndConnectionList(System.IAsyncResult result) {
            string[] retVal = this.EndConnectionList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnConnectionListCompleted(object state) {
            if ((this.ConnectionListCompleted != null)) {
                System.ServiceModel.ClientBase<IAuthorize>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAuthorize>.InvokeAsyncCompletedEventArgs)(state));
                this.ConnectionListCompleted(this, new ConnectionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ConnectionListAsync() {
            this.ConnectionListAsync(null);
        }

        public void ConnectionListAsync(object userState) {
            if ((this.onBeginConnectionListDelegate == null)) {
                this.onBeginConnectionListDelegate = new System.ServiceModel.ClientBase<IAuthorize>.BeginOperationDelegate(this.OnBeginConnectionList);
            }
            if ((this.onEndConnectionListDelegate == null)) {
                this.onEndConnectionListDelegate = new System.ServiceModel.ClientBase<IAuthorize>.EndOperationDelegate(this.OnEndConnectionList);
            }
            if ((this.onConnectionListCompletedDelegate == null)) {
                this.onConnectionListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnectionListCompleted);
            }
            base.InvokeAsync(this.onBeginConnectionListDelegate, null, this.onEndConnectionListDelegate, this.onConnectionListCompletedDelegate, userState);
        }
    }
}
