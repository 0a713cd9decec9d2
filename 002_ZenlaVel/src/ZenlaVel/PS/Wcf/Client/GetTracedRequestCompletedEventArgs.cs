using System.ComponentModel;

namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetTracedRequestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        public GetTracedRequestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
            this.results = results;
        }

        public ZenlaVel.PS.Wcf.Services.RawRequestData Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.Wcf.Services.RawRequestData)(this.results[0]));
            }
        }
    }
}
