namespace WcfGL {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLAccountsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLAccountsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime EffectiveDateField;
        
        private string FiscalYearField;
        
        private string LedgerField;
        
        private int MaxRowsField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLJLAccountsResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLJLAccountsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string KeyField;
        
        private string LedgerField;
        
        private string ObjDlField;
        
        private string ObjectField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjDl {
            get {
                return this.ObjDlField;
            }
            set {
                this.ObjDlField = value;
                this.RaisePropertyChanged("ObjDl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleDl {
            get {
                return this.TitleDlField;
            }
            set {
                this.TitleDlField = value;
                this.RaisePropertyChanged("TitleDl");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGLFiscalInformationRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GetGLFiscalInformationRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string LedgerCodeField;
        
        private System.DateTime RequestDateField;
        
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
        public string LedgerCode {
            get {
                return this.LedgerCodeField;
            }
            set {
                this.LedgerCodeField = value;
                this.RaisePropertyChanged("LedgerCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RequestDate {
            get {
                return this.RequestDateField;
            }
            set {
                this.RequestDateField = value;
                this.RaisePropertyChanged("RequestDate");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetGLFiscalInformationResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GetGLFiscalInformationResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FiscalPeriodField;
        
        private string FiscalYearField;
        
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
        public string FiscalPeriod {
            get {
                return this.FiscalPeriodField;
            }
            set {
                this.FiscalPeriodField = value;
                this.RaisePropertyChanged("FiscalPeriod");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBudgetRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GetBudgetRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FiscalYearField;
        
        private string KeyField;
        
        private string LedgerField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ledger {
            get {
                return this.LedgerField;
            }
            set {
                this.LedgerField = value;
                this.RaisePropertyChanged("Ledger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBudgetResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GetBudgetResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal ActualTotalField;
        
        private decimal BudgetAmountField;
        
        private decimal BudgetBalanceField;
        
        private decimal EncumberedTotalField;
        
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
        public decimal ActualTotal {
            get {
                return this.ActualTotalField;
            }
            set {
                this.ActualTotalField = value;
                this.RaisePropertyChanged("ActualTotal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BudgetAmount {
            get {
                return this.BudgetAmountField;
            }
            set {
                this.BudgetAmountField = value;
                this.RaisePropertyChanged("BudgetAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BudgetBalance {
            get {
                return this.BudgetBalanceField;
            }
            set {
                this.BudgetBalanceField = value;
                this.RaisePropertyChanged("BudgetBalance");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EncumberedTotal {
            get {
                return this.EncumberedTotalField;
            }
            set {
                this.EncumberedTotalField = value;
                this.RaisePropertyChanged("EncumberedTotal");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLValidationRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLValidationRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GLKeyField;
        
        private string GLLedgerCodeField;
        
        private string GLObjectCodeField;
        
        private string JLKeyField;
        
        private string JLLedgerCodeField;
        
        private string JLObjectCodeField;
        
        private string WorkOrderField;
        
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
        public string GLKey {
            get {
                return this.GLKeyField;
            }
            set {
                this.GLKeyField = value;
                this.RaisePropertyChanged("GLKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLLedgerCode {
            get {
                return this.GLLedgerCodeField;
            }
            set {
                this.GLLedgerCodeField = value;
                this.RaisePropertyChanged("GLLedgerCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLObjectCode {
            get {
                return this.GLObjectCodeField;
            }
            set {
                this.GLObjectCodeField = value;
                this.RaisePropertyChanged("GLObjectCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JLKey {
            get {
                return this.JLKeyField;
            }
            set {
                this.JLKeyField = value;
                this.RaisePropertyChanged("JLKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JLLedgerCode {
            get {
                return this.JLLedgerCodeField;
            }
            set {
                this.JLLedgerCodeField = value;
                this.RaisePropertyChanged("JLLedgerCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JLObjectCode {
            get {
                return this.JLObjectCodeField;
            }
            set {
                this.JLObjectCodeField = value;
                this.RaisePropertyChanged("JLObjectCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrder {
            get {
                return this.WorkOrderField;
            }
            set {
                this.WorkOrderField = value;
                this.RaisePropertyChanged("WorkOrder");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                System.ComponentModel.PropertyChangedEventArgs result;
                if ((!(_eventArgCache.TryGetValue(propertyName, out result) == true))) {
                    result = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, result);
                }
                return result;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
}
