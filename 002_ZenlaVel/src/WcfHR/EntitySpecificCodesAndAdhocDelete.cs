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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse61, original61, current61; current61 = this.propertyChangedField; do { original61 = current61; inverse61 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original61, value); current61 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse61, original61); } while ((object)current61 != (object)original61); } remove { System.ComponentModel.PropertyChangedEventHandler inverse62, original62, current62; current62 = this.propertyChangedField; do { original62 = current62; inverse62 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original62, value); current62 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse62, original62); } while ((object)current62 != (object)original62); } }
        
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

            bool lockWasTaken = false; object temp28 = _syncObject; try { System.Threading.Monitor.Enter(temp28, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp28);  }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse63, original63, current63; current63 = this.propertyChangedField; do { original63 = current63; inverse63 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original63, value); current63 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse63, original63); } while ((object)current63 != (object)original63); } remove { System.ComponentModel.PropertyChangedEventHandler inverse64, original64, current64; current64 = this.propertyChangedField; do { original64 = current64; inverse64 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original64, value); current64 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse64, original64); } while ((object)current64 != (object)original64); } }
        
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

            bool lockWasTaken = false; object temp29 = _syncObject; try { System.Threading.Monitor.Enter(temp29, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp29);  }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse65, original65, current65; current65 = this.propertyChangedField; do { original65 = current65; inverse65 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original65, value); current65 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse65, original65); } while ((object)current65 != (object)original65); } remove { System.ComponentModel.PropertyChangedEventHandler inverse66, original66, current66; current66 = this.propertyChangedField; do { original66 = current66; inverse66 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original66, value); current66 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse66, original66); } while ((object)current66 != (object)original66); } }
        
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

            bool lockWasTaken = false; object temp30 = _syncObject; try { System.Threading.Monitor.Enter(temp30, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp30);  }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse67, original67, current67; current67 = this.propertyChangedField; do { original67 = current67; inverse67 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original67, value); current67 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse67, original67); } while ((object)current67 != (object)original67); } remove { System.ComponentModel.PropertyChangedEventHandler inverse68, original68, current68; current68 = this.propertyChangedField; do { original68 = current68; inverse68 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original68, value); current68 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse68, original68); } while ((object)current68 != (object)original68); } }
        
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

            bool lockWasTaken = false; object temp31 = _syncObject; try { System.Threading.Monitor.Enter(temp31, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp31);  }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse69, original69, current69; current69 = this.propertyChangedField; do { original69 = current69; inverse69 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original69, value); current69 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse69, original69); } while ((object)current69 != (object)original69); } remove { System.ComponentModel.PropertyChangedEventHandler inverse70, original70, current70; current70 = this.propertyChangedField; do { original70 = current70; inverse70 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original70, value); current70 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse70, original70); } while ((object)current70 != (object)original70); } }
        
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

            bool lockWasTaken = false; object temp32 = _syncObject; try { System.Threading.Monitor.Enter(temp32, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp32);  }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse71, original71, current71; current71 = this.propertyChangedField; do { original71 = current71; inverse71 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original71, value); current71 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse71, original71); } while ((object)current71 != (object)original71); } remove { System.ComponentModel.PropertyChangedEventHandler inverse72, original72, current72; current72 = this.propertyChangedField; do { original72 = current72; inverse72 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original72, value); current72 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse72, original72); } while ((object)current72 != (object)original72); } }
        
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

            bool lockWasTaken = false; object temp33 = _syncObject; try { System.Threading.Monitor.Enter(temp33, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp33);  }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { System.ComponentModel.PropertyChangedEventHandler inverse73, original73, current73; current73 = this.propertyChangedField; do { original73 = current73; inverse73 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(original73, value); current73 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse73, original73); } while ((object)current73 != (object)original73); } remove { System.ComponentModel.PropertyChangedEventHandler inverse74, original74, current74; current74 = this.propertyChangedField; do { original74 = current74; inverse74 = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(original74, value); current74 = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, inverse74, original74); } while ((object)current74 != (object)original74); } }
        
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

            bool lockWasTaken = false; object temp34 = _syncObject; try { System.Threading.Monitor.Enter(temp34, ref lockWasTaken);
            
            if ((!_eventArgCache.TryGetValue(propertyName, out args)))
            {
                args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                _eventArgCache.Add(propertyName, args);
            } }
            finally { if (lockWasTaken) System.Threading.Monitor.Exit(temp34);  }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) { }
    }
}
