namespace WCFPE
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFPE.VendorLookupParameterField FieldField;
        
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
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
        public WCFPE.VendorLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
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
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupVendorResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class LookupVendorResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFPE.PeNameMstr[] PeNameMstrArrayField;
        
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
        public WCFPE.PeNameMstr[] PeNameMstrArray {
            get {
                return this.PeNameMstrArrayField;
            }
            set {
                this.PeNameMstrArrayField = value;
                this.RaisePropertyChanged("PeNameMstrArray");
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
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorInsertRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorInsertRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFPE.PeSummary RecordField;
        
        private bool ValidateField;
        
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
        public WCFPE.PeSummary Record {
            get {
                return this.RecordField;
            }
            set {
                this.RecordField = value;
                this.RaisePropertyChanged("Record");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Validate {
            get {
                return this.ValidateField;
            }
            set {
                this.ValidateField = value;
                this.RaisePropertyChanged("Validate");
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
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorCommodityInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorCommodityInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeDescriptionField;
        
        private string CommodityCodeField;
        
        private string CommodityTypeField;
        
        private string PeIdField;
        
        private string TransTypeField;
        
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
        public string CodeDescription {
            get {
                return this.CodeDescriptionField;
            }
            set {
                this.CodeDescriptionField = value;
                this.RaisePropertyChanged("CodeDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommodityCode {
            get {
                return this.CommodityCodeField;
            }
            set {
                this.CommodityCodeField = value;
                this.RaisePropertyChanged("CommodityCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommodityType {
            get {
                return this.CommodityTypeField;
            }
            set {
                this.CommodityTypeField = value;
                this.RaisePropertyChanged("CommodityType");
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
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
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
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorComplianceInfoRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public class VendorComplianceInfoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime ApproveDateField;
        
        private string ApproveFlagField;
        
        private string CodeDescriptionField;
        
        private string CommentsField;
        
        private string ComplianceCodeField;
        
        private System.DateTime EffectiveDateField;
        
        private System.DateTime ExpireDateField;
        
        private string NameAsInsureFlagField;
        
        private decimal PayAmountField;
        
        private string PeIdField;
        
        private decimal RequireAmountField;
        
        private string RequireAttachmentField;
        
        private string RequiredFlagField;
        
        private string TransTypeField;
        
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
        public System.DateTime ApproveDate {
            get {
                return this.ApproveDateField;
            }
            set {
                this.ApproveDateField = value;
                this.RaisePropertyChanged("ApproveDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApproveFlag {
            get {
                return this.ApproveFlagField;
            }
            set {
                this.ApproveFlagField = value;
                this.RaisePropertyChanged("ApproveFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDescription {
            get {
                return this.CodeDescriptionField;
            }
            set {
                this.CodeDescriptionField = value;
                this.RaisePropertyChanged("CodeDescription");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplianceCode {
            get {
                return this.ComplianceCodeField;
            }
            set {
                this.ComplianceCodeField = value;
                this.RaisePropertyChanged("ComplianceCode");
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
        public System.DateTime ExpireDate {
            get {
                return this.ExpireDateField;
            }
            set {
                this.ExpireDateField = value;
                this.RaisePropertyChanged("ExpireDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameAsInsureFlag {
            get {
                return this.NameAsInsureFlagField;
            }
            set {
                this.NameAsInsureFlagField = value;
                this.RaisePropertyChanged("NameAsInsureFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PayAmount {
            get {
                return this.PayAmountField;
            }
            set {
                this.PayAmountField = value;
                this.RaisePropertyChanged("PayAmount");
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
        public decimal RequireAmount {
            get {
                return this.RequireAmountField;
            }
            set {
                this.RequireAmountField = value;
                this.RaisePropertyChanged("RequireAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequireAttachment {
            get {
                return this.RequireAttachmentField;
            }
            set {
                this.RequireAttachmentField = value;
                this.RaisePropertyChanged("RequireAttachment");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequiredFlag {
            get {
                return this.RequiredFlagField;
            }
            set {
                this.RequiredFlagField = value;
                this.RaisePropertyChanged("RequiredFlag");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransType {
            get {
                return this.TransTypeField;
            }
            set {
                this.TransTypeField = value;
                this.RaisePropertyChanged("TransType");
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
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
