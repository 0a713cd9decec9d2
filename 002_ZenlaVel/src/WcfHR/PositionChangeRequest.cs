namespace WcfHR {
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// A request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PositionChangeRequest", Namespace = "http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionChangeRequest : IExtensibleDataObject, INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs>();

        private ExtensionDataObject extensionDataField;
        private System.DateTime EffectiveDateField;
        private System.String EmployeeIdField;
        private System.String EntityIdField;

        public event PropertyChangedEventHandler PropertyChanged;

        public ExtensionDataObject ExtensionData {
            get { return extensionDataField; }
            set { extensionDataField = value; RaisePropertyChanged("ExtensionData"); }
        }

        [DataMember]
        public System.DateTime EffectiveDate {
            get { return EffectiveDateField; }
            set { EffectiveDateField = value; RaisePropertyChanged("EffectiveDate"); }
        }

        [DataMember]
        public System.String EmployeeId {
            get { return EmployeeIdField; }
            set { EmployeeIdField = value; RaisePropertyChanged("EmployeeId"); }
        }

        [DataMember]
        public System.String EntityId {
            get { return EntityIdField; }
            set { EntityIdField = value; RaisePropertyChanged("EntityId"); }
        }

        protected virtual void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = PropertyChanged;
            PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
            if (handler != null) {
                handler(this, args);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            PropertyChangedEventArgs args;
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out args)) {
                    args = new PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
