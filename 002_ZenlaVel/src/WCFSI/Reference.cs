namespace WCFSI
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupTransactionRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class LookupTransactionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<int> MaxRowsField;

        private TransactionLookupParameter[] ParametersField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public TransactionLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken) {System.Threading.Monitor.Exit(lockObject);}
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class TransactionLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private TransactionLookupParameterField FieldField;

        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;

        private string ValueField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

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
        public TransactionLookupParameterField Field {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken) {System.Threading.Monitor.Exit(lockObject);}
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupTransactionResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public class LookupTransactionResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private SiTTranDtl[] SiTranDtlArrayField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public SiTTranDtl[] SiTranDtlArray {
            get {
                return this.SiTranDtlArrayField;
            }
            set {
                this.SiTranDtlArrayField = value;
                this.RaisePropertyChanged("SiTranDtlArray");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            bool lockTaken = false;
            object lockObject = default(object);
            try {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken) {System.Threading.Monitor.Exit(lockObject);}
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }
}
