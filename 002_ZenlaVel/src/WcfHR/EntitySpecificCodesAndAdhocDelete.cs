namespace WcfHR {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAdhocTrnsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteAdhocTrnsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AdhocTrnsDeleteParameter[] ParametersField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public AdhocTrnsDeleteParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocTrnsDeleteParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdhocTrnsDeleteParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AdhocTrnsDeleteParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public AdhocTrnsDeleteParameterField Field {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupEntitySpecificCodesRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupEntitySpecificCodesRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;

        private EntitySpecificCodesLookupParameterField[] OrderByFieldsField;
        
        private EntitySpecificCodesLookupParameter[] ParametersField;

        private System.Nullable<bool> SelectDistinctField;
        
        private EntitySpecificCodesLookupParameterField[] SelectFieldsField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public EntitySpecificCodesLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySpecificCodesLookupParameter[] Parameters {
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
        public EntitySpecificCodesLookupParameterField[] SelectFields {
            get {
                return this.SelectFieldsField;
            }
            set {
                this.SelectFieldsField = value;
                this.RaisePropertyChanged("SelectFields");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitySpecificCodesLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntitySpecificCodesLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EntitySpecificCodesLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public EntitySpecificCodesLookupParameterField Field {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupEntitySpecificCodesResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupEntitySpecificCodesResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private HrHrencodeSubset[] HrHrencodeArrayField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public HrHrencodeSubset[] HrHrencodeArray {
            get {
                return this.HrHrencodeArrayField;
            }
            set {
                this.HrHrencodeArrayField = value;
                this.RaisePropertyChanged("HrHrencodeArray");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HrHrencodeSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HrHrencodeSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeIdField;
        
        private string CodevalField;
        
        private string EntityIdField;
        
        private string LongDescField;
        
        private string ShortDescField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public string CodeId {
            get {
                return this.CodeIdField;
            }
            set {
                this.CodeIdField = value;
                this.RaisePropertyChanged("CodeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Codeval {
            get {
                return this.CodevalField;
            }
            set {
                this.CodevalField = value;
                this.RaisePropertyChanged("Codeval");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupNonEntitySpecificCodesRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupNonEntitySpecificCodesRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;

        private NonEntitySpecificCodesLookupParameterField[] OrderByFieldsField;
        
        private NonEntitySpecificCodesLookupParameter[] ParametersField;

        private System.Nullable<bool> SelectDistinctField;
        
        private NonEntitySpecificCodesLookupParameterField[] SelectFieldsField;
        
        private static object _syncObject = new object(); private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public NonEntitySpecificCodesLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NonEntitySpecificCodesLookupParameter[] Parameters {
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
        public NonEntitySpecificCodesLookupParameterField[] SelectFields {
            get {
                return this.SelectFieldsField;
            }
            set {
                this.SelectFieldsField = value;
                this.RaisePropertyChanged("SelectFields");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } remove { System.ComponentModel.PropertyChangedEventHandler newValue, comparand, original; original = this.propertyChangedField; do { comparand = original; newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value); original = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, newValue, comparand); } while ((object)original != (object)comparand); } }
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args = null;

            bool lockWasTaken = false; object lockObject = _syncObject; try { System.Threading.Monitor.Enter(lockObject, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(lockObject);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }
}
