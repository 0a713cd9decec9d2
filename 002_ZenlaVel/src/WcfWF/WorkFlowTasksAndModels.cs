using System;

namespace WcfWF {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowTaskListModel", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public class WorkFlowTaskListModel : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private WorkFlowTaskListInstance[] InstanceRecordsField;
        
        private string ModelIdField;
        
        private string ObjectField;

        private int VersionField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkFlowTaskListInstance[] InstanceRecords {
            get {
                return this.InstanceRecordsField;
            }
            set {
                this.InstanceRecordsField = value;
                this.RaisePropertyChanged("InstanceRecords");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                this.ModelIdField = value;
                this.RaisePropertyChanged("ModelId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg;
            bool lockTaken = false;
            object locker = default(object);
            try {
                System.Threading.Monitor.Enter(locker=_syncObject, ref lockTaken);
                if ((!_eventArgCache.TryGetValue(propertyName, out eventArg))) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArg);
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(locker);
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowTaskListInstance", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public class WorkFlowTaskListInstance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private string ExtStatusField;
        
        private WorkFlowHistory[] HistoryRecordsField;
        
        private string InstanceKeyField;
        
        private string KeyField;

        private string StatusField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtStatus {
            get {
                return this.ExtStatusField;
            }
            set {
                this.ExtStatusField = value;
                this.RaisePropertyChanged("ExtStatus");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkFlowHistory[] HistoryRecords {
            get {
                return this.HistoryRecordsField;
            }
            set {
                this.HistoryRecordsField = value;
                this.RaisePropertyChanged("HistoryRecords");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceKey {
            get {
                return this.InstanceKeyField;
            }
            set {
                this.InstanceKeyField = value;
                this.RaisePropertyChanged("InstanceKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg;
            bool lockTaken = false;
            object locker = default(object);
            try {
                System.Threading.Monitor.Enter(locker=_syncObject, ref lockTaken);
                if ((!_eventArgCache.TryGetValue(propertyName, out eventArg))) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArg);
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(locker);
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSummaryItem", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkFlowModel))]
    public class TaskSummaryItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string TaskDescriptionField;
        
        private string TaskIdField;

        private string TaskVersionField;
        
        private string TypeField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskDescription {
            get {
                return this.TaskDescriptionField;
            }
            set {
                this.TaskDescriptionField = value;
                this.RaisePropertyChanged("TaskDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                this.TaskIdField = value;
                this.RaisePropertyChanged("TaskId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskVersion {
            get {
                return this.TaskVersionField;
            }
            set {
                this.TaskVersionField = value;
                this.RaisePropertyChanged("TaskVersion");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg;
            bool lockTaken = false;
            object locker = default(object);
            try {
                System.Threading.Monitor.Enter(locker=_syncObject, ref lockTaken);
                if ((!_eventArgCache.TryGetValue(propertyName, out eventArg))) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArg);
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(locker);
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowModel", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public class WorkFlowModel : TaskSummaryItem, System.ComponentModel.INotifyPropertyChanged {
        
        private int CountField;
        
        private string DescriptionField;
        
        private string ModelIdField;

        private string VersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
                this.RaisePropertyChanged("Count");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelId {
            get {
                return this.ModelIdField;
            }
            set {
                this.ModelIdField = value;
                this.RaisePropertyChanged("ModelId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowTaskInstance", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public class WorkFlowTaskInstance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActivityTypeField;
        
        private bool CanYouRunMaskField;
        
        private string[] HeadersCollectionField;
        
        private string HistoryKeyField;
        
        private string InstanceKeyField;
        
        private string[] ItemsCollectionField;
        
        private string StatusField;
        
        private string UrlField;
        
        private string UrlParamsField;

        private string WFEnabledField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityType {
            get {
                return this.ActivityTypeField;
            }
            set {
                this.ActivityTypeField = value;
                this.RaisePropertyChanged("ActivityType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanYouRunMask {
            get {
                return this.CanYouRunMaskField;
            }
            set {
                this.CanYouRunMaskField = value;
                this.RaisePropertyChanged("CanYouRunMask");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] HeadersCollection {
            get {
                return this.HeadersCollectionField;
            }
            set {
                this.HeadersCollectionField = value;
                this.RaisePropertyChanged("HeadersCollection");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HistoryKey {
            get {
                return this.HistoryKeyField;
            }
            set {
                this.HistoryKeyField = value;
                this.RaisePropertyChanged("HistoryKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceKey {
            get {
                return this.InstanceKeyField;
            }
            set {
                this.InstanceKeyField = value;
                this.RaisePropertyChanged("InstanceKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ItemsCollection {
            get {
                return this.ItemsCollectionField;
            }
            set {
                this.ItemsCollectionField = value;
                this.RaisePropertyChanged("ItemsCollection");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlParams {
            get {
                return this.UrlParamsField;
            }
            set {
                this.UrlParamsField = value;
                this.RaisePropertyChanged("UrlParams");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WFEnabled {
            get {
                return this.WFEnabledField;
            }
            set {
                this.WFEnabledField = value;
                this.RaisePropertyChanged("WFEnabled");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg;
            bool lockTaken = false;
            object locker = default(object);
            try {
                System.Threading.Monitor.Enter(locker=_syncObject, ref lockTaken);
                if ((!_eventArgCache.TryGetValue(propertyName, out eventArg))) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArg);
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(locker);
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowInstanceDetail", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public class WorkFlowInstanceDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Xml.XmlElement AttachmentsField;
        
        private string InstanceKeyField;
        
        private string TaskDescriptionField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Xml.XmlElement Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
                this.RaisePropertyChanged("Attachments");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceKey {
            get {
                return this.InstanceKeyField;
            }
            set {
                this.InstanceKeyField = value;
                this.RaisePropertyChanged("InstanceKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskDescription {
            get {
                return this.TaskDescriptionField;
            }
            set {
                this.TaskDescriptionField = value;
                this.RaisePropertyChanged("TaskDescription");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg;
            bool lockTaken = false;
            object locker = default(object);
            try {
                System.Threading.Monitor.Enter(locker=_syncObject, ref lockTaken);
                if ((!_eventArgCache.TryGetValue(propertyName, out eventArg))) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArg);
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(locker);
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowTaskAction", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public class WorkFlowTaskAction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ActionType ActionField;
        
        private string CommentField;
        
        private string DelegateeField;
        
        private bool EmailCreatorField;

        private WorkFlowTaskInstance[] WorkFlowInstancesField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActionType Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delegatee {
            get {
                return this.DelegateeField;
            }
            set {
                this.DelegateeField = value;
                this.RaisePropertyChanged("Delegatee");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailCreator {
            get {
                return this.EmailCreatorField;
            }
            set {
                this.EmailCreatorField = value;
                this.RaisePropertyChanged("EmailCreator");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkFlowTaskInstance[] WorkFlowInstances {
            get {
                return this.WorkFlowInstancesField;
            }
            set {
                this.WorkFlowInstancesField = value;
                this.RaisePropertyChanged("WorkFlowInstances");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg;
            bool lockTaken = false;
            object locker = default(object);
            try {
                System.Threading.Monitor.Enter(locker=_syncObject, ref lockTaken);
                if ((!_eventArgCache.TryGetValue(propertyName, out eventArg))) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArg);
                }
            }
            finally {
                if (lockTaken) System.Threading.Monitor.Exit(locker);
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
