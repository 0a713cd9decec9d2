using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using WcfCommon = ZenlaVel.PS.WcfCommon;

namespace ZenlaVel.PS.Wcf.Client
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class BKServicesClient : ClientBase<IBKServices>, IBKServices
    {
        private BeginOperationDelegate onBeginInsertBKRecordsDelegate;

        private EndOperationDelegate onEndInsertBKRecordsDelegate;

        private SendOrPostCallback onInsertBKRecordsCompletedDelegate;

        public event EventHandler<InsertBKRecordsCompletedEventArgs> InsertBKRecordsCompleted;

        public BKServicesClient()
        { }

#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public BKServicesClient(string endpointConfigurationName) : base(endpointConfigurationName)
        { }

        public BKServicesClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        { }

        public BKServicesClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        { }
#endif

        public BKServicesClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        { }

        public bool InsertBKRecords(ref WcfCommon.RequestContext context, WcfBK.BKRecord[] bkRecords)
        {
            return Channel.InsertBKRecords(ref context, bkRecords);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginInsertBKRecords(ref WcfCommon.RequestContext context, WcfBK.BKRecord[] bkRecords, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginInsertBKRecords(ref context, bkRecords, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool EndInsertBKRecords(ref WcfCommon.RequestContext context, IAsyncResult result)
        {
            return Channel.EndInsertBKRecords(ref context, result);
        }

        private IAsyncResult OnBeginInsertBKRecords(object[] inValues, AsyncCallback callback, object asyncState)
        {
            WcfCommon.RequestContext context = ((WcfCommon.RequestContext)(inValues[0]));
            WcfBK.BKRecord[] bkRecords = ((WcfBK.BKRecord[])(inValues[1]));
            return BeginInsertBKRecords(ref context, bkRecords, callback, asyncState);
        }

        private object[] OnEndInsertBKRecords(IAsyncResult result)
        {
            WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<WcfCommon.RequestContext>();
            bool retVal = EndInsertBKRecords(ref context, result);
            return new object[] { context, retVal };
        }

        private void OnInsertBKRecordsCompleted(object state)
        {
            if (this.InsertBKRecordsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertBKRecordsCompleted(this, new InsertBKRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertBKRecordsAsync(WcfCommon.RequestContext context, WcfBK.BKRecord[] bkRecords)
        {
            this.InsertBKRecordsAsync(context, bkRecords, null);
        }

        public void InsertBKRecordsAsync(WcfCommon.RequestContext context, WcfBK.BKRecord[] bkRecords, object userState)
        {
            if ((this.onBeginInsertBKRecordsDelegate == null))
            {
                this.onBeginInsertBKRecordsDelegate = new BeginOperationDelegate(this.OnBeginInsertBKRecords);
            }
            if ((this.onEndInsertBKRecordsDelegate == null))
            {
                this.onEndInsertBKRecordsDelegate = new EndOperationDelegate(this.OnEndInsertBKRecords);
            }
            if ((this.onInsertBKRecordsCompletedDelegate == null))
            {
                this.onInsertBKRecordsCompletedDelegate = new SendOrPostCallback(this.OnInsertBKRecordsCompleted);
            }
            this.InvokeAsync(this.onBeginInsertBKRecordsDelegate, new object[] { context, bkRecords }, this.onEndInsertBKRecordsDelegate, this.onInsertBKRecordsCompletedDelegate, userState);
        }
    }
}
