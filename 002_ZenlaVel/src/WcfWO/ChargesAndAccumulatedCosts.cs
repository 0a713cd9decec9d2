namespace WcfWO {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupChargesRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class LookupChargesRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfAP.LookupOHBatchDetailRequest LookupOHBatchDetailRequestField;
        
        private WCFSI.LookupOrdersRequest LookupOrdersRequestField;
        
        private WCFPO.LookupPOLineItemDetailsRequest LookupPOLineItemDetailsRequestField;
        
        private WcfPY.LookupTimeCardRequest LookupTimeCardRequestField;
        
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
        public WcfAP.LookupOHBatchDetailRequest LookupOHBatchDetailRequest {
            get {
                return this.LookupOHBatchDetailRequestField;
            }
            set {
                this.LookupOHBatchDetailRequestField = value;
                this.RaisePropertyChanged("LookupOHBatchDetailRequest");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFSI.LookupOrdersRequest LookupOrdersRequest {
            get {
                return this.LookupOrdersRequestField;
            }
            set {
                this.LookupOrdersRequestField = value;
                this.RaisePropertyChanged("LookupOrdersRequest");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPO.LookupPOLineItemDetailsRequest LookupPOLineItemDetailsRequest {
            get {
                return this.LookupPOLineItemDetailsRequestField;
            }
            set {
                this.LookupPOLineItemDetailsRequestField = value;
                this.RaisePropertyChanged("LookupPOLineItemDetailsRequest");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfPY.LookupTimeCardRequest LookupTimeCardRequest {
            get {
                return this.LookupTimeCardRequestField;
            }
            set {
                this.LookupTimeCardRequestField = value;
                this.RaisePropertyChanged("LookupTimeCardRequest");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupChargesResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class LookupChargesResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfAP.LookupOHBatchDetailOrdersResponse LookupOHBatchDetailOrdersResponseField;
        
        private WCFSI.LookupOrdersResponse LookupOrdersResponseField;
        
        private WCFPO.LookupPOLineItemDetailsResponse LookupPOLineItemDetailsResponseField;
        
        private WcfPY.LookupTimeCardResponse LookupTimeCardResponseField;
        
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
        public WcfAP.LookupOHBatchDetailOrdersResponse LookupOHBatchDetailOrdersResponse {
            get {
                return this.LookupOHBatchDetailOrdersResponseField;
            }
            set {
                this.LookupOHBatchDetailOrdersResponseField = value;
                this.RaisePropertyChanged("LookupOHBatchDetailOrdersResponse");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFSI.LookupOrdersResponse LookupOrdersResponse {
            get {
                return this.LookupOrdersResponseField;
            }
            set {
                this.LookupOrdersResponseField = value;
                this.RaisePropertyChanged("LookupOrdersResponse");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPO.LookupPOLineItemDetailsResponse LookupPOLineItemDetailsResponse {
            get {
                return this.LookupPOLineItemDetailsResponseField;
            }
            set {
                this.LookupPOLineItemDetailsResponseField = value;
                this.RaisePropertyChanged("LookupPOLineItemDetailsResponse");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfPY.LookupTimeCardResponse LookupTimeCardResponse {
            get {
                return this.LookupTimeCardResponseField;
            }
            set {
                this.LookupTimeCardResponseField = value;
                this.RaisePropertyChanged("LookupTimeCardResponse");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupWOAccumCostsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class LookupWOAccumCostsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime FiscalStartField;
        
        private InterfaceChargeInfo[] InterfaceChargeInfoListField;
        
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
        public System.DateTime FiscalStart {
            get {
                return this.FiscalStartField;
            }
            set {
                this.FiscalStartField = value;
                this.RaisePropertyChanged("FiscalStart");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InterfaceChargeInfo[] InterfaceChargeInfoList {
            get {
                return this.InterfaceChargeInfoListField;
            }
            set {
                this.InterfaceChargeInfoListField = value;
                this.RaisePropertyChanged("InterfaceChargeInfoList");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterfaceChargeInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class InterfaceChargeInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ChildRefField;
        
        private string ExpenseDetailField;
        
        private string ExpenseTypeField;
        
        private decimal LTDField;
        
        private string ParentRefOneField;
        
        private string ParentRefThreeField;
        
        private string ParentRefTwoField;
        
        private decimal PendingTotalField;
        
        private string SourceField;
        
        private string WoDescField;
        
        private string WoIDField;
        
        private decimal YTDField;
        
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
        public string ChildRef {
            get {
                return this.ChildRefField;
            }
            set {
                this.ChildRefField = value;
                this.RaisePropertyChanged("ChildRef");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpenseDetail {
            get {
                return this.ExpenseDetailField;
            }
            set {
                this.ExpenseDetailField = value;
                this.RaisePropertyChanged("ExpenseDetail");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpenseType {
            get {
                return this.ExpenseTypeField;
            }
            set {
                this.ExpenseTypeField = value;
                this.RaisePropertyChanged("ExpenseType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LTD {
            get {
                return this.LTDField;
            }
            set {
                this.LTDField = value;
                this.RaisePropertyChanged("LTD");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentRefOne {
            get {
                return this.ParentRefOneField;
            }
            set {
                this.ParentRefOneField = value;
                this.RaisePropertyChanged("ParentRefOne");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentRefThree {
            get {
                return this.ParentRefThreeField;
            }
            set {
                this.ParentRefThreeField = value;
                this.RaisePropertyChanged("ParentRefThree");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentRefTwo {
            get {
                return this.ParentRefTwoField;
            }
            set {
                this.ParentRefTwoField = value;
                this.RaisePropertyChanged("ParentRefTwo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PendingTotal {
            get {
                return this.PendingTotalField;
            }
            set {
                this.PendingTotalField = value;
                this.RaisePropertyChanged("PendingTotal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WoDesc {
            get {
                return this.WoDescField;
            }
            set {
                this.WoDescField = value;
                this.RaisePropertyChanged("WoDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WoID {
            get {
                return this.WoIDField;
            }
            set {
                this.WoIDField = value;
                this.RaisePropertyChanged("WoID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YTD {
            get {
                return this.YTDField;
            }
            set {
                this.YTDField = value;
                this.RaisePropertyChanged("YTD");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupWOAccumCostsResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfWO")]
    public class LookupWOAccumCostsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private InterfaceChargeInfo[] InterfaceChargeInfoListField;
        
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
        public InterfaceChargeInfo[] InterfaceChargeInfoList {
            get {
                return this.InterfaceChargeInfoListField;
            }
            set {
                this.InterfaceChargeInfoListField = value;
                this.RaisePropertyChanged("InterfaceChargeInfoList");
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
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false)) {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName) {}
    }
}
