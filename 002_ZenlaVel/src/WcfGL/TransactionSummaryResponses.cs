using System.Runtime.Serialization;
using System.ComponentModel;

namespace WcfGL {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupGLTransactionSummaryResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class LookupGLTransactionSummaryResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GLTTrnsSummary[] GLTransactionSummaryArrayField;
        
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
        public GLTTrnsSummary[] GLTransactionSummaryArray {
            get {
                return this.GLTransactionSummaryArrayField;
            }
            set {
                this.GLTransactionSummaryArrayField = value;
                this.RaisePropertyChanged("GLTransactionSummaryArray");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);

            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTTrnsSummary", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLTTrnsSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GlGrField;
        
        private string GlKeyField;
        
        private string GlObjField;
        
        private decimal TotalAmountField;
        
        private int TotalCountField;
        
        private decimal TotalEncumberedAmountField;
        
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
        public decimal TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalEncumberedAmount {
            get {
                return this.TotalEncumberedAmountField;
            }
            set {
                this.TotalEncumberedAmountField = value;
                this.RaisePropertyChanged("TotalEncumberedAmount");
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
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);

            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LookupGLTransactionSummaryByFiscalPeriodResponse", Namespace = "http://schemas.datacontract.org/2004/07/WcfGL")]
    public class LookupGLTransactionSummaryByFiscalPeriodResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private GLTTrnsSummaryByFiscalPeriod[] GLTTrnsSummaryByFiscalPeriodArrayField;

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
        public GLTTrnsSummaryByFiscalPeriod[] GLTTrnsSummaryByFiscalPeriodArray {
            get {
                return this.GLTTrnsSummaryByFiscalPeriodArrayField;
            }
            set {
                this.GLTTrnsSummaryByFiscalPeriodArrayField = value;
                this.RaisePropertyChanged("GLTTrnsSummaryByFiscalPeriodArray");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);

            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;

            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }

        private static object _syncObject = new object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GLTTrnsSummaryByFiscalPeriod", Namespace = "http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLTTrnsSummaryByFiscalPeriod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private short FiscalPeriodField;

        private short FiscalYearField;

        private string GlGrField;

        private string GlKeyField;

        private string GlObjField;

        private decimal TotalAmountField;

        private int TotalCountField;

        private decimal TotalEncumberedAmountField;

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
        public short FiscalPeriod {
            get {
                return this.FiscalPeriodField;
            }
            set {
                this.FiscalPeriodField = value;
                this.RaisePropertyChanged("FiscalPeriod");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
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
        public decimal TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalCount {
            get {
                return this.TotalCountField;
            }
            set {
                this.TotalCountField = value;
                this.RaisePropertyChanged("TotalCount");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalEncumberedAmount {
            get {
                return this.TotalEncumberedAmountField;
            }
            set {
                this.TotalEncumberedAmountField = value;
                this.RaisePropertyChanged("TotalEncumberedAmount");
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
            System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);

            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;

            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }

        private static object _syncObject = new object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
}
