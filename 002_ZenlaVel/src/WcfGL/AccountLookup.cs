namespace WcfGL {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountLookupRecord", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class AccountLookupRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AccountField;
        
        private string LedgerField;
        
        private string ObjBalTypeField;
        
        private string ObjGroup1Field;
        
        private string ObjGroup2Field;
        
        private string ObjGroup3Field;
        
        private string ObjGroup4Field;
        
        private string ObjGroup5Field;
        
        private string ObjGroup6Field;
        
        private string ObjGroup7Field;
        
        private string ObjGroup8Field;
        
        private string ObjLongDescField;
        
        private string ObjShortDescField;
        
        private string ObjStatusField;
        
        private string ObjTypeField;
        
        private string ObjectField;
        
        private string OrgKeyField;
        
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
        
        private string OrgKeyStatusField;
        
        private string YearField;
        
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
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
                this.RaisePropertyChanged("Account");
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjBalType {
            get {
                return this.ObjBalTypeField;
            }
            set {
                this.ObjBalTypeField = value;
                this.RaisePropertyChanged("ObjBalType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup1 {
            get {
                return this.ObjGroup1Field;
            }
            set {
                this.ObjGroup1Field = value;
                this.RaisePropertyChanged("ObjGroup1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup2 {
            get {
                return this.ObjGroup2Field;
            }
            set {
                this.ObjGroup2Field = value;
                this.RaisePropertyChanged("ObjGroup2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup3 {
            get {
                return this.ObjGroup3Field;
            }
            set {
                this.ObjGroup3Field = value;
                this.RaisePropertyChanged("ObjGroup3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup4 {
            get {
                return this.ObjGroup4Field;
            }
            set {
                this.ObjGroup4Field = value;
                this.RaisePropertyChanged("ObjGroup4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup5 {
            get {
                return this.ObjGroup5Field;
            }
            set {
                this.ObjGroup5Field = value;
                this.RaisePropertyChanged("ObjGroup5");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup6 {
            get {
                return this.ObjGroup6Field;
            }
            set {
                this.ObjGroup6Field = value;
                this.RaisePropertyChanged("ObjGroup6");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup7 {
            get {
                return this.ObjGroup7Field;
            }
            set {
                this.ObjGroup7Field = value;
                this.RaisePropertyChanged("ObjGroup7");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup8 {
            get {
                return this.ObjGroup8Field;
            }
            set {
                this.ObjGroup8Field = value;
                this.RaisePropertyChanged("ObjGroup8");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjLongDesc {
            get {
                return this.ObjLongDescField;
            }
            set {
                this.ObjLongDescField = value;
                this.RaisePropertyChanged("ObjLongDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjShortDesc {
            get {
                return this.ObjShortDescField;
            }
            set {
                this.ObjShortDescField = value;
                this.RaisePropertyChanged("ObjShortDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjStatus {
            get {
                return this.ObjStatusField;
            }
            set {
                this.ObjStatusField = value;
                this.RaisePropertyChanged("ObjStatus");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjType {
            get {
                return this.ObjTypeField;
            }
            set {
                this.ObjTypeField = value;
                this.RaisePropertyChanged("ObjType");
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
        public string OrgKey {
            get {
                return this.OrgKeyField;
            }
            set {
                this.OrgKeyField = value;
                this.RaisePropertyChanged("OrgKey");
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountLookupRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class AccountLookupRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> FiscalYearField;
        
        private bool IncludeNonTransactionalField;
        
        private string LedgerField;
        
        private System.Nullable<int> MaxRowsField;
        
        private AccountLookupParameter[] ParametersField;
        
        private AccountLookupSortParameter[] SortParametersField;
        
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
        public System.Nullable<int> FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountLookupSortParameter[] SortParameters {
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
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountLookupSortParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class AccountLookupSortParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DescendingField;
        
        private AccountLookupParameterField FieldField;
        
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
        public bool Descending {
            get {
                return this.DescendingField;
            }
            set {
                this.DescendingField = value;
                this.RaisePropertyChanged("Descending");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccountLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
