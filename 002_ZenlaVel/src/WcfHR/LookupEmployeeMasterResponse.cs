namespace WcfHR {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupEmployeeMasterResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public partial class LookupEmployeeMasterResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private HrEmpmstrSubset[] HrEmpmstrArrayField;
        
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
        public HrEmpmstrSubset[] HrEmpmstrArray {
            get {
                return this.HrEmpmstrArrayField;
            }
            set {
                this.HrEmpmstrArrayField = value;
                this.RaisePropertyChanged("HrEmpmstrArray");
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

        private static readonly object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!LookupEmployeeMasterResponse._eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    LookupEmployeeMasterResponse._eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HrEmpmstrSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public partial class HrEmpmstrSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActionCdField;
        
        private string BargLongDescField;
        
        private string BargUnitField;
        
        private string DepartmentField;
        
        private string DeptLongDescField;
        
        private string DivLongDescField;
        
        private string DivisionField;
        
        private string EntityIdField;
        
        private string FnameField;
        
        private System.DateTime HdtField;
        
        private string IdAField;
        
        private string IdautoField;
        
        private string LnameField;
        
        private string NameField;
        
        private string SsnField;
        
        private string StatField;
        
        private string StatusField;
        
        private string TypeField;
        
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
        public string ActionCd {
            get {
                return this.ActionCdField;
            }
            set {
                this.ActionCdField = value;
                this.RaisePropertyChanged("ActionCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BargLongDesc {
            get {
                return this.BargLongDescField;
            }
            set {
                this.BargLongDescField = value;
                this.RaisePropertyChanged("BargLongDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BargUnit {
            get {
                return this.BargUnitField;
            }
            set {
                this.BargUnitField = value;
                this.RaisePropertyChanged("BargUnit");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeptLongDesc {
            get {
                return this.DeptLongDescField;
            }
            set {
                this.DeptLongDescField = value;
                this.RaisePropertyChanged("DeptLongDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DivLongDesc {
            get {
                return this.DivLongDescField;
            }
            set {
                this.DivLongDescField = value;
                this.RaisePropertyChanged("DivLongDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Division {
            get {
                return this.DivisionField;
            }
            set {
                this.DivisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fname {
            get {
                return this.FnameField;
            }
            set {
                this.FnameField = value;
                this.RaisePropertyChanged("Fname");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Hdt {
            get {
                return this.HdtField;
            }
            set {
                this.HdtField = value;
                this.RaisePropertyChanged("Hdt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdA {
            get {
                return this.IdAField;
            }
            set {
                this.IdAField = value;
                this.RaisePropertyChanged("IdA");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Idauto {
            get {
                return this.IdautoField;
            }
            set {
                this.IdautoField = value;
                this.RaisePropertyChanged("Idauto");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Lname {
            get {
                return this.LnameField;
            }
            set {
                this.LnameField = value;
                this.RaisePropertyChanged("Lname");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ssn {
            get {
                return this.SsnField;
            }
            set {
                this.SsnField = value;
                this.RaisePropertyChanged("Ssn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stat {
            get {
                return this.StatField;
            }
            set {
                this.StatField = value;
                this.RaisePropertyChanged("Stat");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static readonly object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!HrEmpmstrSubset._eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    HrEmpmstrSubset._eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
