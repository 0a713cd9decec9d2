namespace WCFSI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DetailedInsertOrderResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public partial class DetailedInsertOrderResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ErrorField;
        
        private string ErrorTypeField;
        
        private bool HasErrorField;
        
        private bool HasValidationErrorField;
        
        private string LineNumField;
        
        private string OrderIdField;
        
        private string PEIDField;
        
        private bool PreviousItemUnderWarrantyField;
        
        private string RefIDField;
        
        private string TotalPriceField;
        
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
        public string Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorType {
            get {
                return this.ErrorTypeField;
            }
            set {
                this.ErrorTypeField = value;
                this.RaisePropertyChanged("ErrorType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasError {
            get {
                return this.HasErrorField;
            }
            set {
                this.HasErrorField = value;
                this.RaisePropertyChanged("HasError");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasValidationError {
            get {
                return this.HasValidationErrorField;
            }
            set {
                this.HasValidationErrorField = value;
                this.RaisePropertyChanged("HasValidationError");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineNum {
            get {
                return this.LineNumField;
            }
            set {
                this.LineNumField = value;
                this.RaisePropertyChanged("LineNum");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PEID {
            get {
                return this.PEIDField;
            }
            set {
                this.PEIDField = value;
                this.RaisePropertyChanged("PEID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PreviousItemUnderWarranty {
            get {
                return this.PreviousItemUnderWarrantyField;
            }
            set {
                this.PreviousItemUnderWarrantyField = value;
                this.RaisePropertyChanged("PreviousItemUnderWarranty");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefID {
            get {
                return this.RefIDField;
            }
            set {
                this.RefIDField = value;
                this.RaisePropertyChanged("RefID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalPrice {
            get {
                return this.TotalPriceField;
            }
            set {
                this.TotalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WarrantiedPart", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public partial class WarrantiedPart : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string OrderIdField;
        
        private string ProductDescriptionField;
        
        private string ProductIdField;
        
        private string SerialNumberField;
        
        private string TaskIdField;
        
        private string WarrantyCodeField;
        
        private string WarrantyDescriptionField;
        
        private System.DateTime WarrantyEndDateField;
        
        private System.DateTime WarrantyStartDateField;
        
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
        public string OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductDescription {
            get {
                return this.ProductDescriptionField;
            }
            set {
                this.ProductDescriptionField = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
                this.RaisePropertyChanged("ProductId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
                this.RaisePropertyChanged("SerialNumber");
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
        public string WarrantyCode {
            get {
                return this.WarrantyCodeField;
            }
            set {
                this.WarrantyCodeField = value;
                this.RaisePropertyChanged("WarrantyCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarrantyDescription {
            get {
                return this.WarrantyDescriptionField;
            }
            set {
                this.WarrantyDescriptionField = value;
                this.RaisePropertyChanged("WarrantyDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WarrantyEndDate {
            get {
                return this.WarrantyEndDateField;
            }
            set {
                this.WarrantyEndDateField = value;
                this.RaisePropertyChanged("WarrantyEndDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WarrantyStartDate {
            get {
                return this.WarrantyStartDateField;
            }
            set {
                this.WarrantyStartDateField = value;
                this.RaisePropertyChanged("WarrantyStartDate");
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
