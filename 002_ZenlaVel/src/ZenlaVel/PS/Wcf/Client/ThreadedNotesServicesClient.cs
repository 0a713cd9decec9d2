#pragma warning disable 1591

namespace ZenlaVel.PS.Wcf.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ThreadedNotesServicesClient : System.ServiceModel.ClientBase<IThreadedNotesServices>, IThreadedNotesServices {
        
        public ThreadedNotesServicesClient() {
        }
        
#if NETFRAMEWORK // configuration-file constructors: .NET's WCF client reads no app.config
        public ThreadedNotesServicesClient(string endpointConfigurationName) : 
        base(endpointConfigurationName) {
        }
        
        public ThreadedNotesServicesClient(string endpointConfigurationName, string remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
        }
        
        public ThreadedNotesServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public ThreadedNotesServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(binding, remoteAddress) {
        }
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginSaveThreadDataDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndSaveThreadDataDelegate;
        
        private System.Threading.SendOrPostCallback onSaveThreadDataCompletedDelegate;

        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginInsertThreadDataDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndInsertThreadDataDelegate;
        
        private System.Threading.SendOrPostCallback onInsertThreadDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginDeleteThreadDataDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndDeleteThreadDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteThreadDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginSaveNoteDataDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndSaveNoteDataDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNoteDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginInsertNoteDataDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndInsertNoteDataDelegate;
        
        private System.Threading.SendOrPostCallback onInsertNoteDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginDeleteNoteDataDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndDeleteNoteDataDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteNoteDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate onBeginGetThreadedNotesDelegate;
        
        private System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate onEndGetThreadedNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetThreadedNotesCompletedDelegate;

