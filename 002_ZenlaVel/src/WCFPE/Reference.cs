namespace WCFPE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateCommodityResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ValidateCommodityResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PeCommMstr PeCommMstrField;
        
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
        public PeCommMstr PeCommMstr {
            get {
                return this.PeCommMstrField;
            }
            set {
                this.PeCommMstrField = value;
                this.RaisePropertyChanged("PeCommMstr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PeCommMstr", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class PeCommMstr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CommCodeField;
        
        private string CommDefnField;
        
        private string CommDescField;
        
        private string CommPart1Field;
        
        private string CommPart2Field;
        
        private string CommPart3Field;
        
        private string CommPart4Field;
        
        private string CommPart5Field;
        
        private string CommTitleField;
        
        private string CommTypeField;
        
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
        public string CommCode {
            get {
                return this.CommCodeField;
            }
            set {
                this.CommCodeField = value;
                this.RaisePropertyChanged("CommCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommDefn {
            get {
                return this.CommDefnField;
            }
            set {
                this.CommDefnField = value;
                this.RaisePropertyChanged("CommDefn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommDesc {
            get {
                return this.CommDescField;
            }
            set {
                this.CommDescField = value;
                this.RaisePropertyChanged("CommDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommPart1 {
            get {
                return this.CommPart1Field;
            }
            set {
                this.CommPart1Field = value;
                this.RaisePropertyChanged("CommPart1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommPart2 {
            get {
                return this.CommPart2Field;
            }
            set {
                this.CommPart2Field = value;
                this.RaisePropertyChanged("CommPart2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommPart3 {
            get {
                return this.CommPart3Field;
            }
            set {
                this.CommPart3Field = value;
                this.RaisePropertyChanged("CommPart3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommPart4 {
            get {
                return this.CommPart4Field;
            }
            set {
                this.CommPart4Field = value;
                this.RaisePropertyChanged("CommPart4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommPart5 {
            get {
                return this.CommPart5Field;
            }
            set {
                this.CommPart5Field = value;
                this.RaisePropertyChanged("CommPart5");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommTitle {
            get {
                return this.CommTitleField;
            }
            set {
                this.CommTitleField = value;
                this.RaisePropertyChanged("CommTitle");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommType {
            get {
                return this.CommTypeField;
            }
            set {
                this.CommTypeField = value;
                this.RaisePropertyChanged("CommType");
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
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupCommodityRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class LookupCommodityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private CommodityLookupParameter[] ParametersField;
        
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
        public CommodityLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommodityLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class CommodityLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CommodityLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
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
        public CommodityLookupParameterField Field {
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
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupCommodityResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class LookupCommodityResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PeCommMstr[] PeCommMstrArrayField;
        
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
        public PeCommMstr[] PeCommMstrArray {
            get {
                return this.PeCommMstrArrayField;
            }
            set {
                this.PeCommMstrArrayField = value;
                this.RaisePropertyChanged("PeCommMstrArray");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateProductRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ValidateProductRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ProdIdField;
        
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
        public string ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                this.ProdIdField = value;
                this.RaisePropertyChanged("ProdId");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidateProductResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class ValidateProductResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PeProdMstr PeProdMstrField;
        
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
        public PeProdMstr PeProdMstr {
            get {
                return this.PeProdMstrField;
            }
            set {
                this.PeProdMstrField = value;
                this.RaisePropertyChanged("PeProdMstr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEvent = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEvent);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string,
                System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            } finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(lockObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
