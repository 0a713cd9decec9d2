namespace WcfFA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FADetails", Namespace="http://schemas.datacontract.org/2004/07/WcfFA")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FADetails : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AssetDescField;
        
        private string AssetIdField;
        
        private System.DateTime AssetInServDtField;
        
        private string AssetLedgerField;
        
        private string AssetPurchaseAmtField;
        
        private int AssetQtyField;
        
        private string AssetStatusField;
        
        private System.DateTime DispDtField;
        
        private string DispMethodField;
        
        private string DispSaleAmtField;
        
        private WcfFA.FAAppo[] FAAppoListField;
        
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
        public string AssetDesc {
            get {
                return this.AssetDescField;
            }
            set {
                this.AssetDescField = value;
                this.RaisePropertyChanged("AssetDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetId {
            get {
                return this.AssetIdField;
            }
            set {
                this.AssetIdField = value;
                this.RaisePropertyChanged("AssetId");
            }
        }
        
        /// <summary>
        /// Date asset is in service
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AssetInServDt {
            get {
                return this.AssetInServDtField;
            }
            set {
                this.AssetInServDtField = value;
                this.RaisePropertyChanged("AssetInServDt");
            }
        }
        
        /// <summary>
        /// Fixed Assets Ledger Code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetLedger {
            get {
                return this.AssetLedgerField;
            }
            set {
                this.AssetLedgerField = value;
                this.RaisePropertyChanged("AssetLedger");
            }
        }
        
        /// <summary>
        /// Purchase amount of single asset
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetPurchaseAmt {
            get {
                return this.AssetPurchaseAmtField;
            }
            set {
                this.AssetPurchaseAmtField = value;
                this.RaisePropertyChanged("AssetPurchaseAmt");
            }
        }
        
        /// <summary>
        /// Available quantity of asset
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssetQty {
            get {
                return this.AssetQtyField;
            }
            set {
                this.AssetQtyField = value;
                this.RaisePropertyChanged("AssetQty");
            }
        }
        
        /// <summary>
        /// Current status of asset
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetStatus {
            get {
                return this.AssetStatusField;
            }
            set {
                this.AssetStatusField = value;
                this.RaisePropertyChanged("AssetStatus");
            }
        }
        
        /// <summary>
        /// Disposition Date of Asset
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DispDt {
            get {
                return this.DispDtField;
            }
            set {
                this.DispDtField = value;
                this.RaisePropertyChanged("DispDt");
            }
        }
        
        /// <summary>
        /// Disposition Method of the asset
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DispMethod {
            get {
                return this.DispMethodField;
            }
            set {
                this.DispMethodField = value;
                this.RaisePropertyChanged("DispMethod");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DispSaleAmt {
            get {
                return this.DispSaleAmtField;
            }
            set {
                this.DispSaleAmtField = value;
                this.RaisePropertyChanged("DispSaleAmt");
            }
        }
        
        /// <summary>
        /// List of vendor for this asset
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfFA.FAAppo[] FAAppoList {
            get {
                return this.FAAppoListField;
            }
            set {
                this.FAAppoListField = value;
                this.RaisePropertyChanged("FAAppoList");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FAAppo", Namespace="http://schemas.datacontract.org/2004/07/WcfFA")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FAAppo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AppoAssetIdField;
        
        private string AppoAssetLedgerField;
        
        private string AppoContractField;
        
        private string AppoInvAmtField;
        
        private System.DateTime AppoInvDtField;
        
        private string AppoJlGrField;
        
        private string AppoJlKeyField;
        
        private string AppoJlObjField;
        
        private string AppoKeyField;
        
        private string AppoObjField;
        
        private string AppoPeIdField;
        
        private string AppoPeNameField;
        
        private string AppoPoField;
        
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
        public string AppoAssetId {
            get {
                return this.AppoAssetIdField;
            }
            set {
                this.AppoAssetIdField = value;
                this.RaisePropertyChanged("AppoAssetId");
            }
        }
        
        /// <summary>
        /// Fixed Asset ledger code for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoAssetLedger {
            get {
                return this.AppoAssetLedgerField;
            }
            set {
                this.AppoAssetLedgerField = value;
                this.RaisePropertyChanged("AppoAssetLedger");
            }
        }
        
        /// <summary>
        /// Contract that this asset is against for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoContract {
            get {
                return this.AppoContractField;
            }
            set {
                this.AppoContractField = value;
                this.RaisePropertyChanged("AppoContract");
            }
        }
        
        /// <summary>
        /// Invoice amount that this asset was paid for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoInvAmt {
            get {
                return this.AppoInvAmtField;
            }
            set {
                this.AppoInvAmtField = value;
                this.RaisePropertyChanged("AppoInvAmt");
            }
        }
        
        /// <summary>
        /// Invoice date this asset was paid for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AppoInvDt {
            get {
                return this.AppoInvDtField;
            }
            set {
                this.AppoInvDtField = value;
                this.RaisePropertyChanged("AppoInvDt");
            }
        }
        
        /// <summary>
        /// Journal group for this asset for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoJlGr {
            get {
                return this.AppoJlGrField;
            }
            set {
                this.AppoJlGrField = value;
                this.RaisePropertyChanged("AppoJlGr");
            }
        }
        
        /// <summary>
        /// Journal Key that this asset for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoJlKey {
            get {
                return this.AppoJlKeyField;
            }
            set {
                this.AppoJlKeyField = value;
                this.RaisePropertyChanged("AppoJlKey");
            }
        }
        
        /// <summary>
        /// Journal object that this asset for this vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoJlObj {
            get {
                return this.AppoJlObjField;
            }
            set {
                this.AppoJlObjField = value;
                this.RaisePropertyChanged("AppoJlObj");
            }
        }
        
        /// <summary>
        /// Org Key of the original vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoKey {
            get {
                return this.AppoKeyField;
            }
            set {
                this.AppoKeyField = value;
                this.RaisePropertyChanged("AppoKey");
            }
        }
        
        /// <summary>
        /// Org Object of the original vendor
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoObj {
            get {
                return this.AppoObjField;
            }
            set {
                this.AppoObjField = value;
                this.RaisePropertyChanged("AppoObj");
            }
        }
        
        /// <summary>
        /// Vendor ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoPeId {
            get {
                return this.AppoPeIdField;
            }
            set {
                this.AppoPeIdField = value;
                this.RaisePropertyChanged("AppoPeId");
            }
        }
        
        /// <summary>
        /// Vendor name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoPeName {
            get {
                return this.AppoPeNameField;
            }
            set {
                this.AppoPeNameField = value;
                this.RaisePropertyChanged("AppoPeName");
            }
        }
        
        /// <summary>
        /// PO ID that this asset was partially or fully for
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppoPo {
            get {
                return this.AppoPoField;
            }
            set {
                this.AppoPoField = value;
                this.RaisePropertyChanged("AppoPo");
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