        /// <summary>
        /// The SaveThreadData method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="threadData">WcfDO.DataContracts.ThreadData input value.</param>
        /// <returns>WcfDO.DataContracts.ThreadData SaveThreadData output value.</returns>
        public WcfDO.DataContracts.ThreadData SaveThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData) {
            return base.Channel.SaveThreadData(ref context, threadData);
        }

        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveThreadData(ref context, threadData, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DataContracts.ThreadData EndSaveThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndSaveThreadData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginSaveThreadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DataContracts.ThreadData threadData = ((WcfDO.DataContracts.ThreadData)(inValues[1]));
            return this.BeginSaveThreadData(ref context, threadData, callback, asyncState);
        }
        
        private object[] OnEndSaveThreadData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfDO.DataContracts.ThreadData retVal = this.EndSaveThreadData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }

        private void OnSaveThreadDataCompleted(object state) {
            if ((this.SaveThreadDataCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveThreadDataCompleted(this, new SaveThreadDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<SaveThreadDataCompletedEventArgs> SaveThreadDataCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="threadData">threadData input value.</param>
        public void SaveThreadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData) {
            this.SaveThreadDataAsync(context, threadData, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void SaveThreadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, object userState) {
            if ((this.onBeginSaveThreadDataDelegate == null)) {
                this.onBeginSaveThreadDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginSaveThreadData);
            }
            if ((this.onEndSaveThreadDataDelegate == null)) {
                this.onEndSaveThreadDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndSaveThreadData);
            }
            if ((this.onSaveThreadDataCompletedDelegate == null)) {
                this.onSaveThreadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveThreadDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveThreadDataDelegate, new object[] {
                        context,
                        threadData}, this.onEndSaveThreadDataDelegate, this.onSaveThreadDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The InsertThreadData method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="threadData">WcfDO.DataContracts.ThreadData input value.</param>
        /// <returns>WcfDO.DataContracts.ThreadData InsertThreadData output value.</returns>
        public WcfDO.DataContracts.ThreadData InsertThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData) {
            return base.Channel.InsertThreadData(ref context, threadData);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertThreadData(ref context, threadData, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DataContracts.ThreadData EndInsertThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertThreadData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertThreadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DataContracts.ThreadData threadData = ((WcfDO.DataContracts.ThreadData)(inValues[1]));
            return this.BeginInsertThreadData(ref context, threadData, callback, asyncState);
        }
        
        private object[] OnEndInsertThreadData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfDO.DataContracts.ThreadData retVal = this.EndInsertThreadData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertThreadDataCompleted(object state) {
            if ((this.InsertThreadDataCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertThreadDataCompleted(this, new InsertThreadDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<InsertThreadDataCompletedEventArgs> InsertThreadDataCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="threadData">threadData input value.</param>
        public void InsertThreadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData) {
            this.InsertThreadDataAsync(context, threadData, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void InsertThreadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, object userState) {
            if ((this.onBeginInsertThreadDataDelegate == null)) {
                this.onBeginInsertThreadDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginInsertThreadData);
            }
            if ((this.onEndInsertThreadDataDelegate == null)) {
                this.onEndInsertThreadDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndInsertThreadData);
            }
            if ((this.onInsertThreadDataCompletedDelegate == null)) {
                this.onInsertThreadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertThreadDataCompleted);
            }
            base.InvokeAsync(this.onBeginInsertThreadDataDelegate, new object[] {
                        context,
                        threadData}, this.onEndInsertThreadDataDelegate, this.onInsertThreadDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The DeleteThreadData method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="threadData">WcfDO.DataContracts.ThreadData input value.</param>
        public void DeleteThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData) {
            base.Channel.DeleteThreadData(ref context, threadData);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteThreadData(ref context, threadData, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteThreadData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            base.Channel.EndDeleteThreadData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteThreadData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DataContracts.ThreadData threadData = ((WcfDO.DataContracts.ThreadData)(inValues[1]));
            return this.BeginDeleteThreadData(ref context, threadData, callback, asyncState);
        }
        
        private object[] OnEndDeleteThreadData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            this.EndDeleteThreadData(ref context, result);
            return new object[] {
                    context};
        }
        
        private void OnDeleteThreadDataCompleted(object state) {
            if ((this.DeleteThreadDataCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteThreadDataCompleted(this, new DeleteThreadDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<DeleteThreadDataCompletedEventArgs> DeleteThreadDataCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="threadData">threadData input value.</param>
        public void DeleteThreadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData) {
            this.DeleteThreadDataAsync(context, threadData, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void DeleteThreadDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.ThreadData threadData, object userState) {
            if ((this.onBeginDeleteThreadDataDelegate == null)) {
                this.onBeginDeleteThreadDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginDeleteThreadData);
            }
            if ((this.onEndDeleteThreadDataDelegate == null)) {
                this.onEndDeleteThreadDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndDeleteThreadData);
            }
            if ((this.onDeleteThreadDataCompletedDelegate == null)) {
                this.onDeleteThreadDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteThreadDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteThreadDataDelegate, new object[] {
                        context,
                        threadData}, this.onEndDeleteThreadDataDelegate, this.onDeleteThreadDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The SaveNoteData method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="noteData">WcfDO.DataContracts.NoteData input value.</param>
        /// <returns>WcfDO.DataContracts.NoteData SaveNoteData output value.</returns>
        public WcfDO.DataContracts.NoteData SaveNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData) {
            return base.Channel.SaveNoteData(ref context, noteData);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNoteData(ref context, noteData, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DataContracts.NoteData EndSaveNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndSaveNoteData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginSaveNoteData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DataContracts.NoteData noteData = ((WcfDO.DataContracts.NoteData)(inValues[1]));
            return this.BeginSaveNoteData(ref context, noteData, callback, asyncState);
        }
        
        private object[] OnEndSaveNoteData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfDO.DataContracts.NoteData retVal = this.EndSaveNoteData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnSaveNoteDataCompleted(object state) {
            if ((this.SaveNoteDataCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveNoteDataCompleted(this, new SaveNoteDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<SaveNoteDataCompletedEventArgs> SaveNoteDataCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="noteData">noteData input value.</param>
        public void SaveNoteDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData) {
            this.SaveNoteDataAsync(context, noteData, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void SaveNoteDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, object userState) {
            if ((this.onBeginSaveNoteDataDelegate == null)) {
                this.onBeginSaveNoteDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginSaveNoteData);
            }
            if ((this.onEndSaveNoteDataDelegate == null)) {
                this.onEndSaveNoteDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndSaveNoteData);
            }
            if ((this.onSaveNoteDataCompletedDelegate == null)) {
                this.onSaveNoteDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNoteDataCompleted);
            }
            base.InvokeAsync(this.onBeginSaveNoteDataDelegate, new object[] {
                        context,
                        noteData}, this.onEndSaveNoteDataDelegate, this.onSaveNoteDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The InsertNoteData method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="noteData">WcfDO.DataContracts.NoteData input value.</param>
        /// <returns>WcfDO.DataContracts.NoteData InsertNoteData output value.</returns>
        public WcfDO.DataContracts.NoteData InsertNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData) {
            return base.Channel.InsertNoteData(ref context, noteData);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInsertNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertNoteData(ref context, noteData, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DataContracts.NoteData EndInsertNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndInsertNoteData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginInsertNoteData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DataContracts.NoteData noteData = ((WcfDO.DataContracts.NoteData)(inValues[1]));
            return this.BeginInsertNoteData(ref context, noteData, callback, asyncState);
        }
        
        private object[] OnEndInsertNoteData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfDO.DataContracts.NoteData retVal = this.EndInsertNoteData(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnInsertNoteDataCompleted(object state) {
            if ((this.InsertNoteDataCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertNoteDataCompleted(this, new InsertNoteDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<InsertNoteDataCompletedEventArgs> InsertNoteDataCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="noteData">noteData input value.</param>
        public void InsertNoteDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData) {
            this.InsertNoteDataAsync(context, noteData, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void InsertNoteDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, object userState) {
            if ((this.onBeginInsertNoteDataDelegate == null)) {
                this.onBeginInsertNoteDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginInsertNoteData);
            }
            if ((this.onEndInsertNoteDataDelegate == null)) {
                this.onEndInsertNoteDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndInsertNoteData);
            }
            if ((this.onInsertNoteDataCompletedDelegate == null)) {
                this.onInsertNoteDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertNoteDataCompleted);
            }
            base.InvokeAsync(this.onBeginInsertNoteDataDelegate, new object[] {
                        context,
                        noteData}, this.onEndInsertNoteDataDelegate, this.onInsertNoteDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The DeleteNoteData method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="noteData">WcfDO.DataContracts.NoteData input value.</param>
        public void DeleteNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData) {
            base.Channel.DeleteNoteData(ref context, noteData);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteNoteData(ref context, noteData, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteNoteData(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            base.Channel.EndDeleteNoteData(ref context, result);
        }
        
        private System.IAsyncResult OnBeginDeleteNoteData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            WcfDO.DataContracts.NoteData noteData = ((WcfDO.DataContracts.NoteData)(inValues[1]));
            return this.BeginDeleteNoteData(ref context, noteData, callback, asyncState);
        }
        
        private object[] OnEndDeleteNoteData(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            this.EndDeleteNoteData(ref context, result);
            return new object[] {
                    context};
        }
        
        private void OnDeleteNoteDataCompleted(object state) {
            if ((this.DeleteNoteDataCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteNoteDataCompleted(this, new DeleteNoteDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<DeleteNoteDataCompletedEventArgs> DeleteNoteDataCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="noteData">noteData input value.</param>
        public void DeleteNoteDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData) {
            this.DeleteNoteDataAsync(context, noteData, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void DeleteNoteDataAsync(ZenlaVel.PS.WcfCommon.RequestContext context, WcfDO.DataContracts.NoteData noteData, object userState) {
            if ((this.onBeginDeleteNoteDataDelegate == null)) {
                this.onBeginDeleteNoteDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginDeleteNoteData);
            }
            if ((this.onEndDeleteNoteDataDelegate == null)) {
                this.onEndDeleteNoteDataDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndDeleteNoteData);
            }
            if ((this.onDeleteNoteDataCompletedDelegate == null)) {
                this.onDeleteNoteDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteNoteDataCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteNoteDataDelegate, new object[] {
                        context,
                        noteData}, this.onEndDeleteNoteDataDelegate, this.onDeleteNoteDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The GetThreadedNotes method.
        /// </summary>
        /// <param name="context">Ref parameter context.</param>
        /// <param name="tableName">string input value.</param>
        /// <param name="uniqueKey">string input value.</param>
        /// <returns>WcfDO.DataContracts.ThreadData[] GetThreadedNotes output value.</returns>
        public WcfDO.DataContracts.ThreadData[] GetThreadedNotes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string tableName, string uniqueKey) {
            return base.Channel.GetThreadedNotes(ref context, tableName, uniqueKey);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetThreadedNotes(ref ZenlaVel.PS.WcfCommon.RequestContext context, string tableName, string uniqueKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThreadedNotes(ref context, tableName, uniqueKey, callback, asyncState);
        }
        
        /// <summary>
        /// Async method holder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public WcfDO.DataContracts.ThreadData[] EndGetThreadedNotes(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result) {
            return base.Channel.EndGetThreadedNotes(ref context, result);
        }
        
        private System.IAsyncResult OnBeginGetThreadedNotes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ZenlaVel.PS.WcfCommon.RequestContext context = ((ZenlaVel.PS.WcfCommon.RequestContext)(inValues[0]));
            string tableName = ((string)(inValues[1]));
            string uniqueKey = ((string)(inValues[2]));
            return this.BeginGetThreadedNotes(ref context, tableName, uniqueKey, callback, asyncState);
        }
        
        private object[] OnEndGetThreadedNotes(System.IAsyncResult result) {
            ZenlaVel.PS.WcfCommon.RequestContext context = this.GetDefaultValueForInitialization<ZenlaVel.PS.WcfCommon.RequestContext>();
            WcfDO.DataContracts.ThreadData[] retVal = this.EndGetThreadedNotes(ref context, result);
            return new object[] {
                    context,
                    retVal};
        }
        
        private void OnGetThreadedNotesCompleted(object state) {
            if ((this.GetThreadedNotesCompleted != null)) {
                System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IThreadedNotesServices>.InvokeAsyncCompletedEventArgs)(state));
                this.GetThreadedNotesCompleted(this, new GetThreadedNotesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public event System.EventHandler<GetThreadedNotesCompletedEventArgs> GetThreadedNotesCompleted;
        
        /// <summary>
        /// Async method.
        /// </summary>
        /// <param name="context">context input value.</param>
        /// <param name="tableName">tableName input value.</param>
        /// <param name="uniqueKey">uniqueKey input value.</param>
        public void GetThreadedNotesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string tableName, string uniqueKey) {
            this.GetThreadedNotesAsync(context, tableName, uniqueKey, null);
        }
        
        /// <summary>
        /// Async method for calling via the event model.
        /// </summary>
        public void GetThreadedNotesAsync(ZenlaVel.PS.WcfCommon.RequestContext context, string tableName, string uniqueKey, object userState) {
            if ((this.onBeginGetThreadedNotesDelegate == null)) {
                this.onBeginGetThreadedNotesDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.BeginOperationDelegate(this.OnBeginGetThreadedNotes);
            }
            if ((this.onEndGetThreadedNotesDelegate == null)) {
                this.onEndGetThreadedNotesDelegate = new System.ServiceModel.ClientBase<IThreadedNotesServices>.EndOperationDelegate(this.OnEndGetThreadedNotes);
            }
            if ((this.onGetThreadedNotesCompletedDelegate == null)) {
                this.onGetThreadedNotesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetThreadedNotesCompleted);
            }
            base.InvokeAsync(this.onBeginGetThreadedNotesDelegate, new object[] {
                        context,
                        tableName,
                        uniqueKey}, this.onEndGetThreadedNotesDelegate, this.onGetThreadedNotesCompletedDelegate, userState);
        }
    }
}

#pragma warning restore 1591
