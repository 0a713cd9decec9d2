namespace WcfHR {
    using System.Runtime.Serialization;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SearchAdhocResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class SearchAdhocResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AdhocActionTypeField;

        private string AdhocCommentsField;

        private System.DateTime AdhocEffectiveDtField;

        private string AdhocEmployeeIdField;

        private System.DateTime AdhocExpireDtField;

        private string AdhocReasonField;

        private string AdhocRequestIdField;

        private string AdhocRequestorField;

        private string AdhocStatusCdField;

        private System.DateTime CreateWhenField;

        private string CreateWhoField;

        private string DeptCodevalField;

        private string DeptLongDescField;

        private string DivCodevalField;

        private string DivLongDescField;

        private string UniqueKeyField;

        private System.DateTime UpdateWhenField;

        private string UpdateWhoField;

        private static object _syncObject = new object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        public SearchAdhocResponse() {
        }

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
        public string AdhocActionType {
            get {
                return this.AdhocActionTypeField;
            }
            set {
                this.AdhocActionTypeField = value;
                this.RaisePropertyChanged("AdhocActionType");
            }
        }

        [DataMemberAttribute()]
        public string AdhocComments {
            get {
                return this.AdhocCommentsField;
            }
            set {
                this.AdhocCommentsField = value;
                this.RaisePropertyChanged("AdhocComments");
            }
        }

        [DataMemberAttribute()]
        public System.DateTime AdhocEffectiveDt {
            get {
                return this.AdhocEffectiveDtField;
            }
            set {
                this.AdhocEffectiveDtField = value;
                this.RaisePropertyChanged("AdhocEffectiveDt");
            }
        }

        [DataMemberAttribute()]
        public string AdhocEmployeeId {
            get {
                return this.AdhocEmployeeIdField;
            }
            set {
                this.AdhocEmployeeIdField = value;
                this.RaisePropertyChanged("AdhocEmployeeId");
            }
        }

        [DataMemberAttribute()]
        public System.DateTime AdhocExpireDt {
            get {
                return this.AdhocExpireDtField;
            }
            set {
                this.AdhocExpireDtField = value;
                this.RaisePropertyChanged("AdhocExpireDt");
            }
        }

        [DataMemberAttribute()]
        public string AdhocReason {
            get {
                return this.AdhocReasonField;
            }
            set {
                this.AdhocReasonField = value;
                this.RaisePropertyChanged("AdhocReason");
            }
        }

        [DataMemberAttribute()]
        public string AdhocRequestId {
            get {
                return this.AdhocRequestIdField;
            }
            set {
                this.AdhocRequestIdField = value;
                this.RaisePropertyChanged("AdhocRequestId");
            }
        }

        [DataMemberAttribute()]
        public string AdhocRequestor {
            get {
                return this.AdhocRequestorField;
            }
            set {
                this.AdhocRequestorField = value;
                this.RaisePropertyChanged("AdhocRequestor");
            }
        }

        [DataMemberAttribute()]
        public string AdhocStatusCd {
            get {
                return this.AdhocStatusCdField;
            }
            set {
                this.AdhocStatusCdField = value;
                this.RaisePropertyChanged("AdhocStatusCd");
            }
        }

        [DataMemberAttribute()]
        public System.DateTime CreateWhen {
            get {
                return this.CreateWhenField;
            }
            set {
                this.CreateWhenField = value;
                this.RaisePropertyChanged("CreateWhen");
            }
        }

        [DataMemberAttribute()]
        public string CreateWho {
            get {
                return this.CreateWhoField;
            }
            set {
                this.CreateWhoField = value;
                this.RaisePropertyChanged("CreateWho");
            }
        }

        [DataMemberAttribute()]
        public string DeptCodeval {
            get {
                return this.DeptCodevalField;
            }
            set {
                this.DeptCodevalField = value;
                this.RaisePropertyChanged("DeptCodeval");
            }
        }

        [DataMemberAttribute()]
        public string DeptLongDesc {
            get {
                return this.DeptLongDescField;
            }
            set {
                this.DeptLongDescField = value;
                this.RaisePropertyChanged("DeptLongDesc");
            }
        }

        [DataMemberAttribute()]
        public string DivCodeval {
            get {
                return this.DivCodevalField;
            }
            set {
                this.DivCodevalField = value;
                this.RaisePropertyChanged("DivCodeval");
            }
        }

        [DataMemberAttribute()]
        public string DivLongDesc {
            get {
                return this.DivLongDescField;
            }
            set {
                this.DivLongDescField = value;
                this.RaisePropertyChanged("DivLongDesc");
            }
        }

        [DataMemberAttribute()]
        public string UniqueKey {
            get {
                return this.UniqueKeyField;
            }
            set {
                this.UniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }

        [DataMemberAttribute()]
        public System.DateTime UpdateWhen {
            get {
                return this.UpdateWhenField;
            }
            set {
                this.UpdateWhenField = value;
                this.RaisePropertyChanged("UpdateWhen");
            }
        }

        [DataMemberAttribute()]
        public string UpdateWho {
            get {
                return this.UpdateWhoField;
            }
            set {
                this.UpdateWhoField = value;
                this.RaisePropertyChanged("UpdateWho");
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
