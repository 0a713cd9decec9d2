namespace WcfHR {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionChangeResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public partial class PositionChangeResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AssgNoField;
        
        private string AssgNoLongDescField;
        
        private string AssgStatField;
        
        private string AssgStatLongDescField;
        
        private string BargLongDescField;
        
        private string BargunitField;
        
        private string CalendarField;
        
        private string CldDsField;
        
        private string DepartmentField;
        
        private string DeptCodevalField;
        
        private string DeptLongDescField;
        
        private string EmpCodevalField;
        
        private string EmpLongDescField;
        
        private string EmpUniqueKeyField;
        
        private string JobCodeField;
        
        private string JobLongDescField;
        
        private string JobShortDescField;
        
        private string LocLongDescField;
        
        private string LocShortDescField;
        
        private string LocationField;
        
        private string PayUniqueKeyField;
        
        private string PcnField;
        
        private string PcnEffortField;
        
        private string PcnFteField;
        
        private string PcnLongDescField;
        
        private string PcnPosLongField;
        
        private string PcnShortDescField;
        
        private string PcnUniqueKeyField;
        
        private string PositionField;
        
        private string RecTypeField;
        
        private string SuperIdField;
        
        private string TotFteField;
        
        private string TypeField;
        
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
        public string AssgNo {
            get {
                return this.AssgNoField;
            }
            set {
                this.AssgNoField = value;
                this.RaisePropertyChanged("AssgNo");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgNoLongDesc {
            get {
                return this.AssgNoLongDescField;
            }
            set {
                this.AssgNoLongDescField = value;
                this.RaisePropertyChanged("AssgNoLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgStat {
            get {
                return this.AssgStatField;
            }
            set {
                this.AssgStatField = value;
                this.RaisePropertyChanged("AssgStat");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgStatLongDesc {
            get {
                return this.AssgStatLongDescField;
            }
            set {
                this.AssgStatLongDescField = value;
                this.RaisePropertyChanged("AssgStatLongDesc");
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
        public string Bargunit {
            get {
                return this.BargunitField;
            }
            set {
                this.BargunitField = value;
                this.RaisePropertyChanged("Bargunit");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calendar {
            get {
                return this.CalendarField;
            }
            set {
                this.CalendarField = value;
                this.RaisePropertyChanged("Calendar");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CldDs {
            get {
                return this.CldDsField;
            }
            set {
                this.CldDsField = value;
                this.RaisePropertyChanged("CldDs");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeptCodeval {
            get {
                return this.DeptCodevalField;
            }
            set {
                this.DeptCodevalField = value;
                this.RaisePropertyChanged("DeptCodeval");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpCodeval {
            get {
                return this.EmpCodevalField;
            }
            set {
                this.EmpCodevalField = value;
                this.RaisePropertyChanged("EmpCodeval");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpLongDesc {
            get {
                return this.EmpLongDescField;
            }
            set {
                this.EmpLongDescField = value;
                this.RaisePropertyChanged("EmpLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpUniqueKey {
            get {
                return this.EmpUniqueKeyField;
            }
            set {
                this.EmpUniqueKeyField = value;
                this.RaisePropertyChanged("EmpUniqueKey");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobCode {
            get {
                return this.JobCodeField;
            }
            set {
                this.JobCodeField = value;
                this.RaisePropertyChanged("JobCode");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobLongDesc {
            get {
                return this.JobLongDescField;
            }
            set {
                this.JobLongDescField = value;
                this.RaisePropertyChanged("JobLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobShortDesc {
            get {
                return this.JobShortDescField;
            }
            set {
                this.JobShortDescField = value;
                this.RaisePropertyChanged("JobShortDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocLongDesc {
            get {
                return this.LocLongDescField;
            }
            set {
                this.LocLongDescField = value;
                this.RaisePropertyChanged("LocLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocShortDesc {
            get {
                return this.LocShortDescField;
            }
            set {
                this.LocShortDescField = value;
                this.RaisePropertyChanged("LocShortDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
                this.RaisePropertyChanged("Location");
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
        public string Pcn {
            get {
                return this.PcnField;
            }
            set {
                this.PcnField = value;
                this.RaisePropertyChanged("Pcn");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnEffort {
            get {
                return this.PcnEffortField;
            }
            set {
                this.PcnEffortField = value;
                this.RaisePropertyChanged("PcnEffort");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnFte {
            get {
                return this.PcnFteField;
            }
            set {
                this.PcnFteField = value;
                this.RaisePropertyChanged("PcnFte");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnLongDesc {
            get {
                return this.PcnLongDescField;
            }
            set {
                this.PcnLongDescField = value;
                this.RaisePropertyChanged("PcnLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnPosLong {
            get {
                return this.PcnPosLongField;
            }
            set {
                this.PcnPosLongField = value;
                this.RaisePropertyChanged("PcnPosLong");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnShortDesc {
            get {
                return this.PcnShortDescField;
            }
            set {
                this.PcnShortDescField = value;
                this.RaisePropertyChanged("PcnShortDesc");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotFte {
            get {
                return this.TotFteField;
            }
            set {
                this.TotFteField = value;
                this.RaisePropertyChanged("TotFte");
            }
        }
        
        /// <remarks/>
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
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <remarks/>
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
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
