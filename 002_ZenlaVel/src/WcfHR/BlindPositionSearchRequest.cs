namespace WcfHR {
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// A request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BlindPositionSearchRequest", Namespace = "http://schemas.datacontract.org/2004/07/WcfHR")]
    public class BlindPositionSearchRequest : IExtensibleDataObject, INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs>();

        private ExtensionDataObject extensionDataField;
        private System.DateTime EffectiveDateField;
        private System.String EntityIdField;
        private System.Boolean SearchAssignmentField;
        private System.Boolean SearchJobField;
        private System.Boolean SearchLocationField;
        private System.Boolean SearchPositionField;
        private System.String SearchStringField;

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
        public System.String EntityId {
            get { return EntityIdField; }
            set { EntityIdField = value; RaisePropertyChanged("EntityId"); }
        }

        [DataMember]
        public System.Boolean SearchAssignment {
            get { return SearchAssignmentField; }
            set { SearchAssignmentField = value; RaisePropertyChanged("SearchAssignment"); }
        }

        [DataMember]
        public System.Boolean SearchJob {
            get { return SearchJobField; }
            set { SearchJobField = value; RaisePropertyChanged("SearchJob"); }
        }

        [DataMember]
        public System.Boolean SearchLocation {
            get { return SearchLocationField; }
            set { SearchLocationField = value; RaisePropertyChanged("SearchLocation"); }
        }

        [DataMember]
        public System.Boolean SearchPosition {
            get { return SearchPositionField; }
            set { SearchPositionField = value; RaisePropertyChanged("SearchPosition"); }
        }

        [DataMember]
        public System.String SearchString {
            get { return SearchStringField; }
            set { SearchStringField = value; RaisePropertyChanged("SearchString"); }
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
