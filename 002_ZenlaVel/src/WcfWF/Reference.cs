namespace WcfWF {
    using System.Runtime.Serialization;
    using System;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Model", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public partial class Model : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CountField;
        
        private string DescriptionField;
        
        private string ModelIdField;
        
        private Task[] TasksField;
        
        private int VersionField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public Task[] Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
                this.RaisePropertyChanged("Tasks");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Task", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public partial class Task : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActivityTypeField;
        
        private string DetailsField;
        
        private bool GroupOnlyField;
        
        private string[] HeadersCollectionField;
        
        private WorkFlowHistory[] HistoryField;
        
        private string HistoryKeyField;
        
        private string InstanceKeyField;
        
        private string[] ItemsCollectionField;
        
        private string StatusField;
        
        private string WFEnabledField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                this.DetailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GroupOnly {
            get {
                return this.GroupOnlyField;
            }
            set {
                this.GroupOnlyField = value;
                this.RaisePropertyChanged("GroupOnly");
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
        public WorkFlowHistory[] History {
            get {
                return this.HistoryField;
            }
            set {
                this.HistoryField = value;
                this.RaisePropertyChanged("History");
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
        public string WFEnabled {
            get {
                return this.WFEnabledField;
            }
            set {
                this.WFEnabledField = value;
                this.RaisePropertyChanged("WFEnabled");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkFlowHistory", Namespace="http://schemas.datacontract.org/2004/07/WcfWF")]
    public partial class WorkFlowHistory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActivityIdField;
        
        private int ChangeCountField;
        
        private string DelegateeField;
        
        private string EventIdField;
        
        private string KeyField;
        
        private int LifeCountField;
        
        private string ModelIdField;
        
        private string NoteField;
        
        private bool PendingCurrentUserApprovalField;
        
        private string RoleIdField;
        
        private string StatusField;
        
        private WorkFlowHistoryStatus StatusEnumField;
        
        private string UniqueKeyField;
        
        private string UrlField;
        
        private string UrlParmsField;
        
        private string UsIdField;
        
        private int VersionField;
        
        private string WfEnabledField;
        
        private System.Nullable<System.DateTime> WhenInField;
        
        private System.Nullable<System.DateTime> WhenOutField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public string ActivityId {
            get {
                return this.ActivityIdField;
            }
            set {
                this.ActivityIdField = value;
                this.RaisePropertyChanged("ActivityId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangeCount {
            get {
                return this.ChangeCountField;
            }
            set {
                this.ChangeCountField = value;
                this.RaisePropertyChanged("ChangeCount");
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
        public string EventId {
            get {
                return this.EventIdField;
            }
            set {
                this.EventIdField = value;
                this.RaisePropertyChanged("EventId");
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
        public int LifeCount {
            get {
                return this.LifeCountField;
            }
            set {
                this.LifeCountField = value;
                this.RaisePropertyChanged("LifeCount");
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
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingCurrentUserApproval {
            get {
                return this.PendingCurrentUserApprovalField;
            }
            set {
                this.PendingCurrentUserApprovalField = value;
                this.RaisePropertyChanged("PendingCurrentUserApproval");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleId {
            get {
                return this.RoleIdField;
            }
            set {
                this.RoleIdField = value;
                this.RaisePropertyChanged("RoleId");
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
        public WorkFlowHistoryStatus StatusEnum {
            get {
                return this.StatusEnumField;
            }
            set {
                this.StatusEnumField = value;
                this.RaisePropertyChanged("StatusEnum");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueKey {
            get {
                return this.UniqueKeyField;
            }
            set {
                this.UniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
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
        public string UrlParms {
            get {
                return this.UrlParmsField;
            }
            set {
                this.UrlParmsField = value;
                this.RaisePropertyChanged("UrlParms");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsId {
            get {
                return this.UsIdField;
            }
            set {
                this.UsIdField = value;
                this.RaisePropertyChanged("UsId");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WfEnabled {
            get {
                return this.WfEnabledField;
            }
            set {
                this.WfEnabledField = value;
                this.RaisePropertyChanged("WfEnabled");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenIn {
            get {
                return this.WhenInField;
            }
            set {
                this.WhenInField = value;
                this.RaisePropertyChanged("WhenIn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WhenOut {
            get {
                return this.WhenOutField;
            }
            set {
                this.WhenOutField = value;
                this.RaisePropertyChanged("WhenOut");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
