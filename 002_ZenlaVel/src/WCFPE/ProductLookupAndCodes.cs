namespace WCFPE {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeProdMstr", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PeProdMstr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescField;
        
        private string ProdIdField;
        
        private string StatusField;
        
        private string StockQField;
        
        private string UnitField;
        
        private string UnitDescField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
                this.RaisePropertyChanged("ProdId");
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
        public string StockQ {
            get {
                return this.StockQField;
            }
            set {
                this.StockQField = value;
                this.RaisePropertyChanged("StockQ");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                this.UnitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitDesc {
            get {
                return this.UnitDescField;
            }
            set {
                this.UnitDescField = value;
                this.RaisePropertyChanged("UnitDesc");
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ProductLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ProductLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public ProductLookupParameterField Field {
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupProductRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class LookupProductRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private ProductLookupParameter[] ParametersField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public ProductLookupParameter[] Parameters {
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupProductResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class LookupProductResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PeProdMstr[] PeProdMstrArrayField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public PeProdMstr[] PeProdMstrArray {
            get {
                return this.PeProdMstrArrayField;
            }
            set {
                this.PeProdMstrArrayField = value;
                this.RaisePropertyChanged("PeProdMstrArray");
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorCodes", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorCodes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CommonCode[] AddressTypesField;
        
        private CommonCode[] CK1099Field;
        
        private ComplianceCode[] ComplianceCodesField;
        
        private CommonCode[] CountryField;
        
        private CommonCode[] EmailTypesField;
        
        private CommonCode[] PhoneTypesField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public CommonCode[] AddressTypes {
            get {
                return this.AddressTypesField;
            }
            set {
                this.AddressTypesField = value;
                this.RaisePropertyChanged("AddressTypes");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonCode[] CK1099 {
            get {
                return this.CK1099Field;
            }
            set {
                this.CK1099Field = value;
                this.RaisePropertyChanged("CK1099");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComplianceCode[] ComplianceCodes {
            get {
                return this.ComplianceCodesField;
            }
            set {
                this.ComplianceCodesField = value;
                this.RaisePropertyChanged("ComplianceCodes");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonCode[] Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonCode[] EmailTypes {
            get {
                return this.EmailTypesField;
            }
            set {
                this.EmailTypesField = value;
                this.RaisePropertyChanged("EmailTypes");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonCode[] PhoneTypes {
            get {
                return this.PhoneTypesField;
            }
            set {
                this.PhoneTypesField = value;
                this.RaisePropertyChanged("PhoneTypes");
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonCode", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class CommonCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeField;
        
        private string DescriptionField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
                this.RaisePropertyChanged("Code");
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplianceCode", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ComplianceCode : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeField;
        
        private string DescriptionField;
        
        private bool PaymentRequiredField;
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private static System.Object _syncObject = new Object();
        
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
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
                this.RaisePropertyChanged("Code");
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
        public bool PaymentRequired {
            get {
                return this.PaymentRequiredField;
            }
            set {
                this.PaymentRequiredField = value;
                this.RaisePropertyChanged("PaymentRequired");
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
