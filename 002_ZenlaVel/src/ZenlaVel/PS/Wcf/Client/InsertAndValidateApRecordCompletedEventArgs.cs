using System.ComponentModel;

namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InsertAndValidateApRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public InsertAndValidateApRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfAP.APResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfAP.APResponse)(this.results[1]));
            }
        }
    }
}
