namespace WCFPO {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoLineItemDtl", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class PoLineItemDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal AcctAmountField;
        
        private string AcctGlGrField;
        
        private string AcctGlKeyField;
        
        private string AcctGlObjField;
        
        private string AcctJlGrField;
        
        private string AcctJlKeyField;
        
        private string AcctJlObjField;
        
        private decimal AcctPercentField;
        
        private string AcctWoField;
        
        private string ErrorField;
        
        private string ErrorTypeField;
        
        private string ExtAmtField;
        
        private bool HasErrorField;
        
        private bool HasValidationErrorField;
        
        private bool InventoriedItemField;
        
        private string ItemDescriptionField;
        
        private string ItemUnitsField;
        
        private bool PendingChargeField;
        
        private string PoItemField;
        
        private string PoNoField;
        
        private string PoPrefixField;
        
        private string PrItemField;
        
        private string PrNoField;
        
        private string PrPrefixField;
        
        private System.DateTime PrintedDateField;
        
        private string ProductIdField;
        
        private decimal QtyInvoicedField;
        
        private decimal QtyOrderedField;
        
        private string RateAmtField;
        
        private System.DateTime ReqDateField;
        
        private System.DateTime ShipDateField;
        
        private string UniqueKeyField;
        
        private string WarehouseField;
        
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
        public decimal AcctAmount {
            get {
                return this.AcctAmountField;
            }
            set {
                this.AcctAmountField = value;
                this.RaisePropertyChanged("AcctAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctGlGr {
            get {
                return this.AcctGlGrField;
            }
            set {
                this.AcctGlGrField = value;
                this.RaisePropertyChanged("AcctGlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctGlKey {
            get {
                return this.AcctGlKeyField;
            }
            set {
                this.AcctGlKeyField = value;
                this.RaisePropertyChanged("AcctGlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctGlObj {
            get {
                return this.AcctGlObjField;
            }
            set {
                this.AcctGlObjField = value;
                this.RaisePropertyChanged("AcctGlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctJlGr {
            get {
                return this.AcctJlGrField;
            }
            set {
                this.AcctJlGrField = value;
                this.RaisePropertyChanged("AcctJlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctJlKey {
            get {
                return this.AcctJlKeyField;
            }
            set {
                this.AcctJlKeyField = value;
                this.RaisePropertyChanged("AcctJlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctJlObj {
            get {
                return this.AcctJlObjField;
            }
            set {
                this.AcctJlObjField = value;
                this.RaisePropertyChanged("AcctJlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AcctPercent {
            get {
                return this.AcctPercentField;
            }
            set {
                this.AcctPercentField = value;
                this.RaisePropertyChanged("AcctPercent");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctWo {
            get {
                return this.AcctWoField;
            }
            set {
                this.AcctWoField = value;
                this.RaisePropertyChanged("AcctWo");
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
        public string ExtAmt {
            get {
                return this.ExtAmtField;
            }
            set {
                this.ExtAmtField = value;
                this.RaisePropertyChanged("ExtAmt");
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
        public bool InventoriedItem {
            get {
                return this.InventoriedItemField;
            }
            set {
                this.InventoriedItemField = value;
                this.RaisePropertyChanged("InventoriedItem");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
                this.RaisePropertyChanged("ItemDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemUnits {
            get {
                return this.ItemUnitsField;
            }
            set {
                this.ItemUnitsField = value;
                this.RaisePropertyChanged("ItemUnits");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PendingCharge {
            get {
                return this.PendingChargeField;
            }
            set {
                this.PendingChargeField = value;
                this.RaisePropertyChanged("PendingCharge");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoItem {
            get {
                return this.PoItemField;
            }
            set {
                this.PoItemField = value;
                this.RaisePropertyChanged("PoItem");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoNo {
            get {
                return this.PoNoField;
            }
            set {
                this.PoNoField = value;
                this.RaisePropertyChanged("PoNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoPrefix {
            get {
                return this.PoPrefixField;
            }
            set {
                this.PoPrefixField = value;
                this.RaisePropertyChanged("PoPrefix");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrItem {
            get {
                return this.PrItemField;
            }
            set {
                this.PrItemField = value;
                this.RaisePropertyChanged("PrItem");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrNo {
            get {
                return this.PrNoField;
            }
            set {
                this.PrNoField = value;
                this.RaisePropertyChanged("PrNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrPrefix {
            get {
                return this.PrPrefixField;
            }
            set {
                this.PrPrefixField = value;
                this.RaisePropertyChanged("PrPrefix");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PrintedDate {
            get {
                return this.PrintedDateField;
            }
            set {
                this.PrintedDateField = value;
                this.RaisePropertyChanged("PrintedDate");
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
        public decimal QtyInvoiced {
            get {
                return this.QtyInvoicedField;
            }
            set {
                this.QtyInvoicedField = value;
                this.RaisePropertyChanged("QtyInvoiced");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QtyOrdered {
            get {
                return this.QtyOrderedField;
            }
            set {
                this.QtyOrderedField = value;
                this.RaisePropertyChanged("QtyOrdered");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RateAmt {
            get {
                return this.RateAmtField;
            }
            set {
                this.RateAmtField = value;
                this.RaisePropertyChanged("RateAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReqDate {
            get {
                return this.ReqDateField;
            }
            set {
                this.ReqDateField = value;
                this.RaisePropertyChanged("ReqDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ShipDate {
            get {
                return this.ShipDateField;
            }
            set {
                this.ShipDateField = value;
                this.RaisePropertyChanged("ShipDate");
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
        public string Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                this.WarehouseField = value;
                this.RaisePropertyChanged("Warehouse");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock(_syncObject) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPurchaseRequestResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class InsertPurchaseRequestResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ErrorField;
        
        private string ErrorTypeField;
        
        private bool HasErrorField;
        
        private bool HasValidationErrorField;
        
        private WCFPO.InsertPurchaseRequest purchaseRequestField;
        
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
        public WCFPO.InsertPurchaseRequest purchaseRequest {
            get {
                return this.purchaseRequestField;
            }
            set {
                this.purchaseRequestField = value;
                this.RaisePropertyChanged("purchaseRequest");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock(_syncObject) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupPODetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class LookupPODetailsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WCFPO.PODetailsLookupParameter[] ParametersField;
        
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
        public WCFPO.PODetailsLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock(_syncObject) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PODetailsLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class PODetailsLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFPO.PODetailsLookupParameterField FieldField;
        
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
        public WCFPO.PODetailsLookupParameterField Field {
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock(_syncObject) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupPODetailsResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class LookupPODetailsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFPO.PoDetails[] PODtlArrayField;
        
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
        public WCFPO.PoDetails[] PODtlArray {
            get {
                return this.PODtlArrayField;
            }
            set {
                this.PODtlArrayField = value;
                this.RaisePropertyChanged("PODtlArray");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock(_syncObject) {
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
