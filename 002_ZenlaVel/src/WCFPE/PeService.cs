namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeSummary", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PeSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GlobalGUIDField;
        
        private string PeAddr1Field;
        
        private string PeAddr2Field;
        
        private string PeAddr3Field;
        
        private string PeAddr4Field;
        
        private string PeAddrCdField;
        
        private string PeAddressStatCdField;
        
        private string PeCityField;
        
        private string PeDbaField;
        
        private string PeDbaPayeeFlagField;
        
        private string PeIdField;
        
        private string PeIdStatusField;
        
        private string PeNameField;
        
        private string PeSecurityCdField;
        
        private string PeStateField;
        
        private string PeZipField;
        
        private string PedbCdField;
        
        private bool UpdateRecordField;
        
        private bool UseExistingPeidField;
        
        private string VendorTypeField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GlobalGUID {
            get {
                return this.GlobalGUIDField;
            }
            set {
                this.GlobalGUIDField = value;
                this.RaisePropertyChanged("GlobalGUID");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr1 {
            get {
                return this.PeAddr1Field;
            }
            set {
                this.PeAddr1Field = value;
                this.RaisePropertyChanged("PeAddr1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr2 {
            get {
                return this.PeAddr2Field;
            }
            set {
                this.PeAddr2Field = value;
                this.RaisePropertyChanged("PeAddr2");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr3 {
            get {
                return this.PeAddr3Field;
            }
            set {
                this.PeAddr3Field = value;
                this.RaisePropertyChanged("PeAddr3");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr4 {
            get {
                return this.PeAddr4Field;
            }
            set {
                this.PeAddr4Field = value;
                this.RaisePropertyChanged("PeAddr4");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddrCd {
            get {
                return this.PeAddrCdField;
            }
            set {
                this.PeAddrCdField = value;
                this.RaisePropertyChanged("PeAddrCd");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddressStatCd {
            get {
                return this.PeAddressStatCdField;
            }
            set {
                this.PeAddressStatCdField = value;
                this.RaisePropertyChanged("PeAddressStatCd");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeCity {
            get {
                return this.PeCityField;
            }
            set {
                this.PeCityField = value;
                this.RaisePropertyChanged("PeCity");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeDba {
            get {
                return this.PeDbaField;
            }
            set {
                this.PeDbaField = value;
                this.RaisePropertyChanged("PeDba");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeDbaPayeeFlag {
            get {
                return this.PeDbaPayeeFlagField;
            }
            set {
                this.PeDbaPayeeFlagField = value;
                this.RaisePropertyChanged("PeDbaPayeeFlag");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeIdStatus {
            get {
                return this.PeIdStatusField;
            }
            set {
                this.PeIdStatusField = value;
                this.RaisePropertyChanged("PeIdStatus");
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
        public string PeSecurityCd {
            get {
                return this.PeSecurityCdField;
            }
            set {
                this.PeSecurityCdField = value;
                this.RaisePropertyChanged("PeSecurityCd");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeState {
            get {
                return this.PeStateField;
            }
            set {
                this.PeStateField = value;
                this.RaisePropertyChanged("PeState");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PeZip {
            get {
                return this.PeZipField;
            }
            set {
                this.PeZipField = value;
                this.RaisePropertyChanged("PeZip");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PedbCd {
            get {
                return this.PedbCdField;
            }
            set {
                this.PedbCdField = value;
                this.RaisePropertyChanged("PedbCd");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateRecord {
            get {
                return this.UpdateRecordField;
            }
            set {
                this.UpdateRecordField = value;
                this.RaisePropertyChanged("UpdateRecord");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseExistingPeid {
            get {
                return this.UseExistingPeidField;
            }
            set {
                this.UseExistingPeidField = value;
                this.RaisePropertyChanged("UseExistingPeid");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorType {
            get {
                return this.VendorTypeField;
            }
            set {
                this.VendorTypeField = value;
                this.RaisePropertyChanged("VendorType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateCommodityRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ValidateCommodityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CommCodeField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CommCode {
            get {
                return this.CommCodeField;
            }
            set {
                this.CommCodeField = value;
                this.RaisePropertyChanged("CommCode");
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
