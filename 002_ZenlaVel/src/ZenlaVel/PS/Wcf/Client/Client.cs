using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ComponentModel;
using WcfWF;
using WcfDO;

namespace ZenlaVel.PS.Wcf.Client
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WorkFlowMobileServiceClient : System.ServiceModel.ClientBase<IWorkFlowMobileService>, IWorkFlowMobileService {
        
      public WorkFlowMobileServiceClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public WorkFlowMobileServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WorkFlowMobileServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WorkFlowMobileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public WorkFlowMobileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public WcfWF.Model[] Fetch(ref ZenlaVel.PS.WcfCommon.RequestContext context) {
            return base.Channel.Fetch(ref context);
        }
        
        private System.ServiceModel.ClientBase<IWorkFlowMobileService>.BeginOperationDelegate onBeginFetchDelegate;
        
        private System.ServiceModel.ClientBase<IWorkFlowMobileService>.EndOperationDelegate onEndFetchDelegate;
        
        private System.Threading.SendOrPostCallback onFetchCompletedDelegate;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFetch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetch(ref context, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfWF.Model[] EndFetch(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndFetch(ref context, result);
        }
        
        private System.IAsyncResult OnBeginFetch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            return this.BeginFetch(ref context, callback, asyncState);
        }
        
        private object[] OnEndFetch(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfWF.Model[] retVal = this.EndFetch(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnFetchCompleted(object state) {
            if ((this.FetchCompleted != null)) {
                System.ServiceModel.ClientBase<IWorkFlowMobileService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWorkFlowMobileService>.InvokeAsyncCompletedEventArgs)(state));
                this.FetchCompleted(this, new FetchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<FetchCompletedEventArgs> FetchCompleted;

        public void FetchAsync(ZenlaVel.PS.WcfCommon.RequestContext context) {
            this.FetchAsync(context, null);
        }
        
        public void FetchAsync(ZenlaVel.PS.WcfCommon.RequestContext context, object userState) {
            if ((this.onBeginFetchDelegate == null)) {
                this.onBeginFetchDelegate = new System.ServiceModel.ClientBase<IWorkFlowMobileService>.BeginOperationDelegate(this.OnBeginFetch);
            }
            if ((this.onEndFetchDelegate == null)) {
                this.onEndFetchDelegate = new System.ServiceModel.ClientBase<IWorkFlowMobileService>.EndOperationDelegate(this.OnEndFetch);
            }
            if ((this.onFetchCompletedDelegate == null)) {
                this.onFetchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFetchCompleted);
            }
            base.InvokeAsync(this.onBeginFetchDelegate, new object[] {
                        context}, this.onEndFetchDelegate, this.onFetchCompletedDelegate, userState);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTaskListDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        public GetTaskListDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfWF.WorkFlowTaskListModel[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfWF.WorkFlowTaskListModel[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPendingAttachmentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPendingAttachmentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfDO.DocumentInfoSummary[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfDO.DocumentInfoSummary[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetHistoryRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetHistoryRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfWF.WorkFlowHistory[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfWF.WorkFlowHistory[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetWorkFlowTasksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWorkFlowTasksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfWF.WorkFlowTaskInstance[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfWF.WorkFlowTaskInstance[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetWorkFlowUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetWorkFlowUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfWF.WorkFlowUser[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfWF.WorkFlowUser[])(this.results[1]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUserOutofOfficeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetUserOutofOfficeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }

}
