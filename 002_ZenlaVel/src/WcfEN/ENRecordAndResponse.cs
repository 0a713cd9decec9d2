namespace WcfEN {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENRecord", Namespace="http://schemas.datacontract.org/2004/07/WcfEN")]
    public class ENRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BatchIdField;
        
        private string DescField;
        
        private decimal DistAmtField;
        
        private string DivField;
        
        private string GlGrField;
        
        private string GlKeyField;
        
        private string GlObjField;
        
        private string JlGrField;
        
        private string JlKeyField;
        
        private string JlObjField;
        
        private string PeIdField;
        
        private string RefField;
        
        private System.DateTime RefDateField;
        
        private string TrFormatField;
        
        private int UnitsField;
        
        private string WoField;
        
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
        public string BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
                this.RaisePropertyChanged("BatchId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DistAmt {
            get {
                return this.DistAmtField;
            }
            set {
                this.DistAmtField = value;
                this.RaisePropertyChanged("DistAmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Div {
            get {
                return this.DivField;
            }
            set {
                this.DivField = value;
                this.RaisePropertyChanged("Div");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlGr {
            get {
                return this.GlGrField;
            }
            set {
                this.GlGrField = value;
                this.RaisePropertyChanged("GlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlKey {
            get {
                return this.GlKeyField;
            }
            set {
                this.GlKeyField = value;
                this.RaisePropertyChanged("GlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObj {
            get {
                return this.GlObjField;
            }
            set {
                this.GlObjField = value;
                this.RaisePropertyChanged("GlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlGr {
            get {
                return this.JlGrField;
            }
            set {
                this.JlGrField = value;
                this.RaisePropertyChanged("JlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlKey {
            get {
                return this.JlKeyField;
            }
            set {
                this.JlKeyField = value;
                this.RaisePropertyChanged("JlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlObj {
            get {
                return this.JlObjField;
            }
            set {
                this.JlObjField = value;
                this.RaisePropertyChanged("JlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref {
            get {
                return this.RefField;
            }
            set {
                this.RefField = value;
                this.RaisePropertyChanged("Ref");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RefDate {
            get {
                return this.RefDateField;
            }
            set {
                this.RefDateField = value;
                this.RaisePropertyChanged("RefDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrFormat {
            get {
                return this.TrFormatField;
            }
            set {
                this.TrFormatField = value;
                this.RaisePropertyChanged("TrFormat");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wo {
            get {
                return this.WoField;
            }
            set {
                this.WoField = value;
                this.RaisePropertyChanged("Wo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            global::System.Threading.Monitor.Enter(_syncObject);
            try {
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(_syncObject);
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ENResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfEN")]
    public class ENResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BatchIdField;
        
        private string PeIdField;
        
        private string RefField;
        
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
        public string BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
                this.RaisePropertyChanged("BatchId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref {
            get {
                return this.RefField;
            }
            set {
                this.RefField = value;
                this.RaisePropertyChanged("Ref");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            global::System.Threading.Monitor.Enter(_syncObject);
            try {
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(_syncObject);
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
}
