namespace WcfHR {
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// A request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PositionSearchRequest", Namespace = "http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionSearchRequest : IExtensibleDataObject, INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs>();

        private ExtensionDataObject extensionDataField;
        private System.String EntityIdField;
        private System.String PositionIdField;

        public event PropertyChangedEventHandler PropertyChanged;

        public ExtensionDataObject ExtensionData {
            get { return extensionDataField; }
            set { extensionDataField = value; RaisePropertyChanged("ExtensionData"); }
        }

        [DataMember]
        public System.String EntityId {
            get { return EntityIdField; }
            set { EntityIdField = value; RaisePropertyChanged("EntityId"); }
        }

        [DataMember]
        public System.String PositionId {
            get { return PositionIdField; }
            set { PositionIdField = value; RaisePropertyChanged("PositionId"); }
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
