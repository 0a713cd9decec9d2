namespace WcfHR {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionTitleResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public partial class EmployeePositionTitleResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ActlAnnField;
        
        private string ActlHrlyField;
        
        private string BargLongDescField;
        
        private string EmployeeIdField;
        
        private string EntityIdField;
        
        private string IndxKeyField;
        
        private System.DateTime PayBegField;
        
        private System.DateTime PayEndField;
        
        private string PayStatField;
        
        private string PayUniqueKeyField;
        
        private string PcnUniqueKeyField;
        
        private string PosLongDescField;
        
        private string PositionField;
        
        private string ReCalcField;
        
        private string RecTypeField;
        
        private string SuperIdField;
        
        private static object _syncObject = new object();
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActlAnn {
            get {
                return this.ActlAnnField;
            }
            set {
                this.ActlAnnField = value;
                this.RaisePropertyChanged("ActlAnn");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActlHrly {
            get {
                return this.ActlHrlyField;
            }
            set {
                this.ActlHrlyField = value;
                this.RaisePropertyChanged("ActlHrly");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
                this.RaisePropertyChanged("EmployeeId");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndxKey {
            get {
                return this.IndxKeyField;
            }
            set {
                this.IndxKeyField = value;
                this.RaisePropertyChanged("IndxKey");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PayBeg {
            get {
                return this.PayBegField;
            }
            set {
                this.PayBegField = value;
                this.RaisePropertyChanged("PayBeg");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PayEnd {
            get {
                return this.PayEndField;
            }
            set {
                this.PayEndField = value;
                this.RaisePropertyChanged("PayEnd");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayStat {
            get {
                return this.PayStatField;
            }
            set {
                this.PayStatField = value;
                this.RaisePropertyChanged("PayStat");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayUniqueKey {
            get {
                return this.PayUniqueKeyField;
            }
            set {
                this.PayUniqueKeyField = value;
                this.RaisePropertyChanged("PayUniqueKey");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnUniqueKey {
            get {
                return this.PcnUniqueKeyField;
            }
            set {
                this.PcnUniqueKeyField = value;
                this.RaisePropertyChanged("PcnUniqueKey");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PosLongDesc {
            get {
                return this.PosLongDescField;
            }
            set {
                this.PosLongDescField = value;
                this.RaisePropertyChanged("PosLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReCalc {
            get {
                return this.ReCalcField;
            }
            set {
                this.ReCalcField = value;
                this.RaisePropertyChanged("ReCalc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecType {
            get {
                return this.RecTypeField;
            }
            set {
                this.RecTypeField = value;
                this.RaisePropertyChanged("RecType");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuperId {
            get {
                return this.SuperIdField;
            }
            set {
                this.SuperIdField = value;
                this.RaisePropertyChanged("SuperId");
            }
        }
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
