namespace WCFPE {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeAddrDtl", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PeAddrDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string Addr1Field;
        
        private string Addr2Field;
        
        private string Addr3Field;
        
        private string Addr4Field;
        
        private string AddrAttnField;
        
        private string AddrCdField;
        
        private string AddressStatCdField;
        
        private string CityField;
        
        private string ContactIdField;
        
        private string CountryCdField;
        
        private string LocationLatField;
        
        private string LocationLongField;
        
        private string StateCdField;
        
        private string UrlField;
        
        private string ZipField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addr1
        {
            get {
                return this.Addr1Field;
            }
            set {
                this.Addr1Field = value;
                RaisePropertyChanged("Addr1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addr2
        {
            get {
                return this.Addr2Field;
            }
            set {
                this.Addr2Field = value;
                RaisePropertyChanged("Addr2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addr3
        {
            get {
                return this.Addr3Field;
            }
            set {
                this.Addr3Field = value;
                RaisePropertyChanged("Addr3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Addr4
        {
            get {
                return this.Addr4Field;
            }
            set {
                this.Addr4Field = value;
                RaisePropertyChanged("Addr4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrAttn
        {
            get {
                return this.AddrAttnField;
            }
            set {
                this.AddrAttnField = value;
                RaisePropertyChanged("AddrAttn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrCd
        {
            get {
                return this.AddrCdField;
            }
            set {
                this.AddrCdField = value;
                RaisePropertyChanged("AddrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressStatCd
        {
            get {
                return this.AddressStatCdField;
            }
            set {
                this.AddressStatCdField = value;
                RaisePropertyChanged("AddressStatCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
                RaisePropertyChanged("City");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactId
        {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
                RaisePropertyChanged("ContactId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryCd
        {
            get {
                return this.CountryCdField;
            }
            set {
                this.CountryCdField = value;
                RaisePropertyChanged("CountryCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationLat
        {
            get {
                return this.LocationLatField;
            }
            set {
                this.LocationLatField = value;
                RaisePropertyChanged("LocationLat");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationLong
        {
            get {
                return this.LocationLongField;
            }
            set {
                this.LocationLongField = value;
                RaisePropertyChanged("LocationLong");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateCd
        {
            get {
                return this.StateCdField;
            }
            set {
                this.StateCdField = value;
                RaisePropertyChanged("StateCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url
        {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
                RaisePropertyChanged("Url");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip
        {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
                RaisePropertyChanged("Zip");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (_eventArgCache.TryGetValue(propertyName, out args) == false)
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeEmailDtl", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PeEmailDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddrCdField;
        
        private string EmailAddrField;
        
        private string EmailTypeCdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrCd
        {
            get {
                return this.AddrCdField;
            }
            set {
                this.AddrCdField = value;
                RaisePropertyChanged("AddrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddr
        {
            get {
                return this.EmailAddrField;
            }
            set {
                this.EmailAddrField = value;
                RaisePropertyChanged("EmailAddr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailTypeCd
        {
            get {
                return this.EmailTypeCdField;
            }
            set {
                this.EmailTypeCdField = value;
                RaisePropertyChanged("EmailTypeCd");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (_eventArgCache.TryGetValue(propertyName, out args) == false)
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeNameMstr", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PeNameMstr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AffilCdField;
        
        private string DbaField;
        
        private string DbaPayeeFlagField;
        
        private System.DateTime EntityExpireDtField;
        
        private string IdStatusField;
        
        private string NameField;
        
        private string NameFirstField;
        
        private string NameLastField;
        
        private string NameMiddleField;
        
        private string NicknameField;
        
        private string PeIdField;
        
        private string SaluteCdField;
        
        private string SecurityCdField;
        
        private string SelCd1Field;
        
        private string SelCd2Field;
        
        private string SsnField;
        
        private string SuffixField;
        
        private string UrlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffilCd
        {
            get {
                return this.AffilCdField;
            }
            set {
                this.AffilCdField = value;
                RaisePropertyChanged("AffilCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dba
        {
            get {
                return this.DbaField;
            }
            set {
                this.DbaField = value;
                RaisePropertyChanged("Dba");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DbaPayeeFlag
        {
            get {
                return this.DbaPayeeFlagField;
            }
            set {
                this.DbaPayeeFlagField = value;
                RaisePropertyChanged("DbaPayeeFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EntityExpireDt
        {
            get {
                return this.EntityExpireDtField;
            }
            set {
                this.EntityExpireDtField = value;
                RaisePropertyChanged("EntityExpireDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdStatus
        {
            get {
                return this.IdStatusField;
            }
            set {
                this.IdStatusField = value;
                RaisePropertyChanged("IdStatus");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                RaisePropertyChanged("Name");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameFirst
        {
            get {
                return this.NameFirstField;
            }
            set {
                this.NameFirstField = value;
                RaisePropertyChanged("NameFirst");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameLast
        {
            get {
                return this.NameLastField;
            }
            set {
                this.NameLastField = value;
                RaisePropertyChanged("NameLast");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameMiddle
        {
            get {
                return this.NameMiddleField;
            }
            set {
                this.NameMiddleField = value;
                RaisePropertyChanged("NameMiddle");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nickname
        {
            get {
                return this.NicknameField;
            }
            set {
                this.NicknameField = value;
                RaisePropertyChanged("Nickname");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId
        {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                RaisePropertyChanged("PeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SaluteCd
        {
            get {
                return this.SaluteCdField;
            }
            set {
                this.SaluteCdField = value;
                RaisePropertyChanged("SaluteCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityCd
        {
            get {
                return this.SecurityCdField;
            }
            set {
                this.SecurityCdField = value;
                RaisePropertyChanged("SecurityCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCd1
        {
            get {
                return this.SelCd1Field;
            }
            set {
                this.SelCd1Field = value;
                RaisePropertyChanged("SelCd1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCd2
        {
            get {
                return this.SelCd2Field;
            }
            set {
                this.SelCd2Field = value;
                RaisePropertyChanged("SelCd2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ssn
        {
            get {
                return this.SsnField;
            }
            set {
                this.SsnField = value;
                RaisePropertyChanged("Ssn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix
        {
            get {
                return this.SuffixField;
            }
            set {
                this.SuffixField = value;
                RaisePropertyChanged("Suffix");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url
        {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
                RaisePropertyChanged("Url");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (_eventArgCache.TryGetValue(propertyName, out args) == false)
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PePhoneDtl", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PePhoneDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddrCdField;
        
        private string PhoneCountryCdField;
        
        private string PhoneExtensionField;
        
        private string PhoneNumberField;
        
        private string PhoneTypeCdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrCd
        {
            get {
                return this.AddrCdField;
            }
            set {
                this.AddrCdField = value;
                RaisePropertyChanged("AddrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneCountryCd
        {
            get {
                return this.PhoneCountryCdField;
            }
            set {
                this.PhoneCountryCdField = value;
                RaisePropertyChanged("PhoneCountryCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneExtension
        {
            get {
                return this.PhoneExtensionField;
            }
            set {
                this.PhoneExtensionField = value;
                RaisePropertyChanged("PhoneExtension");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber
        {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
                RaisePropertyChanged("PhoneNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneTypeCd
        {
            get {
                return this.PhoneTypeCdField;
            }
            set {
                this.PhoneTypeCdField = value;
                RaisePropertyChanged("PhoneTypeCd");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (_eventArgCache.TryGetValue(propertyName, out args) == false)
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupVendorRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class LookupVendorRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private VendorLookupParameter[] ParametersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                RaisePropertyChanged("ExtensionData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxRows
        {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                RaisePropertyChanged("MaxRows");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VendorLookupParameter[] Parameters
        {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                RaisePropertyChanged("Parameters");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (_eventArgCache.TryGetValue(propertyName, out args) == false)
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();        
    }
}
