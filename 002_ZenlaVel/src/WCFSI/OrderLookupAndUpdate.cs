namespace WCFSI {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupOrdersResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class LookupOrdersResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private SIOrderItemDetail[] SIOrderItemDetailArrayField;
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
        public SIOrderItemDetail[] SIOrderItemDetailArray {
            get {
                return this.SIOrderItemDetailArrayField;
            }
            set {
                this.SIOrderItemDetailArrayField = value;
                this.RaisePropertyChanged("SIOrderItemDetailArray");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArg = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArg);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        // PERF: Reuse eventArg instances so not allocate on each raise event
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private static object _syncObject = new object();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg = null;
            lock (LookupOrdersResponse._syncObject) {
                if ((LookupOrdersResponse._eventArgCache.TryGetValue(propertyName, out eventArg) == false)) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    LookupOrdersResponse._eventArgCache.Add(propertyName, eventArg);
                }
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SIOrderItemDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class SIOrderItemDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string AcctUniqueKeyField;
        private string AmtField;
        private string BinField;
        private string ChargeAmtField;
        private System.DateTime CreateWhenField;
        private string CreateWhoField;
        private string DiscAmtField;
        private string DistAmtField;
        private string ExcptFlagField;
        private System.DateTime ExpDtField;
        private string FeeAmtField;
        private string FifoFlagField;
        private string FillAmtField;
        private string FloorField;
        private string GlGrField;
        private string GlKeyField;
        private string GlObjField;
        private string JlGrField;
        private string JlKeyField;
        private string JlObjField;
        private int JobNoField;
        private string LineNumField;
        private string LocOrderField;
        private string LotField;
        private string OrderAprvField;
        private string OrderIdField;
        private string OrderPeAddrField;
        private string OrderPeAddr1Field;
        private string OrderPeAddr2Field;
        private string OrderPeAddr3Field;
        private string OrderPeAddr4Field;
        private string OrderPeAddrAttnField;
        private string OrderPeIdField;
        private string OrderPeNameField;
        private string OrderPrCdField;
        private System.DateTime OrderRqrDtField;
        private string OrderRqsByField;
        private System.DateTime OrderRqsDtField;
        private string OrigProdIdField;
        private int OrigQntyField;
        private short PackNoField;
        private string PercentField;
        private string PostCdField;
        private string PrCdField;
        private string ProdDescField;
        private string ProdDescUField;
        private string ProdIdField;
        private int QntyAvailField;
        private int QntyOrdField;
        private int QntyRtrnField;
        private int QntyShpField;
        private string RowField;
        private short SeqNoField;
        private string SerialField;
        private string ShelfField;
        private string SimCodeField;
        private System.DateTime SortDtField;
        private string SortTimeField;
        private string TaxAmtField;
        private string TotalCostField;
        private string TotalPriceField;
        private string UniqueKeyField;
        private string UnitPriceField;
        private string UnitsField;
        private System.DateTime UpdateWhenField;
        private string UpdateWhoField;
        private string WhseField;
        private string WmAssetIdField;
        private string WoField;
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
        public string AcctUniqueKey {
            get {
                return this.AcctUniqueKeyField;
            }
            set {
                this.AcctUniqueKeyField = value;
                this.RaisePropertyChanged("AcctUniqueKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Amt {
            get {
                return this.AmtField;
            }
            set {
                this.AmtField = value;
                this.RaisePropertyChanged("Amt");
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
        public string ChargeAmt {
            get {
                return this.ChargeAmtField;
            }
            set {
                this.ChargeAmtField = value;
                this.RaisePropertyChanged("ChargeAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreateWhen {
            get {
                return this.CreateWhenField;
            }
            set {
                this.CreateWhenField = value;
                this.RaisePropertyChanged("CreateWhen");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateWho {
            get {
                return this.CreateWhoField;
            }
            set {
                this.CreateWhoField = value;
                this.RaisePropertyChanged("CreateWho");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscAmt {
            get {
                return this.DiscAmtField;
            }
            set {
                this.DiscAmtField = value;
                this.RaisePropertyChanged("DiscAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistAmt {
            get {
                return this.DistAmtField;
            }
            set {
                this.DistAmtField = value;
                this.RaisePropertyChanged("DistAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExcptFlag {
            get {
                return this.ExcptFlagField;
            }
            set {
                this.ExcptFlagField = value;
                this.RaisePropertyChanged("ExcptFlag");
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
        public string FeeAmt {
            get {
                return this.FeeAmtField;
            }
            set {
                this.FeeAmtField = value;
                this.RaisePropertyChanged("FeeAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FifoFlag {
            get {
                return this.FifoFlagField;
            }
            set {
                this.FifoFlagField = value;
                this.RaisePropertyChanged("FifoFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FillAmt {
            get {
                return this.FillAmtField;
            }
            set {
                this.FillAmtField = value;
                this.RaisePropertyChanged("FillAmt");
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
        public string LocOrder {
            get {
                return this.LocOrderField;
            }
            set {
                this.LocOrderField = value;
                this.RaisePropertyChanged("LocOrder");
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
        public string OrderPeAddr1 {
            get {
                return this.OrderPeAddr1Field;
            }
            set {
                this.OrderPeAddr1Field = value;
                this.RaisePropertyChanged("OrderPeAddr1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeAddr2 {
            get {
                return this.OrderPeAddr2Field;
            }
            set {
                this.OrderPeAddr2Field = value;
                this.RaisePropertyChanged("OrderPeAddr2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeAddr3 {
            get {
                return this.OrderPeAddr3Field;
            }
            set {
                this.OrderPeAddr3Field = value;
                this.RaisePropertyChanged("OrderPeAddr3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeAddr4 {
            get {
                return this.OrderPeAddr4Field;
            }
            set {
                this.OrderPeAddr4Field = value;
                this.RaisePropertyChanged("OrderPeAddr4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderPeAddrAttn {
            get {
                return this.OrderPeAddrAttnField;
            }
            set {
                this.OrderPeAddrAttnField = value;
                this.RaisePropertyChanged("OrderPeAddrAttn");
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
        public string OrderPeName {
            get {
                return this.OrderPeNameField;
            }
            set {
                this.OrderPeNameField = value;
                this.RaisePropertyChanged("OrderPeName");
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
        public string OrigProdId {
            get {
                return this.OrigProdIdField;
            }
            set {
                this.OrigProdIdField = value;
                this.RaisePropertyChanged("OrigProdId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrigQnty {
            get {
                return this.OrigQntyField;
            }
            set {
                this.OrigQntyField = value;
                this.RaisePropertyChanged("OrigQnty");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PackNo {
            get {
                return this.PackNoField;
            }
            set {
                this.PackNoField = value;
                this.RaisePropertyChanged("PackNo");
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
        public string PrCd {
            get {
                return this.PrCdField;
            }
            set {
                this.PrCdField = value;
                this.RaisePropertyChanged("PrCd");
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
        public int QntyOrd {
            get {
                return this.QntyOrdField;
            }
            set {
                this.QntyOrdField = value;
                this.RaisePropertyChanged("QntyOrd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QntyRtrn {
            get {
                return this.QntyRtrnField;
            }
            set {
                this.QntyRtrnField = value;
                this.RaisePropertyChanged("QntyRtrn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QntyShp {
            get {
                return this.QntyShpField;
            }
            set {
                this.QntyShpField = value;
                this.RaisePropertyChanged("QntyShp");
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
        public short SeqNo {
            get {
                return this.SeqNoField;
            }
            set {
                this.SeqNoField = value;
                this.RaisePropertyChanged("SeqNo");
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
        public string SimCode {
            get {
                return this.SimCodeField;
            }
            set {
                this.SimCodeField = value;
                this.RaisePropertyChanged("SimCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SortDt {
            get {
                return this.SortDtField;
            }
            set {
                this.SortDtField = value;
                this.RaisePropertyChanged("SortDt");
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
        public string TaxAmt {
            get {
                return this.TaxAmtField;
            }
            set {
                this.TaxAmtField = value;
                this.RaisePropertyChanged("TaxAmt");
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
        public string TotalPrice {
            get {
                return this.TotalPriceField;
            }
            set {
                this.TotalPriceField = value;
                this.RaisePropertyChanged("TotalPrice");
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
        public string UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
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
        public System.DateTime UpdateWhen {
            get {
                return this.UpdateWhenField;
            }
            set {
                this.UpdateWhenField = value;
                this.RaisePropertyChanged("UpdateWhen");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdateWho {
            get {
                return this.UpdateWhoField;
            }
            set {
                this.UpdateWhoField = value;
                this.RaisePropertyChanged("UpdateWho");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Whse {
            get {
                return this.WhseField;
            }
            set {
                this.WhseField = value;
                this.RaisePropertyChanged("Whse");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WmAssetId {
            get {
                return this.WmAssetIdField;
            }
            set {
                this.WmAssetIdField = value;
                this.RaisePropertyChanged("WmAssetId");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArg = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArg);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        // PERF: Reuse eventArg instances so not allocate on each raise event
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private static object _syncObject = new object();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg = null;
            lock (SIOrderItemDetail._syncObject) {
                if ((SIOrderItemDetail._eventArgCache.TryGetValue(propertyName, out eventArg) == false)) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    SIOrderItemDetail._eventArgCache.Add(propertyName, eventArg);
                }
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateOrderRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class UpdateOrderRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private int AllocateQntyField;
        private int DeAllocateQntyField;
        private string ItemLineNumField;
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
        public int AllocateQnty {
            get {
                return this.AllocateQntyField;
            }
            set {
                this.AllocateQntyField = value;
                this.RaisePropertyChanged("AllocateQnty");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeAllocateQnty {
            get {
                return this.DeAllocateQntyField;
            }
            set {
                this.DeAllocateQntyField = value;
                this.RaisePropertyChanged("DeAllocateQnty");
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
            System.ComponentModel.PropertyChangedEventArgs eventArg = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArg);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        // PERF: Reuse eventArg instances so not allocate on each raise event
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private static object _syncObject = new object();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArg = null;
            lock (UpdateOrderRequest._syncObject) {
                if ((UpdateOrderRequest._eventArgCache.TryGetValue(propertyName, out eventArg) == false)) {
                    eventArg = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    UpdateOrderRequest._eventArgCache.Add(propertyName, eventArg);
                }
            }
            return eventArg;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
