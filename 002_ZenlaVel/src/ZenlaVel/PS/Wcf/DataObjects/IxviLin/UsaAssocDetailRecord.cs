using System.Collections.Generic;
using System.ComponentModel;

namespace ZenlaVel.PS.Wcf.DataObjects.IxviLin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UsaAssocDetailRecord", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Wcf.DataObjects.NuDataObject" +
        "s")]
    public class UsaAssocDetailRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private short NoField;
        
        private string UniqueKeyField;
        
        private string UsaCodeField;
        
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
        public short No {
            get {
                return this.NoField;
            }
            set {
                this.NoField = value;
                this.RaisePropertyChanged("No");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsaCode {
            get {
                return this.UsaCodeField;
            }
            set {
                this.UsaCodeField = value;
                this.RaisePropertyChanged("UsaCode");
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
            PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();

        private static Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new Dictionary<string, PropertyChangedEventArgs>();

        protected virtual PropertyChangedEventArgs GetPropertyChangedEventArgs(
            string propertyName)
        {
            PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName)
        {

        }
    }
}
