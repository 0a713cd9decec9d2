namespace WcfHR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionSalariesResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class EmployeePositionSalariesResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AmountField;

        private string AxpField;

        private System.DateTime PayeffbegField;

        private System.DateTime PayeffendField;

        private string RangeField;

        private string SchedTypeField;

        private string ScheduleField;

        private string StepField;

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
        public string Axp {
            get {
                return this.AxpField;
            }
            set {
                this.AxpField = value;
                this.RaisePropertyChanged("Axp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Payeffbeg {
            get {
                return this.PayeffbegField;
            }
            set {
                this.PayeffbegField = value;
                this.RaisePropertyChanged("Payeffbeg");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Payeffend {
            get {
                return this.PayeffendField;
            }
            set {
                this.PayeffendField = value;
                this.RaisePropertyChanged("Payeffend");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Range {
            get {
                return this.RangeField;
            }
            set {
                this.RangeField = value;
                this.RaisePropertyChanged("Range");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchedType {
            get {
                return this.SchedTypeField;
            }
            set {
                this.SchedTypeField = value;
                this.RaisePropertyChanged("SchedType");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
                this.RaisePropertyChanged("Schedule");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Step {
            get {
                return this.StepField;
            }
            set {
                this.StepField = value;
                this.RaisePropertyChanged("Step");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed value.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs e = GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionEarningDistributionRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionEarningDistributionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime EffectiveDateField;

        private string EmployeeIdField;

        private string PositionField;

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
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed value.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs e = GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PositionEarningDistributionResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionEarningDistributionResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string EarnUniqueKeyField;

        private string GlKeyField;

        private string GlKeyDescField;

        private string GlLedgerField;

        private string GlLedgerDescField;

        private string GlObjectField;

        private string JlKeyField;

        private string JlKeyDescField;

        private string JlLedgerField;

        private string JlLedgerDescField;

        private string JlObjectField;

        private string PayUniqueKeyField;

        private string PercentField;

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
        public string EarnUniqueKey {
            get {
                return this.EarnUniqueKeyField;
            }
            set {
                this.EarnUniqueKeyField = value;
                this.RaisePropertyChanged("EarnUniqueKey");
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
        public string GlKeyDesc {
            get {
                return this.GlKeyDescField;
            }
            set {
                this.GlKeyDescField = value;
                this.RaisePropertyChanged("GlKeyDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlLedger {
            get {
                return this.GlLedgerField;
            }
            set {
                this.GlLedgerField = value;
                this.RaisePropertyChanged("GlLedger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlLedgerDesc {
            get {
                return this.GlLedgerDescField;
            }
            set {
                this.GlLedgerDescField = value;
                this.RaisePropertyChanged("GlLedgerDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObject {
            get {
                return this.GlObjectField;
            }
            set {
                this.GlObjectField = value;
                this.RaisePropertyChanged("GlObject");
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
        public string JlKeyDesc {
            get {
                return this.JlKeyDescField;
            }
            set {
                this.JlKeyDescField = value;
                this.RaisePropertyChanged("JlKeyDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlLedger {
            get {
                return this.JlLedgerField;
            }
            set {
                this.JlLedgerField = value;
                this.RaisePropertyChanged("JlLedger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlLedgerDesc {
            get {
                return this.JlLedgerDescField;
            }
            set {
                this.JlLedgerDescField = value;
                this.RaisePropertyChanged("JlLedgerDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlObject {
            get {
                return this.JlObjectField;
            }
            set {
                this.JlObjectField = value;
                this.RaisePropertyChanged("JlObject");
            }
        }
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed value.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs e = GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtEmpPayPositionsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class ExtEmpPayPositionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime EffectiveDateField;

        private string EntityIdField;

        private System.DateTime PayFromDateField;

        private string PayIdField;

        private System.DateTime PayToDateField;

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
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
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
        public System.DateTime PayFromDate {
            get {
                return this.PayFromDateField;
            }
            set {
                this.PayFromDateField = value;
                this.RaisePropertyChanged("PayFromDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayId {
            get {
                return this.PayIdField;
            }
            set {
                this.PayIdField = value;
                this.RaisePropertyChanged("PayId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PayToDate {
            get {
                return this.PayToDateField;
            }
            set {
                this.PayToDateField = value;
                this.RaisePropertyChanged("PayToDate");
            }
        }
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed value.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs e = GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtEmpPayPositionsResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class ExtEmpPayPositionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AssgNoField;

        private string CalendarField;

        private string CldDsField;

        private string DepartmentField;

        private string EmpUniqueKeyField;

        private string JobCodeField;

        private string JobLongDescField;

        private string JobShortDescField;

        private string LocLongDescField;

        private string LocShortDescField;

        private string LocationField;

        private string PayUniqueKeyField;

        private string PcnFteField;

        private string PcnLongDescField;

        private string PcnPosLongField;

        private string PcnShortDescField;

        private string PcnUniqueKeyField;

        private string PositionField;

        private string SuperIdField;

        private string TypeField;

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
        public string AssgNo {
            get {
                return this.AssgNoField;
            }
            set {
                this.AssgNoField = value;
                this.RaisePropertyChanged("AssgNo");
            }
        }
        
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
        public string EmpUniqueKey {
            get {
                return this.EmpUniqueKeyField;
            }
            set {
                this.EmpUniqueKeyField = value;
                this.RaisePropertyChanged("EmpUniqueKey");
            }
        }
        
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
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                } while ((original != comparand));
            }
        }

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed value.</param>
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs e = GetPropertyChangedEventArgs(propertyName);
            if ((handler != null)) {
                handler(this, e);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
