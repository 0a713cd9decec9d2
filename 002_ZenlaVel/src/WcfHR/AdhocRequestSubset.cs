namespace WcfHR {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Name="AdhocRequestSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AdhocRequestSubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string ActionTypeField;

        private string CommentsField;

        private System.DateTime CreateWhenField;

        private string CreateWhoField;

        private string DeptLongDescField;

        private string DivLongDescField;

        private System.DateTime EffectiveDateField;

        private string EmpDepartmentField;

        private string EmpDivisionField;

        private string EmpNameField;

        private string EmployeeIdField;

        private System.DateTime ExpireDtField;

        private string ReasonField;

        private string RequestIdField;

        private string RequestorField;

        private string SeedCodeField;

        private string StatusCodeField;

        private string UniqueIdField;

        private string UniqueKeyField;

        private System.DateTime UpdateWhenField;

        private string UpdateWhoField;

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
        public string ActionType {
            get {
                return this.ActionTypeField;
            }
            set {
                this.ActionTypeField = value;
                this.RaisePropertyChanged("ActionType");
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
        public System.DateTime CreateWhen {
            get {
                return this.CreateWhenField;
            }
            set {
                this.CreateWhenField = value;
                this.RaisePropertyChanged("CreateWhen");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateWho {
            get {
                return this.CreateWhoField;
            }
            set {
                this.CreateWhoField = value;
                this.RaisePropertyChanged("CreateWho");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeptLongDesc {
            get {
                return this.DeptLongDescField;
            }
            set {
                this.DeptLongDescField = value;
                this.RaisePropertyChanged("DeptLongDesc");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DivLongDesc {
            get {
                return this.DivLongDescField;
            }
            set {
                this.DivLongDescField = value;
                this.RaisePropertyChanged("DivLongDesc");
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
        public string EmpDepartment {
            get {
                return this.EmpDepartmentField;
            }
            set {
                this.EmpDepartmentField = value;
                this.RaisePropertyChanged("EmpDepartment");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpDivision {
            get {
                return this.EmpDivisionField;
            }
            set {
                this.EmpDivisionField = value;
                this.RaisePropertyChanged("EmpDivision");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpName {
            get {
                return this.EmpNameField;
            }
            set {
                this.EmpNameField = value;
                this.RaisePropertyChanged("EmpName");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeId {
            get {
                return this.EmployeeIdField;
            }
            set {
                this.EmployeeIdField = value;
                this.RaisePropertyChanged("EmployeeId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpireDt {
            get {
                return this.ExpireDtField;
            }
            set {
                this.ExpireDtField = value;
                this.RaisePropertyChanged("ExpireDt");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
                this.RaisePropertyChanged("Reason");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestId {
            get {
                return this.RequestIdField;
            }
            set {
                this.RequestIdField = value;
                this.RaisePropertyChanged("RequestId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Requestor {
            get {
                return this.RequestorField;
            }
            set {
                this.RequestorField = value;
                this.RaisePropertyChanged("Requestor");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeedCode {
            get {
                return this.SeedCodeField;
            }
            set {
                this.SeedCodeField = value;
                this.RaisePropertyChanged("SeedCode");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusCode {
            get {
                return this.StatusCodeField;
            }
            set {
                this.StatusCodeField = value;
                this.RaisePropertyChanged("StatusCode");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                this.UniqueIdField = value;
                this.RaisePropertyChanged("UniqueId");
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
        public System.DateTime UpdateWhen {
            get {
                return this.UpdateWhenField;
            }
            set {
                this.UpdateWhenField = value;
                this.RaisePropertyChanged("UpdateWhen");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            bool lockWasTaken = false;
            object syncRoot = _syncObject;
            try
            {
                System.Threading.Monitor.Enter(syncRoot, ref lockWasTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false))
                {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally
            {
                if (lockWasTaken)
                {
                    System.Threading.Monitor.Exit(syncRoot);
                }
            }
            return args;
        }
        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
    }
}
