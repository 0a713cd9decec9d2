namespace WCFPO {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupPOLineItemDetailsRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class LookupPOLineItemDetailsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool AccountRecordsField;
        
        private System.Nullable<bool> FilledField;
        
        private System.Nullable<int> MaxRowsField;
        
        private POLineItemDetailsLookupParameter[] ParametersField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public bool AccountRecords {
            get {
                return this.AccountRecordsField;
            }
            set {
                this.AccountRecordsField = value;
                this.RaisePropertyChanged("AccountRecords");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Filled {
            get {
                return this.FilledField;
            }
            set {
                this.FilledField = value;
                this.RaisePropertyChanged("Filled");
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
        public POLineItemDetailsLookupParameter[] Parameters {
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
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;

            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if (!LookupPOLineItemDetailsRequest._eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    LookupPOLineItemDetailsRequest._eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="POLineItemDetailsLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class POLineItemDetailsLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private POLineItemDetailsLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public POLineItemDetailsLookupParameterField Field {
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
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;

            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if (!POLineItemDetailsLookupParameter._eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    POLineItemDetailsLookupParameter._eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupPOLineItemDetailsResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class LookupPOLineItemDetailsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PoLineItemDtl[] PoLineItemDtlArrayField;

        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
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
        public PoLineItemDtl[] PoLineItemDtlArray {
            get {
                return this.PoLineItemDtlArrayField;
            }
            set {
                this.PoLineItemDtlArrayField = value;
                this.RaisePropertyChanged("PoLineItemDtlArray");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler original = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((null != propertyChanged)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;

            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if (!LookupPOLineItemDetailsResponse._eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    LookupPOLineItemDetailsResponse._eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
