namespace WcfHR {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupAdhocRequestRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class LookupAdhocRequestRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<int> MaxRowsField;
        
        private AdhocRequestLookupParameterField[] OrderByFieldsField;
        
        private AdhocRequestLookupParameter[] ParametersField;
        
        private System.Nullable<bool> SelectDistinctField;
        
        private AdhocRequestLookupParameterField[] SelectFieldsField;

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
        public AdhocRequestLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdhocRequestLookupParameter[] Parameters {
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
        public AdhocRequestLookupParameterField[] SelectFields {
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
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockWasTaken = false;
            object syncRoot = _syncObject;
            try {
                System.Threading.Monitor.Enter(syncRoot, ref lockWasTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockWasTaken) {
                    System.Threading.Monitor.Exit(syncRoot);
                }
            }
            return args;
        }
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
