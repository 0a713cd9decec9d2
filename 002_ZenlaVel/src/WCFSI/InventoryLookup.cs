namespace WCFSI {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiiInvtryDtl", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class SiiInvtryDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string AgeExAsField;
        private string AvgCostField;
        private string BinField;
        private int BkOrderField;
        private int BndlAmtField;
        private short BndlPrcField;
        private string CalcCdField;
        private int CommittedField;
        private string FifoCostField;
        private string FloorField;
        private System.DateTime LastActDtField;
        private System.DateTime LastInvDtField;
        private string LifoCostField;
        private int MaxAllowField;
        private int MaxSupField;
        private int MinSupField;
        private string MiscField;
        private int OnOrderField;
        private int OrdLimField;
        private int OrderPtField;
        private string ProdClassField;
        private string ProdDescField;
        private string ProdDescUField;
        private string ProdIdField;
        private string ProdUnitDescField;
        private string ProdUnitsField;
        private int QntyAvailField;
        private int QuantityField;
        private string RowField;
        private int SafetyStockField;
        private string ShelfField;
        private string StatusField;
        private string SupExAsField;
        private string ValueField;
        private string WhseIdField;
        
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
        public string AgeExAs {
            get {
                return this.AgeExAsField;
            }
            set {
                this.AgeExAsField = value;
                this.RaisePropertyChanged("AgeExAs");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AvgCost {
            get {
                return this.AvgCostField;
            }
            set {
                this.AvgCostField = value;
                this.RaisePropertyChanged("AvgCost");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
                this.RaisePropertyChanged("Bin");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BkOrder {
            get {
                return this.BkOrderField;
            }
            set {
                this.BkOrderField = value;
                this.RaisePropertyChanged("BkOrder");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BndlAmt {
            get {
                return this.BndlAmtField;
            }
            set {
                this.BndlAmtField = value;
                this.RaisePropertyChanged("BndlAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short BndlPrc {
            get {
                return this.BndlPrcField;
            }
            set {
                this.BndlPrcField = value;
                this.RaisePropertyChanged("BndlPrc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalcCd {
            get {
                return this.CalcCdField;
            }
            set {
                this.CalcCdField = value;
                this.RaisePropertyChanged("CalcCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Committed {
            get {
                return this.CommittedField;
            }
            set {
                this.CommittedField = value;
                this.RaisePropertyChanged("Committed");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FifoCost {
            get {
                return this.FifoCostField;
            }
            set {
                this.FifoCostField = value;
                this.RaisePropertyChanged("FifoCost");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Floor {
            get {
                return this.FloorField;
            }
            set {
                this.FloorField = value;
                this.RaisePropertyChanged("Floor");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastActDt {
            get {
                return this.LastActDtField;
            }
            set {
                this.LastActDtField = value;
                this.RaisePropertyChanged("LastActDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastInvDt {
            get {
                return this.LastInvDtField;
            }
            set {
                this.LastInvDtField = value;
                this.RaisePropertyChanged("LastInvDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LifoCost {
            get {
                return this.LifoCostField;
            }
            set {
                this.LifoCostField = value;
                this.RaisePropertyChanged("LifoCost");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxAllow {
            get {
                return this.MaxAllowField;
            }
            set {
                this.MaxAllowField = value;
                this.RaisePropertyChanged("MaxAllow");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxSup {
            get {
                return this.MaxSupField;
            }
            set {
                this.MaxSupField = value;
                this.RaisePropertyChanged("MaxSup");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinSup {
            get {
                return this.MinSupField;
            }
            set {
                this.MinSupField = value;
                this.RaisePropertyChanged("MinSup");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc {
            get {
                return this.MiscField;
            }
            set {
                this.MiscField = value;
                this.RaisePropertyChanged("Misc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnOrder {
            get {
                return this.OnOrderField;
            }
            set {
                this.OnOrderField = value;
                this.RaisePropertyChanged("OnOrder");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdLim {
            get {
                return this.OrdLimField;
            }
            set {
                this.OrdLimField = value;
                this.RaisePropertyChanged("OrdLim");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPt {
            get {
                return this.OrderPtField;
            }
            set {
                this.OrderPtField = value;
                this.RaisePropertyChanged("OrderPt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdClass {
            get {
                return this.ProdClassField;
            }
            set {
                this.ProdClassField = value;
                this.RaisePropertyChanged("ProdClass");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdDesc {
            get {
                return this.ProdDescField;
            }
            set {
                this.ProdDescField = value;
                this.RaisePropertyChanged("ProdDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdDescU {
            get {
                return this.ProdDescUField;
            }
            set {
                this.ProdDescUField = value;
                this.RaisePropertyChanged("ProdDescU");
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
        public string ProdUnitDesc {
            get {
                return this.ProdUnitDescField;
            }
            set {
                this.ProdUnitDescField = value;
                this.RaisePropertyChanged("ProdUnitDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProdUnits {
            get {
                return this.ProdUnitsField;
            }
            set {
                this.ProdUnitsField = value;
                this.RaisePropertyChanged("ProdUnits");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QntyAvail {
            get {
                return this.QntyAvailField;
            }
            set {
                this.QntyAvailField = value;
                this.RaisePropertyChanged("QntyAvail");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
                this.RaisePropertyChanged("Row");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SafetyStock {
            get {
                return this.SafetyStockField;
            }
            set {
                this.SafetyStockField = value;
                this.RaisePropertyChanged("SafetyStock");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
                this.RaisePropertyChanged("Shelf");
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
        public string SupExAs {
            get {
                return this.SupExAsField;
            }
            set {
                this.SupExAsField = value;
                this.RaisePropertyChanged("SupExAs");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseId {
            get {
                return this.WhseIdField;
            }
            set {
                this.WhseIdField = value;
                this.RaisePropertyChanged("WhseId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notify all the clients that the specified property of this object has changed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (SiiInvtryDtl._syncObject) {
                if ((false == SiiInvtryDtl._eventArgCache.TryGetValue(propertyName, out eventArgs))) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    SiiInvtryDtl._eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupInventoryRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class LookupInventoryRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private System.Nullable<int> MaxRowsField;
        private InventoryLookupParameter[] ParametersField;
        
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
        public InventoryLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notify all the clients that the specified property of this object has changed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (LookupInventoryRequest._syncObject) {
                if ((false == LookupInventoryRequest._eventArgCache.TryGetValue(propertyName, out eventArgs))) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    LookupInventoryRequest._eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class InventoryLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private InventoryLookupParameterField FieldField;
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        private bool ProdIdOrDescField;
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
        public InventoryLookupParameterField Field {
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
        public bool ProdIdOrDesc {
            get {
                return this.ProdIdOrDescField;
            }
            set {
                this.ProdIdOrDescField = value;
                this.RaisePropertyChanged("ProdIdOrDesc");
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
        
        /// <summary>
        /// Notify all the clients that the specified property of this object has changed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (InventoryLookupParameter._syncObject) {
                if ((false == InventoryLookupParameter._eventArgCache.TryGetValue(propertyName, out eventArgs))) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    InventoryLookupParameter._eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupInventoryResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class LookupInventoryResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private SiiInvtryDtl[] SiiInvtryDtlArrayField;
        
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
        public SiiInvtryDtl[] SiiInvtryDtlArray {
            get {
                return this.SiiInvtryDtlArrayField;
            }
            set {
                this.SiiInvtryDtlArrayField = value;
                this.RaisePropertyChanged("SiiInvtryDtlArray");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notify all the clients that the specified property of this object has changed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (LookupInventoryResponse._syncObject) {
                if ((false == LookupInventoryResponse._eventArgCache.TryGetValue(propertyName, out eventArgs))) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    LookupInventoryResponse._eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateProductRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class ValidateProductRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string ProdIdField;
        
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
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
                this.RaisePropertyChanged("ProdId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notify all the clients that the specified property of this object has changed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (ValidateProductRequest._syncObject) {
                if ((false == ValidateProductRequest._eventArgCache.TryGetValue(propertyName, out eventArgs))) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    ValidateProductRequest._eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateProductResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class ValidateProductResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private SiProdMstr SiProdMstrField;
        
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
        public SiProdMstr SiProdMstr {
            get {
                return this.SiProdMstrField;
            }
            set {
                this.SiProdMstrField = value;
                this.RaisePropertyChanged("SiProdMstr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notify all the clients that the specified property of this object has changed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (ValidateProductResponse._syncObject) {
                if ((false == ValidateProductResponse._eventArgCache.TryGetValue(propertyName, out eventArgs))) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    ValidateProductResponse._eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
