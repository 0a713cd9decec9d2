namespace WCFARCR {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARCRResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string InvoiceNumberField;
        
        private string PeIdField;
        
        private string ReceiptNumberField;
        
        private string SetIDField;
        
        private string SetTypeField;
        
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
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptNumber {
            get {
                return this.ReceiptNumberField;
            }
            set {
                this.ReceiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetID {
            get {
                return this.SetIDField;
            }
            set {
                this.SetIDField = value;
                this.RaisePropertyChanged("SetID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetType {
            get {
                return this.SetTypeField;
            }
            set {
                this.SetTypeField = value;
                this.RaisePropertyChanged("SetType");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARChargeItem", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARChargeItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressCodeField;
        
        private decimal AmountChargedField;
        
        private decimal AmountPaidField;
        
        private WCFARCR.ARCRRecord[] ChargeRecordsField;
        
        private string CustomerIDField;
        
        private string CustomerNameField;
        
        private string CustomerTypeIDField;
        
        private string CustomerTypeNameField;
        
        private string DescriptionField;
        
        private string FeeCodeField;
        
        private System.Nullable<int> FeeCodeVersionRefidField;
        
        private System.DateTime InvoiceDateField;
        
        private string InvoiceNumberField;
        
        private WCFARCR.ARCRRecord[] PaymentRecordsField;
        
        private string UniqueKeyField;
        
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
        public string AddressCode {
            get {
                return this.AddressCodeField;
            }
            set {
                this.AddressCodeField = value;
                this.RaisePropertyChanged("AddressCode");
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
        public WCFARCR.ARCRRecord[] ChargeRecords {
            get {
                return this.ChargeRecordsField;
            }
            set {
                this.ChargeRecordsField = value;
                this.RaisePropertyChanged("ChargeRecords");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                this.CustomerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTypeID {
            get {
                return this.CustomerTypeIDField;
            }
            set {
                this.CustomerTypeIDField = value;
                this.RaisePropertyChanged("CustomerTypeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTypeName {
            get {
                return this.CustomerTypeNameField;
            }
            set {
                this.CustomerTypeNameField = value;
                this.RaisePropertyChanged("CustomerTypeName");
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
        public WCFARCR.ARCRRecord[] PaymentRecords {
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptListRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ReceiptListRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WCFARCR.ReceiptParameter[] ParametersField;
        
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
        public WCFARCR.ReceiptParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ReceiptParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFARCR.ReceiptParameterField FieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.ReceiptParameterField Field {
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonListRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARCRPersonListRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WCFARCR.ARCRPersonParameter[] ParametersField;
        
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
        public WCFARCR.ARCRPersonParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARCRPersonParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFARCR.ARCRPersonParameterField FieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.ARCRPersonParameterField Field {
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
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
