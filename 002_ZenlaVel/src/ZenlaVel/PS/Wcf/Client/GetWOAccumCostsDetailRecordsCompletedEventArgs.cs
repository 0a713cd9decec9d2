using System.ComponentModel;

namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetWOAccumCostsDetailRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetWOAccumCostsDetailRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.WcfCommon.RequestContext context {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfWO.LookupWOAccumCostsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WcfWO.LookupWOAccumCostsResponse)(this.results[1]));
            }
        }
    }
}
