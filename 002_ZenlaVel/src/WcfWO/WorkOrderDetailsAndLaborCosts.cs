namespace WcfWO
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkOrderDetail", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class WorkOrderDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private string WorkOrderField;
        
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
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrder {
            get {
                return this.WorkOrderField;
            }
            set {
                this.WorkOrderField = value;
                this.RaisePropertyChanged("WorkOrder");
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
        
        public WorkOrderDetail() {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaborCostDetail", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class LaborCostDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> CheckDateField;
        
        private System.Nullable<int> CheckNoField;
        
        private string CheckNoteField;
        
        private decimal DollarsField;
        
        private string EmployeeIDField;
        
        private string EmployeeNameField;
        
        private decimal HourlyRateField;
        
        private short HoursCodeField;
        
        private string HoursDescriptionField;
        
        private int PayPeriodField;
        
        private decimal QuantityHoursField;
        
        private System.DateTime TransactionDateField;
        
        private string WorkOrderField;
        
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
        public System.Nullable<System.DateTime> CheckDate {
            get {
                return this.CheckDateField;
            }
            set {
                this.CheckDateField = value;
                this.RaisePropertyChanged("CheckDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CheckNo {
            get {
                return this.CheckNoField;
            }
            set {
                this.CheckNoField = value;
                this.RaisePropertyChanged("CheckNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckNote {
            get {
                return this.CheckNoteField;
            }
            set {
                this.CheckNoteField = value;
                this.RaisePropertyChanged("CheckNote");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Dollars {
            get {
                return this.DollarsField;
            }
            set {
                this.DollarsField = value;
                this.RaisePropertyChanged("Dollars");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
                this.RaisePropertyChanged("EmployeeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeName {
            get {
                return this.EmployeeNameField;
            }
            set {
                this.EmployeeNameField = value;
                this.RaisePropertyChanged("EmployeeName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HourlyRate {
            get {
                return this.HourlyRateField;
            }
            set {
                this.HourlyRateField = value;
                this.RaisePropertyChanged("HourlyRate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short HoursCode {
            get {
                return this.HoursCodeField;
            }
            set {
                this.HoursCodeField = value;
                this.RaisePropertyChanged("HoursCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HoursDescription {
            get {
                return this.HoursDescriptionField;
            }
            set {
                this.HoursDescriptionField = value;
                this.RaisePropertyChanged("HoursDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PayPeriod {
            get {
                return this.PayPeriodField;
            }
            set {
                this.PayPeriodField = value;
                this.RaisePropertyChanged("PayPeriod");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityHours {
            get {
                return this.QuantityHoursField;
            }
            set {
                this.QuantityHoursField = value;
                this.RaisePropertyChanged("QuantityHours");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TransactionDate {
            get {
                return this.TransactionDateField;
            }
            set {
                this.TransactionDateField = value;
                this.RaisePropertyChanged("TransactionDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrder {
            get {
                return this.WorkOrderField;
            }
            set {
                this.WorkOrderField = value;
                this.RaisePropertyChanged("WorkOrder");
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
        
        public LaborCostDetail() {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LaborCostSummary", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class LaborCostSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int MonthField;
        
        private int TotalCountField;
        
        private decimal TotalDollarsField;
        
        private decimal TotalHoursField;
        
        private string WorkOrderField;
        
        private int YearField;
        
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
        public int Month {
            get {
                return this.MonthField;
            }
            set {
                this.MonthField = value;
                this.RaisePropertyChanged("Month");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalDollars {
            get {
                return this.TotalDollarsField;
            }
            set {
                this.TotalDollarsField = value;
                this.RaisePropertyChanged("TotalDollars");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalHours {
            get {
                return this.TotalHoursField;
            }
            set {
                this.TotalHoursField = value;
                this.RaisePropertyChanged("TotalHours");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrder {
            get {
                return this.WorkOrderField;
            }
            set {
                this.WorkOrderField = value;
                this.RaisePropertyChanged("WorkOrder");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Year {
            get {
                return this.YearField;
            }
            set {
                this.YearField = value;
                this.RaisePropertyChanged("Year");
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
        
        public LaborCostSummary() {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkOrderRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class WorkOrderRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> EnddtField;
        
        private string GlGrField;
        
        private string LongDescField;
        
        private string ShortDescField;
        
        private System.Nullable<System.DateTime> StartdtField;
        
        private string WoNoField;
        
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
        public System.Nullable<System.DateTime> Enddt {
            get {
                return this.EnddtField;
            }
            set {
                this.EnddtField = value;
                this.RaisePropertyChanged("Enddt");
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
        public string LongDesc {
            get {
                return this.LongDescField;
            }
            set {
                this.LongDescField = value;
                this.RaisePropertyChanged("LongDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortDesc {
            get {
                return this.ShortDescField;
            }
            set {
                this.ShortDescField = value;
                this.RaisePropertyChanged("ShortDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Startdt {
            get {
                return this.StartdtField;
            }
            set {
                this.StartdtField = value;
                this.RaisePropertyChanged("Startdt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WoNo {
            get {
                return this.WoNoField;
            }
            set {
                this.WoNoField = value;
                this.RaisePropertyChanged("WoNo");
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
        
        public WorkOrderRequest() {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
}
