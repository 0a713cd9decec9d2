namespace WcfHR {
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// A response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PositionSearchResponse", Namespace = "http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionSearchResponse : IExtensibleDataObject, INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, PropertyChangedEventArgs>();

        private ExtensionDataObject extensionDataField;
        private System.String AssgNoField;
        private System.String JobCodeField;
        private System.String JobLongDescField;
        private System.String JobShortDescField;
        private System.String LocLongDescField;
        private System.String LocShortDescField;
        private System.String LocationField;
        private System.String PcnLongDescField;
        private System.String PcnPosLongField;
        private System.String PcnShortDescField;
        private System.String PositionField;

        public event PropertyChangedEventHandler PropertyChanged;

        public ExtensionDataObject ExtensionData {
            get { return extensionDataField; }
            set { extensionDataField = value; RaisePropertyChanged("ExtensionData"); }
        }

        [DataMember]
        public System.String AssgNo {
            get { return AssgNoField; }
            set { AssgNoField = value; RaisePropertyChanged("AssgNo"); }
        }

        [DataMember]
        public System.String JobCode {
            get { return JobCodeField; }
            set { JobCodeField = value; RaisePropertyChanged("JobCode"); }
        }

        [DataMember]
        public System.String JobLongDesc {
            get { return JobLongDescField; }
            set { JobLongDescField = value; RaisePropertyChanged("JobLongDesc"); }
        }

        [DataMember]
        public System.String JobShortDesc {
            get { return JobShortDescField; }
            set { JobShortDescField = value; RaisePropertyChanged("JobShortDesc"); }
        }

        [DataMember]
        public System.String LocLongDesc {
            get { return LocLongDescField; }
            set { LocLongDescField = value; RaisePropertyChanged("LocLongDesc"); }
        }

        [DataMember]
        public System.String LocShortDesc {
            get { return LocShortDescField; }
            set { LocShortDescField = value; RaisePropertyChanged("LocShortDesc"); }
        }

        [DataMember]
        public System.String Location {
            get { return LocationField; }
            set { LocationField = value; RaisePropertyChanged("Location"); }
        }

        [DataMember]
        public System.String PcnLongDesc {
            get { return PcnLongDescField; }
            set { PcnLongDescField = value; RaisePropertyChanged("PcnLongDesc"); }
        }

        [DataMember]
        public System.String PcnPosLong {
            get { return PcnPosLongField; }
            set { PcnPosLongField = value; RaisePropertyChanged("PcnPosLong"); }
        }

        [DataMember]
        public System.String PcnShortDesc {
            get { return PcnShortDescField; }
            set { PcnShortDescField = value; RaisePropertyChanged("PcnShortDesc"); }
        }

        [DataMember]
        public System.String Position {
            get { return PositionField; }
            set { PositionField = value; RaisePropertyChanged("Position"); }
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
