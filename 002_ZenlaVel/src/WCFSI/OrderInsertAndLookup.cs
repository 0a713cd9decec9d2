namespace WCFSI {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertOrderRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class InsertOrderRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private string ItemLineNumField;
        
        private string ItemPrCdField;
        
        private string ItemProdIdField;
        
        private int ItemQntyOrdField;
        
        private string ItemSimCodeField;
        
        private string ItemUnitsField;
        
        private string ItemWhseField;
        
        private string ItemWmAssetIdField;
        
        private string OrderAprvField;
        
        private System.DateTime OrderAprvDtField;
        
        private string OrderContactField;
        
        private string OrderDescField;
        
        private string OrderEndUseField;
        
        private string OrderIdField;
        
        private string OrderMiscField;
        
        private string OrderOrdCd01Field;
        
        private string OrderOrdCd02Field;
        
        private string OrderOrdCd03Field;
        
        private string OrderOrdCd04Field;
        
        private string OrderOrdCd05Field;
        
        private string OrderOrdCd06Field;
        
        private string OrderOrdCd07Field;
        
        private string OrderOrdCd08Field;
        
        private string OrderOrdCd09Field;
        
        private string OrderOrdCd10Field;
        
        private string OrderPeAddrField;
        
        private string OrderPeIdField;
        
        private string OrderPePoField;
        
        private string OrderPeTypeField;
        
        private string OrderPrCdField;
        
        private string OrderPrepIdField;
        
        private System.DateTime OrderRqrDtField;
        
        private string OrderRqsByField;
        
        private System.DateTime OrderRqsDtField;
        
        private string OrderSecCdField;
        
        private string OrderStatusField;
        
        private string OrderTrnFmtField;
        
        private string OrderWhse1Field;
        
        private string OrderWhse2Field;
        
        private string OrderYearIdField;
        
        private string OriginationSourceField;
        
        private string SeedCodeField;
        
        private bool ValidateField;
        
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
        public string ItemLineNum {
            get {
                return this.ItemLineNumField;
            }
            set {
                this.ItemLineNumField = value;
                this.RaisePropertyChanged("ItemLineNum");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemPrCd {
            get {
                return this.ItemPrCdField;
            }
            set {
                this.ItemPrCdField = value;
                this.RaisePropertyChanged("ItemPrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemProdId {
            get {
                return this.ItemProdIdField;
            }
            set {
                this.ItemProdIdField = value;
                this.RaisePropertyChanged("ItemProdId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemQntyOrd {
            get {
                return this.ItemQntyOrdField;
            }
            set {
                this.ItemQntyOrdField = value;
                this.RaisePropertyChanged("ItemQntyOrd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemSimCode {
            get {
                return this.ItemSimCodeField;
            }
            set {
                this.ItemSimCodeField = value;
                this.RaisePropertyChanged("ItemSimCode");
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
        public string ItemWhse {
            get {
                return this.ItemWhseField;
            }
            set {
                this.ItemWhseField = value;
                this.RaisePropertyChanged("ItemWhse");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemWmAssetId {
            get {
                return this.ItemWmAssetIdField;
            }
            set {
                this.ItemWmAssetIdField = value;
                this.RaisePropertyChanged("ItemWmAssetId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderAprv {
            get {
                return this.OrderAprvField;
            }
            set {
                this.OrderAprvField = value;
                this.RaisePropertyChanged("OrderAprv");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderAprvDt {
            get {
                return this.OrderAprvDtField;
            }
            set {
                this.OrderAprvDtField = value;
                this.RaisePropertyChanged("OrderAprvDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderContact {
            get {
                return this.OrderContactField;
            }
            set {
                this.OrderContactField = value;
                this.RaisePropertyChanged("OrderContact");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDesc {
            get {
                return this.OrderDescField;
            }
            set {
                this.OrderDescField = value;
                this.RaisePropertyChanged("OrderDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderEndUse {
            get {
                return this.OrderEndUseField;
            }
            set {
                this.OrderEndUseField = value;
                this.RaisePropertyChanged("OrderEndUse");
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
        public string OrderMisc {
            get {
                return this.OrderMiscField;
            }
            set {
                this.OrderMiscField = value;
                this.RaisePropertyChanged("OrderMisc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd01 {
            get {
                return this.OrderOrdCd01Field;
            }
            set {
                this.OrderOrdCd01Field = value;
                this.RaisePropertyChanged("OrderOrdCd01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd02 {
            get {
                return this.OrderOrdCd02Field;
            }
            set {
                this.OrderOrdCd02Field = value;
                this.RaisePropertyChanged("OrderOrdCd02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd03 {
            get {
                return this.OrderOrdCd03Field;
            }
            set {
                this.OrderOrdCd03Field = value;
                this.RaisePropertyChanged("OrderOrdCd03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd04 {
            get {
                return this.OrderOrdCd04Field;
            }
            set {
                this.OrderOrdCd04Field = value;
                this.RaisePropertyChanged("OrderOrdCd04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd05 {
            get {
                return this.OrderOrdCd05Field;
            }
            set {
                this.OrderOrdCd05Field = value;
                this.RaisePropertyChanged("OrderOrdCd05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd06 {
            get {
                return this.OrderOrdCd06Field;
            }
            set {
                this.OrderOrdCd06Field = value;
                this.RaisePropertyChanged("OrderOrdCd06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd07 {
            get {
                return this.OrderOrdCd07Field;
            }
            set {
                this.OrderOrdCd07Field = value;
                this.RaisePropertyChanged("OrderOrdCd07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd08 {
            get {
                return this.OrderOrdCd08Field;
            }
            set {
                this.OrderOrdCd08Field = value;
                this.RaisePropertyChanged("OrderOrdCd08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd09 {
            get {
                return this.OrderOrdCd09Field;
            }
            set {
                this.OrderOrdCd09Field = value;
                this.RaisePropertyChanged("OrderOrdCd09");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderOrdCd10 {
            get {
                return this.OrderOrdCd10Field;
            }
            set {
                this.OrderOrdCd10Field = value;
                this.RaisePropertyChanged("OrderOrdCd10");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeAddr {
            get {
                return this.OrderPeAddrField;
            }
            set {
                this.OrderPeAddrField = value;
                this.RaisePropertyChanged("OrderPeAddr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeId {
            get {
                return this.OrderPeIdField;
            }
            set {
                this.OrderPeIdField = value;
                this.RaisePropertyChanged("OrderPeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPePo {
            get {
                return this.OrderPePoField;
            }
            set {
                this.OrderPePoField = value;
                this.RaisePropertyChanged("OrderPePo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeType {
            get {
                return this.OrderPeTypeField;
            }
            set {
                this.OrderPeTypeField = value;
                this.RaisePropertyChanged("OrderPeType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPrCd {
            get {
                return this.OrderPrCdField;
            }
            set {
                this.OrderPrCdField = value;
                this.RaisePropertyChanged("OrderPrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPrepId {
            get {
                return this.OrderPrepIdField;
            }
            set {
                this.OrderPrepIdField = value;
                this.RaisePropertyChanged("OrderPrepId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderRqrDt {
            get {
                return this.OrderRqrDtField;
            }
            set {
                this.OrderRqrDtField = value;
                this.RaisePropertyChanged("OrderRqrDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderRqsBy {
            get {
                return this.OrderRqsByField;
            }
            set {
                this.OrderRqsByField = value;
                this.RaisePropertyChanged("OrderRqsBy");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderRqsDt {
            get {
                return this.OrderRqsDtField;
            }
            set {
                this.OrderRqsDtField = value;
                this.RaisePropertyChanged("OrderRqsDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderSecCd {
            get {
                return this.OrderSecCdField;
            }
            set {
                this.OrderSecCdField = value;
                this.RaisePropertyChanged("OrderSecCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                this.OrderStatusField = value;
                this.RaisePropertyChanged("OrderStatus");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderTrnFmt {
            get {
                return this.OrderTrnFmtField;
            }
            set {
                this.OrderTrnFmtField = value;
                this.RaisePropertyChanged("OrderTrnFmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderWhse1 {
            get {
                return this.OrderWhse1Field;
            }
            set {
                this.OrderWhse1Field = value;
                this.RaisePropertyChanged("OrderWhse1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderWhse2 {
            get {
                return this.OrderWhse2Field;
            }
            set {
                this.OrderWhse2Field = value;
                this.RaisePropertyChanged("OrderWhse2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderYearId {
            get {
                return this.OrderYearIdField;
            }
            set {
                this.OrderYearIdField = value;
                this.RaisePropertyChanged("OrderYearId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginationSource {
            get {
                return this.OriginationSourceField;
            }
            set {
                this.OriginationSourceField = value;
                this.RaisePropertyChanged("OriginationSource");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeedCode {
            get {
                return this.SeedCodeField;
            }
            set {
                this.SeedCodeField = value;
                this.RaisePropertyChanged("SeedCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Validate {
            get {
                return this.ValidateField;
            }
            set {
                this.ValidateField = value;
                this.RaisePropertyChanged("Validate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;

            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertOrderResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class InsertOrderResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LineNumField;
        
        private string OrderIdField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;

            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupOrdersRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class LookupOrdersRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WCFSI.OrdersLookupParameter[] ParametersField;
        
        private bool UniqueValuesField;
        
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
        public WCFSI.OrdersLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UniqueValues {
            get {
                return this.UniqueValuesField;
            }
            set {
                this.UniqueValuesField = value;
                this.RaisePropertyChanged("UniqueValues");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;

            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdersLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class OrdersLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFSI.OrdersLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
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
        public WCFSI.OrdersLookupParameterField Field {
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;

            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }
}
