namespace WcfPY {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeCardDetail", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class TimeCardDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal AmtField;
        
        private string BatchIDField;
        
        private string BatchStatusField;
        
        private short CdhField;
        
        private string CdhTitleField;
        
        private System.Nullable<System.DateTime> CkDtField;
        
        private System.Nullable<int> CkNoField;
        
        private string CkNoteField;
        
        private string EmployeeNameField;
        
        private string HrPeIdField;
        
        private decimal HrsField;
        
        private int NumCdField;
        
        private string PayClassField;
        
        private int PerCcyyField;
        
        private string PosField;
        
        private string PosDescField;
        
        private decimal RateField;
        
        private string RateCdField;
        
        private string ReasonCdField;
        
        private string RecTypeField;
        
        private string TextField;
        
        private System.DateTime TrnDtField;
        
        private string UniqueKeyField;
        
        private string User1Field;
        
        private string User2Field;
        
        private string User3Field;
        
        private string User4Field;
        
        private string User5Field;
        
        private string User6Field;
        
        private string User7Field;
        
        private string User8Field;
        
        private string User9Field;
        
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
        public decimal Amt {
            get {
                return this.AmtField;
            }
            set {
                this.AmtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchID {
            get {
                return this.BatchIDField;
            }
            set {
                this.BatchIDField = value;
                this.RaisePropertyChanged("BatchID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchStatus {
            get {
                return this.BatchStatusField;
            }
            set {
                this.BatchStatusField = value;
                this.RaisePropertyChanged("BatchStatus");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Cdh {
            get {
                return this.CdhField;
            }
            set {
                this.CdhField = value;
                this.RaisePropertyChanged("Cdh");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhTitle {
            get {
                return this.CdhTitleField;
            }
            set {
                this.CdhTitleField = value;
                this.RaisePropertyChanged("CdhTitle");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CkDt {
            get {
                return this.CkDtField;
            }
            set {
                this.CkDtField = value;
                this.RaisePropertyChanged("CkDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CkNo {
            get {
                return this.CkNoField;
            }
            set {
                this.CkNoField = value;
                this.RaisePropertyChanged("CkNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CkNote {
            get {
                return this.CkNoteField;
            }
            set {
                this.CkNoteField = value;
                this.RaisePropertyChanged("CkNote");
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
        public string HrPeId {
            get {
                return this.HrPeIdField;
            }
            set {
                this.HrPeIdField = value;
                this.RaisePropertyChanged("HrPeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Hrs {
            get {
                return this.HrsField;
            }
            set {
                this.HrsField = value;
                this.RaisePropertyChanged("Hrs");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NumCd {
            get {
                return this.NumCdField;
            }
            set {
                this.NumCdField = value;
                this.RaisePropertyChanged("NumCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayClass {
            get {
                return this.PayClassField;
            }
            set {
                this.PayClassField = value;
                this.RaisePropertyChanged("PayClass");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerCcyy {
            get {
                return this.PerCcyyField;
            }
            set {
                this.PerCcyyField = value;
                this.RaisePropertyChanged("PerCcyy");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pos {
            get {
                return this.PosField;
            }
            set {
                this.PosField = value;
                this.RaisePropertyChanged("Pos");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PosDesc {
            get {
                return this.PosDescField;
            }
            set {
                this.PosDescField = value;
                this.RaisePropertyChanged("PosDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Rate {
            get {
                return this.RateField;
            }
            set {
                this.RateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RateCd {
            get {
                return this.RateCdField;
            }
            set {
                this.RateCdField = value;
                this.RaisePropertyChanged("RateCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasonCd {
            get {
                return this.ReasonCdField;
            }
            set {
                this.ReasonCdField = value;
                this.RaisePropertyChanged("ReasonCd");
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TrnDt {
            get {
                return this.TrnDtField;
            }
            set {
                this.TrnDtField = value;
                this.RaisePropertyChanged("TrnDt");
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
        public string User1 {
            get {
                return this.User1Field;
            }
            set {
                this.User1Field = value;
                this.RaisePropertyChanged("User1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User2 {
            get {
                return this.User2Field;
            }
            set {
                this.User2Field = value;
                this.RaisePropertyChanged("User2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User3 {
            get {
                return this.User3Field;
            }
            set {
                this.User3Field = value;
                this.RaisePropertyChanged("User3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User4 {
            get {
                return this.User4Field;
            }
            set {
                this.User4Field = value;
                this.RaisePropertyChanged("User4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User5 {
            get {
                return this.User5Field;
            }
            set {
                this.User5Field = value;
                this.RaisePropertyChanged("User5");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User6 {
            get {
                return this.User6Field;
            }
            set {
                this.User6Field = value;
                this.RaisePropertyChanged("User6");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User7 {
            get {
                return this.User7Field;
            }
            set {
                this.User7Field = value;
                this.RaisePropertyChanged("User7");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User8 {
            get {
                return this.User8Field;
            }
            set {
                this.User8Field = value;
                this.RaisePropertyChanged("User8");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string User9 {
            get {
                return this.User9Field;
            }
            set {
                this.User9Field = value;
                this.RaisePropertyChanged("User9");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupCalendarRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class LookupCalendarRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime EffectiveDateField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WcfPY.CalendarLookupParameterField[] OrderByFieldsField;
        
        private WcfPY.CalendarLookupParameter[] ParametersField;
        
        private System.Nullable<bool> SelectDistinctField;
        
        private WcfPY.CalendarLookupParameterField[] SelectFieldsField;
        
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
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfPY.CalendarLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfPY.CalendarLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SelectDistinct {
            get {
                return this.SelectDistinctField;
            }
            set {
                this.SelectDistinctField = value;
                this.RaisePropertyChanged("SelectDistinct");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfPY.CalendarLookupParameterField[] SelectFields {
            get {
                return this.SelectFieldsField;
            }
            set {
                this.SelectFieldsField = value;
                this.RaisePropertyChanged("SelectFields");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class CalendarLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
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
        public string Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupCalendarResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class LookupCalendarResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfPY.CalendarSubset[] CalendarArrayField;
        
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
        public WcfPY.CalendarSubset[] CalendarArray {
            get {
                return this.CalendarArrayField;
            }
            set {
                this.CalendarArrayField = value;
                this.RaisePropertyChanged("CalendarArray");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class CalendarSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime CldBegField;
        
        private string CldCdField;
        
        private string CldDsField;
        
        private System.DateTime CldEndField;
        
        private System.DateTime CreateWhenField;
        
        private string CreateWhoField;
        
        private System.DateTime UpdateWhenField;
        
        private string UpdateWhoField;
        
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
        public System.DateTime CldBeg {
            get {
                return this.CldBegField;
            }
            set {
                this.CldBegField = value;
                this.RaisePropertyChanged("CldBeg");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CldCd {
            get {
                return this.CldCdField;
            }
            set {
                this.CldCdField = value;
                this.RaisePropertyChanged("CldCd");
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
        public System.DateTime CldEnd {
            get {
                return this.CldEndField;
            }
            set {
                this.CldEndField = value;
                this.RaisePropertyChanged("CldEnd");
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
