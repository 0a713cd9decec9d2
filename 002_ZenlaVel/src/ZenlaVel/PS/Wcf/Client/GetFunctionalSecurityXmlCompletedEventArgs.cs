using System;

namespace ZenlaVel.PS.Wcf.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFunctionalSecurityXmlCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFunctionalSecurityXmlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSXmlDocument>)(this.results[0]));
            }
        }
    }
}
