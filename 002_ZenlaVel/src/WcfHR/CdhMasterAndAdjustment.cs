namespace WcfHR {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupCdhMstrRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class LookupCdhMstrRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private CdhMstrLookupParameterField[] OrderByFieldsField;
        
        private CdhMstrLookupParameter[] ParametersField;
        
        private System.Nullable<bool> SelectDistinctField;
        
        private CdhMstrLookupParameterField[] SelectFieldsField;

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
        public CdhMstrLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CdhMstrLookupParameter[] Parameters {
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
        public CdhMstrLookupParameterField[] SelectFields {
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CdhMstrLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class CdhMstrLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupCdhMstrResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class LookupCdhMstrResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CdhMstrSubset[] CdhMstrArrayField;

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
        public CdhMstrSubset[] CdhMstrArray {
            get {
                return this.CdhMstrArrayField;
            }
            set {
                this.CdhMstrArrayField = value;
                this.RaisePropertyChanged("CdhMstrArray");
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

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CdhMstrSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class CdhMstrSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime CdhBegField;
        
        private string CdhCdField;
        
        private System.DateTime CdhEndField;
        
        private string CdhMiscCd01Field;
        
        private string CdhMiscCd02Field;
        
        private string CdhMiscCd03Field;
        
        private string CdhMiscCd04Field;
        
        private string CdhMiscCd05Field;
        
        private string CdhMiscCd06Field;
        
        private string CdhMiscCd07Field;
        
        private string CdhMiscCd08Field;
        
        private string CdhNoField;
        
        private string CdhRelCd01Field;
        
        private string CdhRelCd02Field;
        
        private string CdhRelCd03Field;
        
        private string CdhRelCd04Field;
        
        private string CdhRelCd05Field;
        
        private string CdhRelCd06Field;
        
        private string CdhRelCd07Field;
        
        private string CdhRelCd08Field;
        
        private string CdhTitleField;
        
        private string CdhXtdField;
        
        private System.DateTime CreateWhenField;
        
        private string CreateWhoField;
        
        private string HrDExtField;
        
        private string HrMExtField;
        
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
        public System.DateTime CdhBeg {
            get {
                return this.CdhBegField;
            }
            set {
                this.CdhBegField = value;
                this.RaisePropertyChanged("CdhBeg");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhCd {
            get {
                return this.CdhCdField;
            }
            set {
                this.CdhCdField = value;
                this.RaisePropertyChanged("CdhCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CdhEnd {
            get {
                return this.CdhEndField;
            }
            set {
                this.CdhEndField = value;
                this.RaisePropertyChanged("CdhEnd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd01 {
            get {
                return this.CdhMiscCd01Field;
            }
            set {
                this.CdhMiscCd01Field = value;
                this.RaisePropertyChanged("CdhMiscCd01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd02 {
            get {
                return this.CdhMiscCd02Field;
            }
            set {
                this.CdhMiscCd02Field = value;
                this.RaisePropertyChanged("CdhMiscCd02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd03 {
            get {
                return this.CdhMiscCd03Field;
            }
            set {
                this.CdhMiscCd03Field = value;
                this.RaisePropertyChanged("CdhMiscCd03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd04 {
            get {
                return this.CdhMiscCd04Field;
            }
            set {
                this.CdhMiscCd04Field = value;
                this.RaisePropertyChanged("CdhMiscCd04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd05 {
            get {
                return this.CdhMiscCd05Field;
            }
            set {
                this.CdhMiscCd05Field = value;
                this.RaisePropertyChanged("CdhMiscCd05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd06 {
            get {
                return this.CdhMiscCd06Field;
            }
            set {
                this.CdhMiscCd06Field = value;
                this.RaisePropertyChanged("CdhMiscCd06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd07 {
            get {
                return this.CdhMiscCd07Field;
            }
            set {
                this.CdhMiscCd07Field = value;
                this.RaisePropertyChanged("CdhMiscCd07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhMiscCd08 {
            get {
                return this.CdhMiscCd08Field;
            }
            set {
                this.CdhMiscCd08Field = value;
                this.RaisePropertyChanged("CdhMiscCd08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhNo {
            get {
                return this.CdhNoField;
            }
            set {
                this.CdhNoField = value;
                this.RaisePropertyChanged("CdhNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd01 {
            get {
                return this.CdhRelCd01Field;
            }
            set {
                this.CdhRelCd01Field = value;
                this.RaisePropertyChanged("CdhRelCd01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd02 {
            get {
                return this.CdhRelCd02Field;
            }
            set {
                this.CdhRelCd02Field = value;
                this.RaisePropertyChanged("CdhRelCd02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd03 {
            get {
                return this.CdhRelCd03Field;
            }
            set {
                this.CdhRelCd03Field = value;
                this.RaisePropertyChanged("CdhRelCd03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd04 {
            get {
                return this.CdhRelCd04Field;
            }
            set {
                this.CdhRelCd04Field = value;
                this.RaisePropertyChanged("CdhRelCd04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd05 {
            get {
                return this.CdhRelCd05Field;
            }
            set {
                this.CdhRelCd05Field = value;
                this.RaisePropertyChanged("CdhRelCd05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd06 {
            get {
                return this.CdhRelCd06Field;
            }
            set {
                this.CdhRelCd06Field = value;
                this.RaisePropertyChanged("CdhRelCd06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd07 {
            get {
                return this.CdhRelCd07Field;
            }
            set {
                this.CdhRelCd07Field = value;
                this.RaisePropertyChanged("CdhRelCd07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CdhRelCd08 {
            get {
                return this.CdhRelCd08Field;
            }
            set {
                this.CdhRelCd08Field = value;
                this.RaisePropertyChanged("CdhRelCd08");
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
        public string CdhXtd {
            get {
                return this.CdhXtdField;
            }
            set {
                this.CdhXtdField = value;
                this.RaisePropertyChanged("CdhXtd");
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
        public string HrDExt {
            get {
                return this.HrDExtField;
            }
            set {
                this.HrDExtField = value;
                this.RaisePropertyChanged("HrDExt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HrMExt {
            get {
                return this.HrMExtField;
            }
            set {
                this.HrMExtField = value;
                this.RaisePropertyChanged("HrMExt");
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CdhAdjustmentRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class CdhAdjustmentRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime BeginDateField;
        
        private System.DateTime EffectiveDateField;
        
        private string EmployeeIdField;
        
        private System.DateTime EndDateField;
        
        private string EntityIdField;
        
        private System.Nullable<int> MaxRowsField;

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
        public System.DateTime BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
                this.RaisePropertyChanged("BeginDate");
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
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
                this.RaisePropertyChanged("EndDate");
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
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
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

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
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
    }
}
