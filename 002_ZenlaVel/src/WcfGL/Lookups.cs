#pragma warning disable 1591

namespace WcfGL {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyLookupSortParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class KeyLookupSortParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DescendingField;
        
        private KeyLookupParameterField FieldField;
        
        private static object _syncObject = new object();
        
        private static  System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public bool Descending {
            get {
                return this.DescendingField;
            }
            set {
                this.DescendingField = value;
                this.RaisePropertyChanged("Descending");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KeyLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class ObjectLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ObjectLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object();
        
        private static  System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public ObjectLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLookupRecord", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class ObjectLookupRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LedgerField;
        
        private string ObjBalTypeField;
        
        private System.DateTime ObjEndDtField;
        
        private string ObjGroup1Field;
        
        private string ObjGroup2Field;
        
        private string ObjGroup3Field;
        
        private string ObjGroup4Field;
        
        private string ObjGroup5Field;
        
        private string ObjGroup6Field;
        
        private string ObjGroup7Field;
        
        private string ObjGroup8Field;
        
        private string ObjLongDescField;
        
        private string ObjShortDescField;
        
        private System.DateTime ObjStartDtField;
        
        private string ObjStatusField;
        
        private string ObjTypeField;
        
        private string ObjectField;
        
        private static object _syncObject = new object();
        
        private static  System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjBalType {
            get {
                return this.ObjBalTypeField;
            }
            set {
                this.ObjBalTypeField = value;
                this.RaisePropertyChanged("ObjBalType");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ObjEndDt {
            get {
                return this.ObjEndDtField;
            }
            set {
                this.ObjEndDtField = value;
                this.RaisePropertyChanged("ObjEndDt");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup1 {
            get {
                return this.ObjGroup1Field;
            }
            set {
                this.ObjGroup1Field = value;
                this.RaisePropertyChanged("ObjGroup1");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup2 {
            get {
                return this.ObjGroup2Field;
            }
            set {
                this.ObjGroup2Field = value;
                this.RaisePropertyChanged("ObjGroup2");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup3 {
            get {
                return this.ObjGroup3Field;
            }
            set {
                this.ObjGroup3Field = value;
                this.RaisePropertyChanged("ObjGroup3");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup4 {
            get {
                return this.ObjGroup4Field;
            }
            set {
                this.ObjGroup4Field = value;
                this.RaisePropertyChanged("ObjGroup4");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup5 {
            get {
                return this.ObjGroup5Field;
            }
            set {
                this.ObjGroup5Field = value;
                this.RaisePropertyChanged("ObjGroup5");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup6 {
            get {
                return this.ObjGroup6Field;
            }
            set {
                this.ObjGroup6Field = value;
                this.RaisePropertyChanged("ObjGroup6");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup7 {
            get {
                return this.ObjGroup7Field;
            }
            set {
                this.ObjGroup7Field = value;
                this.RaisePropertyChanged("ObjGroup7");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjGroup8 {
            get {
                return this.ObjGroup8Field;
            }
            set {
                this.ObjGroup8Field = value;
                this.RaisePropertyChanged("ObjGroup8");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjLongDesc {
            get {
                return this.ObjLongDescField;
            }
            set {
                this.ObjLongDescField = value;
                this.RaisePropertyChanged("ObjLongDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjShortDesc {
            get {
                return this.ObjShortDescField;
            }
            set {
                this.ObjShortDescField = value;
                this.RaisePropertyChanged("ObjShortDesc");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ObjStartDt {
            get {
                return this.ObjStartDtField;
            }
            set {
                this.ObjStartDtField = value;
                this.RaisePropertyChanged("ObjStartDt");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjStatus {
            get {
                return this.ObjStatusField;
            }
            set {
                this.ObjStatusField = value;
                this.RaisePropertyChanged("ObjStatus");
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjType {
            get {
                return this.ObjTypeField;
            }
            set {
                this.ObjTypeField = value;
                this.RaisePropertyChanged("ObjType");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLookupRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class ObjectLookupRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LedgerField;
        
        private System.Nullable<int> MaxRowsField;
        
        private ObjectLookupParameter[] ParametersField;

        private ObjectLookupSortParameter[] SortParametersField;

        private static object _syncObject = new object();
        
        private static  System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectLookupSortParameter[] SortParameters {
            get {
                return this.SortParametersField;
            }
            set {
                this.SortParametersField = value;
                this.RaisePropertyChanged("SortParameters");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectLookupSortParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class ObjectLookupSortParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool DescendingField;
        
        private ObjectLookupParameterField FieldField;
        
        private static object _syncObject = new object();
        
        private static  System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public bool Descending {
            get {
                return this.DescendingField;
            }
            set {
                this.DescendingField = value;
                this.RaisePropertyChanged("Descending");
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class AccountLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AccountLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object();
        
        private static  System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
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
        public AccountLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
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
#pragma warning restore 1591
