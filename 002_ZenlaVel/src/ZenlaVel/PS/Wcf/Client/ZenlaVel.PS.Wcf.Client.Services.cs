namespace ZenlaVel.PS.Wcf.Client {
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetListDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetListDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ZenlaVel.PS.Wcf.Services.ListDataResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Wcf.Services.ListDataResult)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetListData2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public GetListData2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ZenlaVel.PS.WcfCommon.RequestContext ctx {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ZenlaVel.PS.Wcf.Services.ListDataResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Wcf.Services.ListDataResult)(this.results[1]));
            }
        }
    }
}
