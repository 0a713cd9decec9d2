namespace WcfGL {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="KeyResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class KeyResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string GrField;

        private string KeyField;

        private string UniqueKeyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Gr {
            get {
                return this.GrField;
            }
            set {
                this.GrField = value;
                this.RaisePropertyChanged("Gr");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueKey {
            get {
                return this.UniqueKeyField;
            }
            set {
                this.UniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLKeysRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLKeysRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AcceptTrField;

        private System.DateTime EffectiveDateField;

        private string KeyField;

        private string LedgerField;

        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AcceptTr {
            get {
                return this.AcceptTrField;
            }
            set {
                this.AcceptTrField = value;
                this.RaisePropertyChanged("AcceptTr");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLKeysResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLKeysResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string KeyField;

        private string LedgerField;

        private string TitleDlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleDl {
            get {
                return this.TitleDlField;
            }
            set {
                this.TitleDlField = value;
                this.RaisePropertyChanged("TitleDl");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLObjectsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLObjectsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AllowSubs08Field;

        private string AllowSubs09Field;

        private System.DateTime EffectiveDateField;

        private string LedgerField;

        private string ObjectField;

        private string StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AllowSubs08 {
            get {
                return this.AllowSubs08Field;
            }
            set {
                this.AllowSubs08Field = value;
                this.RaisePropertyChanged("AllowSubs08");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AllowSubs09 {
            get {
                return this.AllowSubs09Field;
            }
            set {
                this.AllowSubs09Field = value;
                this.RaisePropertyChanged("AllowSubs09");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLObjectsResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLObjectsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string LedgerField;

        private string ObjDlField;

        private string ObjectField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjDl {
            get {
                return this.ObjDlField;
            }
            set {
                this.ObjDlField = value;
                this.RaisePropertyChanged("ObjDl");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
                this.RaisePropertyChanged("Object");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLCodesRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLCodesRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string LedgerField;

        private string TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLCodesResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLCodesResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string DescField;

        private short FiscMoField;

        private string JlListField;

        private string LedgerField;

        private string TitleField;

        private string TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short FiscMo {
            get {
                return this.FiscMoField;
            }
            set {
                this.FiscMoField = value;
                this.RaisePropertyChanged("FiscMo");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JlList {
            get {
                return this.JlListField;
            }
            set {
                this.JlListField = value;
                this.RaisePropertyChanged("JlList");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.RaisePropertyChanged("Type");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            object syncObject = null;
            try {
                System.Threading.Monitor.Enter(syncObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
