namespace WcfGL {
    
    
    /// <summary>
    /// The lookup filter used to filter Key records.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeyLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfGL.KeyLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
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
        
        /// <summary>
        /// The field to filter on.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfGL.KeyLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <summary>
        /// The operator used in the filter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        /// <summary>
        /// The value to filter by.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    /// <summary>
    /// Key record lookup return data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyLookupRecord", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeyLookupRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string LedgerField;

        private string OrgKeyField;

        private System.DateTime OrgKeyEndDateField;

        private string OrgKeyLongDescField;

        private string OrgKeyPart1Field;

        private string OrgKeyPart2Field;

        private string OrgKeyPart3Field;

        private string OrgKeyPart4Field;

        private string OrgKeyPart5Field;

        private string OrgKeyPart6Field;

        private string OrgKeyPart7Field;

        private string OrgKeyPart8Field;

        private string OrgKeyShortDescField;

        private System.DateTime OrgKeyStartDateField;

        private string OrgKeyStatusField;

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
        
        /// <summary>
        /// The ledger of the affected Key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        /// <summary>
        /// The Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKey {
            get {
                return this.OrgKeyField;
            }
            set {
                this.OrgKeyField = value;
                this.RaisePropertyChanged("OrgKey");
            }
        }
        
        /// <summary>
        /// The date the Key will become inactive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrgKeyEndDate {
            get {
                return this.OrgKeyEndDateField;
            }
            set {
                this.OrgKeyEndDateField = value;
                this.RaisePropertyChanged("OrgKeyEndDate");
            }
        }
        
        /// <summary>
        /// The long description of the Key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyLongDesc {
            get {
                return this.OrgKeyLongDescField;
            }
            set {
                this.OrgKeyLongDescField = value;
                this.RaisePropertyChanged("OrgKeyLongDesc");
            }
        }
        
        /// <summary>
        /// The first part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart1 {
            get {
                return this.OrgKeyPart1Field;
            }
            set {
                this.OrgKeyPart1Field = value;
                this.RaisePropertyChanged("OrgKeyPart1");
            }
        }
        
        /// <summary>
        /// The second part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart2 {
            get {
                return this.OrgKeyPart2Field;
            }
            set {
                this.OrgKeyPart2Field = value;
                this.RaisePropertyChanged("OrgKeyPart2");
            }
        }
        
        /// <summary>
        /// The third part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart3 {
            get {
                return this.OrgKeyPart3Field;
            }
            set {
                this.OrgKeyPart3Field = value;
                this.RaisePropertyChanged("OrgKeyPart3");
            }
        }
        
        /// <summary>
        /// The fourth part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart4 {
            get {
                return this.OrgKeyPart4Field;
            }
            set {
                this.OrgKeyPart4Field = value;
                this.RaisePropertyChanged("OrgKeyPart4");
            }
        }
        
        /// <summary>
        /// The fifth part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart5 {
            get {
                return this.OrgKeyPart5Field;
            }
            set {
                this.OrgKeyPart5Field = value;
                this.RaisePropertyChanged("OrgKeyPart5");
            }
        }
        
        /// <summary>
        /// The sixth part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart6 {
            get {
                return this.OrgKeyPart6Field;
            }
            set {
                this.OrgKeyPart6Field = value;
                this.RaisePropertyChanged("OrgKeyPart6");
            }
        }
        
        /// <summary>
        /// The seventh part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart7 {
            get {
                return this.OrgKeyPart7Field;
            }
            set {
                this.OrgKeyPart7Field = value;
                this.RaisePropertyChanged("OrgKeyPart7");
            }
        }
        
        /// <summary>
        /// The eigth part of the Key code.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyPart8 {
            get {
                return this.OrgKeyPart8Field;
            }
            set {
                this.OrgKeyPart8Field = value;
                this.RaisePropertyChanged("OrgKeyPart8");
            }
        }
        
        /// <summary>
        /// The short description of the Key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyShortDesc {
            get {
                return this.OrgKeyShortDescField;
            }
            set {
                this.OrgKeyShortDescField = value;
                this.RaisePropertyChanged("OrgKeyShortDesc");
            }
        }
        
        /// <summary>
        /// The date the Key will become active.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrgKeyStartDate {
            get {
                return this.OrgKeyStartDateField;
            }
            set {
                this.OrgKeyStartDateField = value;
                this.RaisePropertyChanged("OrgKeyStartDate");
            }
        }
        
        /// <summary>
        /// The status of the Key.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgKeyStatus {
            get {
                return this.OrgKeyStatusField;
            }
            set {
                this.OrgKeyStatusField = value;
                this.RaisePropertyChanged("OrgKeyStatus");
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

    /// <summary>
    /// Key record lookup parameter data
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyLookupRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class KeyLookupRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool IncludeNonTransactionalField;
        
        private string LedgerField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WcfGL.KeyLookupParameter[] ParametersField;
        
        private WcfGL.KeyLookupSortParameter[] SortParametersField;
        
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
        
        /// <summary>
        /// Specifies whether non-transactional Keys are included in the search.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeNonTransactional {
            get {
                return this.IncludeNonTransactionalField;
            }
            set {
                this.IncludeNonTransactionalField = value;
                this.RaisePropertyChanged("IncludeNonTransactional");
            }
        }
        
        /// <summary>
        /// The Ledger to search in.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        /// <summary>
        /// The maximum number of rows to return.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
            }
        }
        
        /// <summary>
        /// The lookup filters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfGL.KeyLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        /// <summary>
        /// The sort order to apply to the returned Keys.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfGL.KeyLookupSortParameter[] SortParameters {
            get {
                return this.SortParametersField;
            }
            set {
                this.SortParametersField = value;
                this.RaisePropertyChanged("SortParameters");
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
