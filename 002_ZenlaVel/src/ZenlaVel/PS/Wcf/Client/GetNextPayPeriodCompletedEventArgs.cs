namespace ZenlaVel.PS.Wcf.Client
{
    using System;
    using System.ServiceModel;
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetNextPayPeriodCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        public GetNextPayPeriodCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState)
        {
            this.results = results;
        }
        
        public ZenlaVel.PS.WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((ZenlaVel.PS.WcfCommon.RequestContext)(this.results[0]));
            }
        }
        
        public WcfPY.GetNextPayPeriodResponse Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfPY.GetNextPayPeriodResponse)(this.results[1]));
            }
        }
    }
}
