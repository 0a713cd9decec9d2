namespace WCFAR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARChargeItem", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public partial class ARChargeItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AccountIDField;
        
        private decimal AmountChargedField;
        
        private decimal AmountPaidField;
        
        private ARCRRecord[] ChargeRecordsField;
        
        private string DescriptionField;
        
        private string FeeCodeField;
        
        private System.Nullable<int> FeeCodeVersionRefidField;
        
        private System.DateTime InvoiceDateField;
        
        private string InvoiceNumberField;
        
        private ARCRRecord[] PaymentRecordsField;
        
        private string UniqueKeyField;
        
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
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountCharged {
            get {
                return this.AmountChargedField;
            }
            set {
                this.AmountChargedField = value;
                this.RaisePropertyChanged("AmountCharged");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AmountPaid {
            get {
                return this.AmountPaidField;
            }
            set {
                this.AmountPaidField = value;
                this.RaisePropertyChanged("AmountPaid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ARCRRecord[] ChargeRecords {
            get {
                return this.ChargeRecordsField;
            }
            set {
                this.ChargeRecordsField = value;
                this.RaisePropertyChanged("ChargeRecords");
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
        public string FeeCode {
            get {
                return this.FeeCodeField;
            }
            set {
                this.FeeCodeField = value;
                this.RaisePropertyChanged("FeeCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FeeCodeVersionRefid {
            get {
                return this.FeeCodeVersionRefidField;
            }
            set {
                this.FeeCodeVersionRefidField = value;
                this.RaisePropertyChanged("FeeCodeVersionRefid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                this.InvoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ARCRRecord[] PaymentRecords {
            get {
                return this.PaymentRecordsField;
            }
            set {
                this.PaymentRecordsField = value;
                this.RaisePropertyChanged("PaymentRecords");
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
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptListRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public partial class ReceiptListRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private ReceiptParameter[] ParametersField;
        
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
        public ReceiptParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public partial class ReceiptParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ReceiptParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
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
        public ReceiptParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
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
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonListRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public partial class ARCRPersonListRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private ARCRPersonParameter[] ParametersField;
        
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
        public ARCRPersonParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public partial class ARCRPersonParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ARCRPersonParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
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
        public ARCRPersonParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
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
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPerson", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public partial class ARCRPerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AccountIDField;
        
        private string AccountNameField;
        
        private WCFARCR.ARCRPersonSources SourceField;
        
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
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                this.AccountIDField = value;
                this.RaisePropertyChanged("AccountID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
                this.RaisePropertyChanged("AccountName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.ARCRPersonSources Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}

namespace WCFARCR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRFinanceCodeDefinitionRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public partial class ARCRFinanceCodeDefinitionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private string FinLedgerField;
        
        private string FinanceCodeField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator FinanceCodeOperatorField;
        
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
        public string FinLedger {
            get {
                return this.FinLedgerField;
            }
            set {
                this.FinLedgerField = value;
                this.RaisePropertyChanged("FinLedger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinanceCode {
            get {
                return this.FinanceCodeField;
            }
            set {
                this.FinanceCodeField = value;
                this.RaisePropertyChanged("FinanceCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator FinanceCodeOperator {
            get {
                return this.FinanceCodeOperatorField;
            }
            set {
                this.FinanceCodeOperatorField = value;
                this.RaisePropertyChanged("FinanceCodeOperator");
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object obj = default(object);
            try {
                System.Threading.Monitor.Enter(obj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(obj);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
