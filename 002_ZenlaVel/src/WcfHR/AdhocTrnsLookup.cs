namespace WcfHR {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LookupAdhocTrnsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class LookupAdhocTrnsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WcfHR.AdhocTrnsLookupParameterField[] OrderByFieldsField;
        
        private WcfHR.AdhocTrnsLookupParameter[] ParametersField;
        
        private System.Nullable<bool> SelectDistinctField;
        
        private WcfHR.AdhocTrnsLookupParameterField[] SelectFieldsField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public LookupAdhocTrnsRequest() {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
            }
        }
        
        [DataMemberAttribute()]
        public WcfHR.AdhocTrnsLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }
        
        [DataMemberAttribute()]
        public WcfHR.AdhocTrnsLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> SelectDistinct {
            get {
                return this.SelectDistinctField;
            }
            set {
                this.SelectDistinctField = value;
                this.RaisePropertyChanged("SelectDistinct");
            }
        }
        
        [DataMemberAttribute()]
        public WcfHR.AdhocTrnsLookupParameterField[] SelectFields {
            get {
                return this.SelectFieldsField;
            }
            set {
                this.SelectFieldsField = value;
                this.RaisePropertyChanged("SelectFields");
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
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AdhocTrnsLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class AdhocTrnsLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfHR.AdhocTrnsLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public AdhocTrnsLookupParameter() {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public WcfHR.AdhocTrnsLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        [DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LookupAdhocTrnsResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class LookupAdhocTrnsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfHR.AdhocTrnsSubset[] AdhocTrnsArrayField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public LookupAdhocTrnsResponse() {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public WcfHR.AdhocTrnsSubset[] AdhocTrnsArray {
            get {
                return this.AdhocTrnsArrayField;
            }
            set {
                this.AdhocTrnsArrayField = value;
                this.RaisePropertyChanged("AdhocTrnsArray");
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
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="AdhocTrnsSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class AdhocTrnsSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActionCdField;
        
        private string AppFieldField;
        
        private string AppKeyField;
        
        private string ColumnNameField;
        
        private System.DateTime CreateWhenField;
        
        private string CreateWhoField;
        
        private string FromValueField;
        
        private string RecordKeyField;
        
        private string RequestIdField;
        
        private string TableNameField;
        
        private string ToValueField;
        
        private System.DateTime UpdateWhenField;
        
        private string UpdateWhoField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public AdhocTrnsSubset() {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public string ActionCd {
            get {
                return this.ActionCdField;
            }
            set {
                this.ActionCdField = value;
                this.RaisePropertyChanged("ActionCd");
            }
        }
        
        [DataMemberAttribute()]
        public string AppField {
            get {
                return this.AppFieldField;
            }
            set {
                this.AppFieldField = value;
                this.RaisePropertyChanged("AppField");
            }
        }
        
        [DataMemberAttribute()]
        public string AppKey {
            get {
                return this.AppKeyField;
            }
            set {
                this.AppKeyField = value;
                this.RaisePropertyChanged("AppKey");
            }
        }
        
        [DataMemberAttribute()]
        public string ColumnName {
            get {
                return this.ColumnNameField;
            }
            set {
                this.ColumnNameField = value;
                this.RaisePropertyChanged("ColumnName");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime CreateWhen {
            get {
                return this.CreateWhenField;
            }
            set {
                this.CreateWhenField = value;
                this.RaisePropertyChanged("CreateWhen");
            }
        }
        
        [DataMemberAttribute()]
        public string CreateWho {
            get {
                return this.CreateWhoField;
            }
            set {
                this.CreateWhoField = value;
                this.RaisePropertyChanged("CreateWho");
            }
        }
        
        [DataMemberAttribute()]
        public string FromValue {
            get {
                return this.FromValueField;
            }
            set {
                this.FromValueField = value;
                this.RaisePropertyChanged("FromValue");
            }
        }
        
        [DataMemberAttribute()]
        public string RecordKey {
            get {
                return this.RecordKeyField;
            }
            set {
                this.RecordKeyField = value;
                this.RaisePropertyChanged("RecordKey");
            }
        }
        
        [DataMemberAttribute()]
        public string RequestId {
            get {
                return this.RequestIdField;
            }
            set {
                this.RequestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }
        
        [DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        [DataMemberAttribute()]
        public string ToValue {
            get {
                return this.ToValueField;
            }
            set {
                this.ToValueField = value;
                this.RaisePropertyChanged("ToValue");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime UpdateWhen {
            get {
                return this.UpdateWhenField;
            }
            set {
                this.UpdateWhenField = value;
                this.RaisePropertyChanged("UpdateWhen");
            }
        }
        
        [DataMemberAttribute()]
        public string UpdateWho {
            get {
                return this.UpdateWhoField;
            }
            set {
                this.UpdateWhoField = value;
                this.RaisePropertyChanged("UpdateWho");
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
