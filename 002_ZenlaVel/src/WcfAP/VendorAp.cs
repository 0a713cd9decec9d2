namespace WcfAP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupOHBatchDetailRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public class LookupOHBatchDetailRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private OHBatchDetailLookupParameter[] ParametersField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OHBatchDetailLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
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

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs e = null;
            lock (_syncObject) {
                if ((!_eventArgCache.TryGetValue(propertyName, out e))) {
                    e = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, e);
                }
            }
            return e;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OHBatchDetailLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public class OHBatchDetailLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private OHBatchDetailLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OHBatchDetailLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
            }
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

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs e = null;
            lock (_syncObject) {
                if ((!_eventArgCache.TryGetValue(propertyName, out e))) {
                    e = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, e);
                }
            }
            return e;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupOHBatchDetailOrdersResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public class LookupOHBatchDetailOrdersResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private OHBatchDetail[] OHBatchMaterialItemDetailArrayField;
        
        private OHBatchDetail[] OHBatchOtherItemDetailArrayField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OHBatchDetail[] OHBatchMaterialItemDetailArray {
            get {
                return this.OHBatchMaterialItemDetailArrayField;
            }
            set {
                this.OHBatchMaterialItemDetailArrayField = value;
                this.RaisePropertyChanged("OHBatchMaterialItemDetailArray");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OHBatchDetail[] OHBatchOtherItemDetailArray {
            get {
                return this.OHBatchOtherItemDetailArrayField;
            }
            set {
                this.OHBatchOtherItemDetailArrayField = value;
                this.RaisePropertyChanged("OHBatchOtherItemDetailArray");
            }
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

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs e = null;
            lock (_syncObject) {
                if ((!_eventArgCache.TryGetValue(propertyName, out e))) {
                    e = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, e);
                }
            }
            return e;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OHBatchDetail", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public class OHBatchDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BatchIDField;

        private string BatchStatusField;

        private string ExtAmtField;

        private string MsurField;

        private string PeIDField;

        private string PeNameField;

        private string ProdDescField;

        private string ProductIDField;

        private string RefField;

        private System.DateTime RefDateField;

        private string UniqueKeyField;

        private string UnitPriceField;

        private string UnitsField;

        private string WoField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchID {
            get {
                return this.BatchIDField;
            }
            set {
                this.BatchIDField = value;
                this.RaisePropertyChanged("BatchID");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchStatus {
            get {
                return this.BatchStatusField;
            }
            set {
                this.BatchStatusField = value;
                this.RaisePropertyChanged("BatchStatus");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtAmt {
            get {
                return this.ExtAmtField;
            }
            set {
                this.ExtAmtField = value;
                this.RaisePropertyChanged("ExtAmt");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Msur {
            get {
                return this.MsurField;
            }
            set {
                this.MsurField = value;
                this.RaisePropertyChanged("Msur");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeID {
            get {
                return this.PeIDField;
            }
            set {
                this.PeIDField = value;
                this.RaisePropertyChanged("PeID");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeName {
            get {
                return this.PeNameField;
            }
            set {
                this.PeNameField = value;
                this.RaisePropertyChanged("PeName");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdDesc {
            get {
                return this.ProdDescField;
            }
            set {
                this.ProdDescField = value;
                this.RaisePropertyChanged("ProdDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                this.ProductIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref {
            get {
                return this.RefField;
            }
            set {
                this.RefField = value;
                this.RaisePropertyChanged("Ref");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RefDate {
            get {
                return this.RefDateField;
            }
            set {
                this.RefDateField = value;
                this.RaisePropertyChanged("RefDate");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueKey {
            get {
                return this.UniqueKeyField;
            }
            set {
                this.UniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Wo {
            get {
                return this.WoField;
            }
            set {
                this.WoField = value;
                this.RaisePropertyChanged("Wo");
            }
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

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs e = null;
            lock (_syncObject) {
                if ((!_eventArgCache.TryGetValue(propertyName, out e))) {
                    e = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, e);
                }
            }
            return e;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
