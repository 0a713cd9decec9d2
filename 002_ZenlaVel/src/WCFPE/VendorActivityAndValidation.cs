    #pragma warning disable 1591
    
namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorInsertResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorInsertResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PeIdField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, 
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
            = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }

        #pragma warning disable 1591

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs args;
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
    
namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorActivityRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorActivityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string InvoiceEndDateField;
        
        private string InvoiceNumberField;
        
        private string InvoiceStartDateField;
        
        private string PeIdField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, 
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
            = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public string InvoiceEndDate {
            get {
                return this.InvoiceEndDateField;
            }
            set {
                this.InvoiceEndDateField = value;
                this.RaisePropertyChanged("InvoiceEndDate");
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
        public string InvoiceStartDate {
            get {
                return this.InvoiceStartDateField;
            }
            set {
                this.InvoiceStartDateField = value;
                this.RaisePropertyChanged("InvoiceStartDate");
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

        #pragma warning disable 1591

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs args;
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
    
namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorActivityResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorActivityResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string DescriptionField;
        
        private decimal InvoiceAmountField;
        
        private decimal InvoiceBalanceField;
        
        private System.DateTime InvoiceDateField;
        
        private System.DateTime InvoiceDueDateField;
        
        private string InvoiceNumberField;
        
        private VendorPayment[] PaymentsField;
        
        private string PeIdField;
        
        private string[] PurchaseOrdersField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, 
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
            = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public decimal InvoiceAmount {
            get {
                return this.InvoiceAmountField;
            }
            set {
                this.InvoiceAmountField = value;
                this.RaisePropertyChanged("InvoiceAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal InvoiceBalance {
            get {
                return this.InvoiceBalanceField;
            }
            set {
                this.InvoiceBalanceField = value;
                this.RaisePropertyChanged("InvoiceBalance");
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
        public System.DateTime InvoiceDueDate {
            get {
                return this.InvoiceDueDateField;
            }
            set {
                this.InvoiceDueDateField = value;
                this.RaisePropertyChanged("InvoiceDueDate");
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
        public VendorPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
                this.RaisePropertyChanged("Payments");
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
        public string[] PurchaseOrders {
            get {
                return this.PurchaseOrdersField;
            }
            set {
                this.PurchaseOrdersField = value;
                this.RaisePropertyChanged("PurchaseOrders");
            }
        }

        #pragma warning disable 1591

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs args;
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
    
namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorPayment", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorPayment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal AmountField;
        
        private System.DateTime DateField;
        
        private string NumberField;
        
        private string TypeField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, 
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
            = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
                this.RaisePropertyChanged("Number");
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

        #pragma warning disable 1591

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs args;
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
    
namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateVendorRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ValidateVendorRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PeIdField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, 
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
            = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }

        #pragma warning disable 1591

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs args;
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
    
namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateVendorResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ValidateVendorResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PeAddrDtl[] PeAddrDtlArrayField;
        
        private PeEmailDtl[] PeEmailDtlArrayField;
        
        private PeNameMstr PeNameMstrField;
        
        private PePhoneDtl[] PePhoneDtlArrayField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, 
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
            = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public PeAddrDtl[] PeAddrDtlArray {
            get {
                return this.PeAddrDtlArrayField;
            }
            set {
                this.PeAddrDtlArrayField = value;
                this.RaisePropertyChanged("PeAddrDtlArray");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeEmailDtl[] PeEmailDtlArray {
            get {
                return this.PeEmailDtlArrayField;
            }
            set {
                this.PeEmailDtlArrayField = value;
                this.RaisePropertyChanged("PeEmailDtlArray");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PeNameMstr PeNameMstr {
            get {
                return this.PeNameMstrField;
            }
            set {
                this.PeNameMstrField = value;
                this.RaisePropertyChanged("PeNameMstr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PePhoneDtl[] PePhoneDtlArray {
            get {
                return this.PePhoneDtlArrayField;
            }
            set {
                this.PePhoneDtlArrayField = value;
                this.RaisePropertyChanged("PePhoneDtlArray");
            }
        }

        #pragma warning disable 1591

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs args;
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
#pragma warning restore 1591
