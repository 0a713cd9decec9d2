namespace WCFSI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiTTranDtl", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class SiTTranDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AmountField;
        
        private string BatchIdField;
        
        private string DescField;
        
        private System.DateTime ExpDtField;
        
        private string GlGrField;
        
        private int GlJobNoField;
        
        private string GlKeyField;
        
        private string GlObjField;
        
        private System.DateTime GlPostDtField;
        
        private int InStockField;
        
        private string JlGrField;
        
        private string JlKeyField;
        
        private string JlObjField;
        
        private int JobNoField;
        
        private string LotField;
        
        private string MiscField;
        
        private string PeIdField;
        
        private string PercentField;
        
        private string PostCdField;
        
        private string PrItemField;
        
        private string PrProdField;
        
        private string PrRefField;
        
        private string PrWhseField;
        
        private string PrepIdField;
        
        private string ProdDescField;
        
        private string ProdIdField;
        
        private string ProdProdField;
        
        private int QuantityField;
        
        private System.DateTime RefDateField;
        
        private string RemBalField;
        
        private string SecRefField;
        
        private string SerialField;
        
        private string SitCodeField;
        
        private string SortNumField;
        
        private string SortTimeField;
        
        private int StockQntyField;
        
        private string TotalCostField;
        
        private string TransKeyField;
        
        private string TypeField;
        
        private string UniqueKeyField;
        
        private string UnitBalField;
        
        private string UnitValueField;
        
        private string UnitsField;
        
        private System.DateTime UpdtDtField;
        
        private string WhseDescField;
        
        private string WhseIdField;
        
        private string WoField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
                this.RaisePropertyChanged("BatchId");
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
        public System.DateTime ExpDt {
            get {
                return this.ExpDtField;
            }
            set {
                this.ExpDtField = value;
                this.RaisePropertyChanged("ExpDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlGr {
            get {
                return this.GlGrField;
            }
            set {
                this.GlGrField = value;
                this.RaisePropertyChanged("GlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int GlJobNo {
            get {
                return this.GlJobNoField;
            }
            set {
                this.GlJobNoField = value;
                this.RaisePropertyChanged("GlJobNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlKey {
            get {
                return this.GlKeyField;
            }
            set {
                this.GlKeyField = value;
                this.RaisePropertyChanged("GlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObj {
            get {
                return this.GlObjField;
            }
            set {
                this.GlObjField = value;
                this.RaisePropertyChanged("GlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GlPostDt {
            get {
                return this.GlPostDtField;
            }
            set {
                this.GlPostDtField = value;
                this.RaisePropertyChanged("GlPostDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InStock {
            get {
                return this.InStockField;
            }
            set {
                this.InStockField = value;
                this.RaisePropertyChanged("InStock");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlGr {
            get {
                return this.JlGrField;
            }
            set {
                this.JlGrField = value;
                this.RaisePropertyChanged("JlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlKey {
            get {
                return this.JlKeyField;
            }
            set {
                this.JlKeyField = value;
                this.RaisePropertyChanged("JlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlObj {
            get {
                return this.JlObjField;
            }
            set {
                this.JlObjField = value;
                this.RaisePropertyChanged("JlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobNo {
            get {
                return this.JobNoField;
            }
            set {
                this.JobNoField = value;
                this.RaisePropertyChanged("JobNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lot {
            get {
                return this.LotField;
            }
            set {
                this.LotField = value;
                this.RaisePropertyChanged("Lot");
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
        public string Percent {
            get {
                return this.PercentField;
            }
            set {
                this.PercentField = value;
                this.RaisePropertyChanged("Percent");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCd {
            get {
                return this.PostCdField;
            }
            set {
                this.PostCdField = value;
                this.RaisePropertyChanged("PostCd");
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
        public string PrProd {
            get {
                return this.PrProdField;
            }
            set {
                this.PrProdField = value;
                this.RaisePropertyChanged("PrProd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrRef {
            get {
                return this.PrRefField;
            }
            set {
                this.PrRefField = value;
                this.RaisePropertyChanged("PrRef");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrWhse {
            get {
                return this.PrWhseField;
            }
            set {
                this.PrWhseField = value;
                this.RaisePropertyChanged("PrWhse");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepId {
            get {
                return this.PrepIdField;
            }
            set {
                this.PrepIdField = value;
                this.RaisePropertyChanged("PrepId");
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
        public string ProdProd {
            get {
                return this.ProdProdField;
            }
            set {
                this.ProdProdField = value;
                this.RaisePropertyChanged("ProdProd");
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
        public System.DateTime RefDate {
            get {
                return this.RefDateField;
            }
            set {
                this.RefDateField = value;
                this.RaisePropertyChanged("RefDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RemBal {
            get {
                return this.RemBalField;
            }
            set {
                this.RemBalField = value;
                this.RaisePropertyChanged("RemBal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecRef {
            get {
                return this.SecRefField;
            }
            set {
                this.SecRefField = value;
                this.RaisePropertyChanged("SecRef");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serial {
            get {
                return this.SerialField;
            }
            set {
                this.SerialField = value;
                this.RaisePropertyChanged("Serial");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SitCode {
            get {
                return this.SitCodeField;
            }
            set {
                this.SitCodeField = value;
                this.RaisePropertyChanged("SitCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortNum {
            get {
                return this.SortNumField;
            }
            set {
                this.SortNumField = value;
                this.RaisePropertyChanged("SortNum");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SortTime {
            get {
                return this.SortTimeField;
            }
            set {
                this.SortTimeField = value;
                this.RaisePropertyChanged("SortTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StockQnty {
            get {
                return this.StockQntyField;
            }
            set {
                this.StockQntyField = value;
                this.RaisePropertyChanged("StockQnty");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
                this.RaisePropertyChanged("TotalCost");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransKey {
            get {
                return this.TransKeyField;
            }
            set {
                this.TransKeyField = value;
                this.RaisePropertyChanged("TransKey");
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
        public string UnitBal {
            get {
                return this.UnitBalField;
            }
            set {
                this.UnitBalField = value;
                this.RaisePropertyChanged("UnitBal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitValue {
            get {
                return this.UnitValueField;
            }
            set {
                this.UnitValueField = value;
                this.RaisePropertyChanged("UnitValue");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UpdtDt {
            get {
                return this.UpdtDtField;
            }
            set {
                this.UpdtDtField = value;
                this.RaisePropertyChanged("UpdtDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseDesc {
            get {
                return this.WhseDescField;
            }
            set {
                this.WhseDescField = value;
                this.RaisePropertyChanged("WhseDesc");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wo {
            get {
                return this.WoField;
            }
            set {
                this.WoField = value;
                this.RaisePropertyChanged("Wo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newValue, comparand);
                }
                    while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newValue, comparand);
                }
                    while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs propArgs;
            bool lockTaken = false;
            object lockObj = null;
            try {
                global::System.Threading.Monitor.Enter(lockObj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out propArgs) == false)) {
                    propArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, propArgs);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(lockObj);
                }
            }
            return propArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateInventoryRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class ValidateInventoryRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ProdIdField;
        
        private string WhseIdField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newValue, comparand);
                }
                    while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newValue, comparand);
                }
                    while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs propArgs;
            bool lockTaken = false;
            object lockObj = null;
            try {
                global::System.Threading.Monitor.Enter(lockObj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out propArgs) == false)) {
                    propArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, propArgs);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(lockObj);
                }
            }
            return propArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateInventoryResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class ValidateInventoryResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private SiiInvtryDtl SiiInvtryDtlField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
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
        public SiiInvtryDtl SiiInvtryDtl {
            get {
                return this.SiiInvtryDtlField;
            }
            set {
                this.SiiInvtryDtlField = value;
                this.RaisePropertyChanged("SiiInvtryDtl");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newValue, comparand);
                }
                    while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newValue, comparand);
                }
                    while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs propArgs;
            bool lockTaken = false;
            object lockObj = null;
            try {
                global::System.Threading.Monitor.Enter(lockObj = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out propArgs) == false)) {
                    propArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, propArgs);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(lockObj);
                }
            }
            return propArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
