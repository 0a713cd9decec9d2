using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InsertAndValidateKeyRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public InsertAndValidateKeyRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfGL.KeyResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfGL.KeyResponse)(this.results[1]));
            }
        }
    }
}
