using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace AlroNia {
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="CommonCodesLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
    public class CommonCodesLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CommonCodesLookupParameterField FieldField;
        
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
        
        [DataMemberAttribute()]
        public CommonCodesLookupParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        [DataMemberAttribute()]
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="LookupCommonCodesResponse", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
    public class LookupCommonCodesResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CdCodesMstrSubset[] CdCodesMstrArrayField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public CdCodesMstrSubset[] CdCodesMstrArray {
            get {
                return this.CdCodesMstrArrayField;
            }
            set {
                this.CdCodesMstrArrayField = value;
                this.RaisePropertyChanged("CdCodesMstrArray");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="CdCodesMstrSubset", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
    public class CdCodesMstrSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AssocCode01Field;
        
        private string AssocDesc01Field;
        
        private string AssocVal01Field;
        
        private string CategoryField;
        
        private string CdCodeField;
        
        private string DesclField;
        
        private string DescmField;
        
        private string DescsField;
        
        private string GrField;
        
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
        
        [DataMemberAttribute()]
        public string AssocCode01 {
            get {
                return this.AssocCode01Field;
            }
            set {
                this.AssocCode01Field = value;
                this.RaisePropertyChanged("AssocCode01");
            }
        }
        
        [DataMemberAttribute()]
        public string AssocDesc01 {
            get {
                return this.AssocDesc01Field;
            }
            set {
                this.AssocDesc01Field = value;
                this.RaisePropertyChanged("AssocDesc01");
            }
        }
        
        [DataMemberAttribute()]
        public string AssocVal01 {
            get {
                return this.AssocVal01Field;
            }
            set {
                this.AssocVal01Field = value;
                this.RaisePropertyChanged("AssocVal01");
            }
        }
        
        [DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        [DataMemberAttribute()]
        public string CdCode {
            get {
                return this.CdCodeField;
            }
            set {
                this.CdCodeField = value;
                this.RaisePropertyChanged("CdCode");
            }
        }
        
        [DataMemberAttribute()]
        public string Descl {
            get {
                return this.DesclField;
            }
            set {
                this.DesclField = value;
                this.RaisePropertyChanged("Descl");
            }
        }
        
        [DataMemberAttribute()]
        public string Descm {
            get {
                return this.DescmField;
            }
            set {
                this.DescmField = value;
                this.RaisePropertyChanged("Descm");
            }
        }
        
        [DataMemberAttribute()]
        public string Descs {
            get {
                return this.DescsField;
            }
            set {
                this.DescsField = value;
                this.RaisePropertyChanged("Descs");
            }
        }
        
        [DataMemberAttribute()]
        public string Gr {
            get {
                return this.GrField;
            }
            set {
                this.GrField = value;
                this.RaisePropertyChanged("Gr");
            }
        }
        
        [DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="UserData", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
    public class UserData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ZenlaVel.PS.Wcf.DataObjects.IxviLin.UsaAssocDetailRecord[] UsAssocDetailsField;
        
        private ZenlaVel.PS.Wcf.DataObjects.IxviLin.UsUsnoMasterRecord UsUsnoMasterField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.DataObjects.IxviLin.UsaAssocDetailRecord[] UsAssocDetails {
            get {
                return this.UsAssocDetailsField;
            }
            set {
                this.UsAssocDetailsField = value;
                this.RaisePropertyChanged("UsAssocDetails");
            }
        }
        
        [DataMemberAttribute()]
        public ZenlaVel.PS.Wcf.DataObjects.IxviLin.UsUsnoMasterRecord UsUsnoMaster {
            get {
                return this.UsUsnoMasterField;
            }
            set {
                this.UsUsnoMasterField = value;
                this.RaisePropertyChanged("UsUsnoMaster");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="UserDataSummary", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
    public class UserDataSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private string EmailField;
        
        private bool IsRegisteredField;
        
        private string UserIdField;
        
        private string UserNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [DataMemberAttribute()]
        public bool IsRegistered {
            get {
                return this.IsRegisteredField;
            }
            set {
                this.IsRegisteredField = value;
                this.RaisePropertyChanged("IsRegistered");
            }
        }
        
        [DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        [DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}

namespace ZenlaVel.PS.Wcf.Services {
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ListDataResult", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Wcf.Services")]
    public class ListDataResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ListItem[] ListField;
        
        private bool OptionalField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public ListItem[] List {
            get {
                return this.ListField;
            }
            set {
                this.ListField = value;
                this.RaisePropertyChanged("List");
            }
        }
        
        [DataMemberAttribute()]
        public bool Optional {
            get {
                return this.OptionalField;
            }
            set {
                this.OptionalField = value;
                this.RaisePropertyChanged("Optional");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="ListItem", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Wcf.Services")]
    public class ListItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CodeField;
        
        private string DescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        [DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [DataMemberAttribute()]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
