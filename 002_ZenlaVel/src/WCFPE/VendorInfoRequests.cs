namespace WCFPE {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BankAccountNumberField;
        
        private string BankAccountTypeField;
        
        private string BankRoutingNumberField;
        
        private string ContactNameField;
        
        private string DisabledVeteranField;
        
        private string HUBField;
        
        private string LocalBusinessField;
        
        private string MinorityOwnedField;
        
        private string PayEFTField;
        
        private string PeIdField;
        
        private string PeIdSeedNameField;
        
        private string PeNameField;
        
        private string SSNField;
        
        private string SectionBAField;
        
        private string SecurityCodeField;
        
        private string SmallBusinessField;
        
        private string TaxIdField;
        
        private string TransTypeField;
        
        private string WebURLField;
        
        private string WomanOwnedField;
        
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
        public string BankAccountNumber {
            get {
                return this.BankAccountNumberField;
            }
            set {
                this.BankAccountNumberField = value;
                this.RaisePropertyChanged("BankAccountNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankAccountType {
            get {
                return this.BankAccountTypeField;
            }
            set {
                this.BankAccountTypeField = value;
                this.RaisePropertyChanged("BankAccountType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankRoutingNumber {
            get {
                return this.BankRoutingNumberField;
            }
            set {
                this.BankRoutingNumberField = value;
                this.RaisePropertyChanged("BankRoutingNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                this.ContactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisabledVeteran {
            get {
                return this.DisabledVeteranField;
            }
            set {
                this.DisabledVeteranField = value;
                this.RaisePropertyChanged("DisabledVeteran");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HUB {
            get {
                return this.HUBField;
            }
            set {
                this.HUBField = value;
                this.RaisePropertyChanged("HUB");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalBusiness {
            get {
                return this.LocalBusinessField;
            }
            set {
                this.LocalBusinessField = value;
                this.RaisePropertyChanged("LocalBusiness");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinorityOwned {
            get {
                return this.MinorityOwnedField;
            }
            set {
                this.MinorityOwnedField = value;
                this.RaisePropertyChanged("MinorityOwned");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayEFT {
            get {
                return this.PayEFTField;
            }
            set {
                this.PayEFTField = value;
                this.RaisePropertyChanged("PayEFT");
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
        public string PeIdSeedName {
            get {
                return this.PeIdSeedNameField;
            }
            set {
                this.PeIdSeedNameField = value;
                this.RaisePropertyChanged("PeIdSeedName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeName {
            get {
                return this.PeNameField;
            }
            set {
                this.PeNameField = value;
                this.RaisePropertyChanged("PeName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSN {
            get {
                return this.SSNField;
            }
            set {
                this.SSNField = value;
                this.RaisePropertyChanged("SSN");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionBA {
            get {
                return this.SectionBAField;
            }
            set {
                this.SectionBAField = value;
                this.RaisePropertyChanged("SectionBA");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityCode {
            get {
                return this.SecurityCodeField;
            }
            set {
                this.SecurityCodeField = value;
                this.RaisePropertyChanged("SecurityCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmallBusiness {
            get {
                return this.SmallBusinessField;
            }
            set {
                this.SmallBusinessField = value;
                this.RaisePropertyChanged("SmallBusiness");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxId {
            get {
                return this.TaxIdField;
            }
            set {
                this.TaxIdField = value;
                this.RaisePropertyChanged("TaxId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebURL {
            get {
                return this.WebURLField;
            }
            set {
                this.WebURLField = value;
                this.RaisePropertyChanged("WebURL");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WomanOwned {
            get {
                return this.WomanOwnedField;
            }
            set {
                this.WomanOwnedField = value;
                this.RaisePropertyChanged("WomanOwned");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs ea = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, ea);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            } finally {
                if (lockTaken) { System.Threading.Monitor.Exit(_syncObject); }
            }   
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorAddressPhoneEmailRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorAddressPhoneEmailRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFPE.AddressInfo AddressInfoGroupField;
        
        private WCFPE.EmailInfoRequest EmailInfoGroupField;
        
        private WCFPE.PhoneInfoRequest PhoneInfoGroupField;
        
        private string TransTypeField;
        
        private WCFPE.VendorInfoRequest VendorInfoGroupField;
        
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
        public WCFPE.AddressInfo AddressInfoGroup {
            get {
                return this.AddressInfoGroupField;
            }
            set {
                this.AddressInfoGroupField = value;
                this.RaisePropertyChanged("AddressInfoGroup");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPE.EmailInfoRequest EmailInfoGroup {
            get {
                return this.EmailInfoGroupField;
            }
            set {
                this.EmailInfoGroupField = value;
                this.RaisePropertyChanged("EmailInfoGroup");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPE.PhoneInfoRequest PhoneInfoGroup {
            get {
                return this.PhoneInfoGroupField;
            }
            set {
                this.PhoneInfoGroupField = value;
                this.RaisePropertyChanged("PhoneInfoGroup");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPE.VendorInfoRequest VendorInfoGroup {
            get {
                return this.VendorInfoGroupField;
            }
            set {
                this.VendorInfoGroupField = value;
                this.RaisePropertyChanged("VendorInfoGroup");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs ea = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, ea);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            } finally {
                if (lockTaken) { System.Threading.Monitor.Exit(_syncObject); }
            }   
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressInfo", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class AddressInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddrAttnField;
        
        private string PeAddr1Field;
        
        private string PeAddr2Field;
        
        private string PeAddr3Field;
        
        private string PeAddr4Field;
        
        private string PeAddrCdField;
        
        private string PeCityField;
        
        private string PeCountryCdField;
        
        private string PeIdField;
        
        private string PeStateCdField;
        
        private string PeZipField;
        
        private string TransTypeField;
        
        private string UniqueKeyField;
        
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
        public string AddrAttn {
            get {
                return this.AddrAttnField;
            }
            set {
                this.AddrAttnField = value;
                this.RaisePropertyChanged("AddrAttn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr1 {
            get {
                return this.PeAddr1Field;
            }
            set {
                this.PeAddr1Field = value;
                this.RaisePropertyChanged("PeAddr1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr2 {
            get {
                return this.PeAddr2Field;
            }
            set {
                this.PeAddr2Field = value;
                this.RaisePropertyChanged("PeAddr2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr3 {
            get {
                return this.PeAddr3Field;
            }
            set {
                this.PeAddr3Field = value;
                this.RaisePropertyChanged("PeAddr3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddr4 {
            get {
                return this.PeAddr4Field;
            }
            set {
                this.PeAddr4Field = value;
                this.RaisePropertyChanged("PeAddr4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeAddrCd {
            get {
                return this.PeAddrCdField;
            }
            set {
                this.PeAddrCdField = value;
                this.RaisePropertyChanged("PeAddrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeCity {
            get {
                return this.PeCityField;
            }
            set {
                this.PeCityField = value;
                this.RaisePropertyChanged("PeCity");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeCountryCd {
            get {
                return this.PeCountryCdField;
            }
            set {
                this.PeCountryCdField = value;
                this.RaisePropertyChanged("PeCountryCd");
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
        public string PeStateCd {
            get {
                return this.PeStateCdField;
            }
            set {
                this.PeStateCdField = value;
                this.RaisePropertyChanged("PeStateCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeZip {
            get {
                return this.PeZipField;
            }
            set {
                this.PeZipField = value;
                this.RaisePropertyChanged("PeZip");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs ea = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, ea);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            } finally {
                if (lockTaken) { System.Threading.Monitor.Exit(_syncObject); }
            }   
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class EmailInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressTypeField;
        
        private string EmailAddressField;
        
        private string EmailTypeField;
        
        private string PeIdField;
        
        private string TransTypeField;
        
        private string UniqueKeyField;
        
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
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
                this.RaisePropertyChanged("AddressType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
                this.RaisePropertyChanged("EmailAddress");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailType {
            get {
                return this.EmailTypeField;
            }
            set {
                this.EmailTypeField = value;
                this.RaisePropertyChanged("EmailType");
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
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs ea = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, ea);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            } finally {
                if (lockTaken) { System.Threading.Monitor.Exit(_syncObject); }
            }   
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhoneInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PhoneInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressTypeField;
        
        private string PeIdField;
        
        private string PhoneCountryCodeField;
        
        private string PhoneExtensionField;
        
        private string PhoneNumberField;
        
        private string PhoneTypeField;
        
        private string TransTypeField;
        
        private string UniqueKeyField;
        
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
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
                this.RaisePropertyChanged("AddressType");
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
        public string PhoneCountryCode {
            get {
                return this.PhoneCountryCodeField;
            }
            set {
                this.PhoneCountryCodeField = value;
                this.RaisePropertyChanged("PhoneCountryCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneExtension {
            get {
                return this.PhoneExtensionField;
            }
            set {
                this.PhoneExtensionField = value;
                this.RaisePropertyChanged("PhoneExtension");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
                this.RaisePropertyChanged("PhoneNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneType {
            get {
                return this.PhoneTypeField;
            }
            set {
                this.PhoneTypeField = value;
                this.RaisePropertyChanged("PhoneType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs ea = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, ea);
            }
            AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            } finally {
                if (lockTaken) { System.Threading.Monitor.Exit(_syncObject); }
            }   
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
