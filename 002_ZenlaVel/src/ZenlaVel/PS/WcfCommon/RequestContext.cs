namespace ZenlaVel.PS.WcfCommon {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestContext", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.WcfCommon")]
    public class RequestContext : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string authTokenField;
        
        private bool containsErrorsField;
        
        private Ledgers currentLedgersField;
        
        private Event[] eventsField;
        
        private bool ignoreWarningsField;
        
        private string maskField;
        
        private string subSystemField;
        
        private int timeoutField;
        
        private bool traceEnabledField;
        
        private int traceLevelField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged(nameof(ExtensionData));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("AuthToken");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ContainsErrors {
            get {
                return this.containsErrorsField;
            }
            set {
                this.containsErrorsField = value;
                this.RaisePropertyChanged("ContainsErrors");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Ledgers CurrentLedgers {
            get {
                return this.currentLedgersField;
            }
            set {
                this.currentLedgersField = value;
                this.RaisePropertyChanged("CurrentLedgers");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Event[] Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
                this.RaisePropertyChanged("Events");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreWarnings {
            get {
                return this.ignoreWarningsField;
            }
            set {
                this.ignoreWarningsField = value;
                this.RaisePropertyChanged("IgnoreWarnings");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mask {
            get {
                return this.maskField;
            }
            set {
                this.maskField = value;
                this.RaisePropertyChanged("Mask");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubSystem {
            get {
                return this.subSystemField;
            }
            set {
                this.subSystemField = value;
                this.RaisePropertyChanged("SubSystem");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.RaisePropertyChanged("Timeout");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TraceEnabled {
            get {
                return this.traceEnabledField;
            }
            set {
                this.traceEnabledField = value;
                this.RaisePropertyChanged("TraceEnabled");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TraceLevel {
            get {
                return this.traceLevelField;
            }
            set {
                this.traceLevelField = value;
                this.RaisePropertyChanged("TraceLevel");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out var args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Ledgers", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.WcfCommon")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Ledgers : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string glField;
        
        private string jlField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged(nameof(ExtensionData));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gl {
            get {
                return this.glField;
            }
            set {
                this.glField = value;
                this.RaisePropertyChanged("Gl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jl {
            get {
                return this.jlField;
            }
            set {
                this.jlField = value;
                this.RaisePropertyChanged("Jl");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out var args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Event", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.WcfCommon")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Event : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EventLevel levelField;
        
        private string messageField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged(nameof(ExtensionData));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EventLevel Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.RaisePropertyChanged("Level");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out var args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {}
    }
}

namespace WcfAP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApRecord", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public class ApRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string batchIdField;
        
        private string batchTypeField;
        
        private string bidField;
        
        private string checkIdField;
        
        private string contractField;
        
        private string descField;
        
        private string divField;
        
        private System.DateTime dueDateField;
        
        private string encbPartField;
        
        private string encbPoField;
        
        private string finCdField;
        
        private string glGrField;
        
        private string glKeyField;
        
        private string glObjField;
        
        private string invoiceTextField;
        
        private string jlGrField;
        
        private string jlKeyField;
        
        private string jlObjField;
        
        private string miscCdField;
        
        private string originationSourceField;
        
        private string paymentTypeField;
        
        private string postCdField;
        
        private string refField;
        
        private System.DateTime refDateField;
        
        private string refundTypeField;
        
        private string relOneField;
        
        private string relTwoField;
        
        private string secRefField;
        
        private string trnsFmtField;
        
        private decimal unitPriceField;
        
        private decimal unitsField;
        
        private string vendAcctField;
        
        private WCFPE.PeSummary vendorField;
        
        private string vendorOfRecordField;
        
        private string woField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged(nameof(ExtensionData));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
                this.RaisePropertyChanged("BatchId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchType {
            get {
                return this.batchTypeField;
            }
            set {
                this.batchTypeField = value;
                this.RaisePropertyChanged("BatchType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bid {
            get {
                return this.bidField;
            }
            set {
                this.bidField = value;
                this.RaisePropertyChanged("Bid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckId {
            get {
                return this.checkIdField;
            }
            set {
                this.checkIdField = value;
                this.RaisePropertyChanged("CheckId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("Contract");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Div {
            get {
                return this.divField;
            }
            set {
                this.divField = value;
                this.RaisePropertyChanged("Div");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EncbPart {
            get {
                return this.encbPartField;
            }
            set {
                this.encbPartField = value;
                this.RaisePropertyChanged("EncbPart");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EncbPo {
            get {
                return this.encbPoField;
            }
            set {
                this.encbPoField = value;
                this.RaisePropertyChanged("EncbPo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinCd {
            get {
                return this.finCdField;
            }
            set {
                this.finCdField = value;
                this.RaisePropertyChanged("FinCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlGr {
            get {
                return this.glGrField;
            }
            set {
                this.glGrField = value;
                this.RaisePropertyChanged("GlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlKey {
            get {
                return this.glKeyField;
            }
            set {
                this.glKeyField = value;
                this.RaisePropertyChanged("GlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObj {
            get {
                return this.glObjField;
            }
            set {
                this.glObjField = value;
                this.RaisePropertyChanged("GlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceText {
            get {
                return this.invoiceTextField;
            }
            set {
                this.invoiceTextField = value;
                this.RaisePropertyChanged("InvoiceText");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlGr {
            get {
                return this.jlGrField;
            }
            set {
                this.jlGrField = value;
                this.RaisePropertyChanged("JlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlKey {
            get {
                return this.jlKeyField;
            }
            set {
                this.jlKeyField = value;
                this.RaisePropertyChanged("JlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlObj {
            get {
                return this.jlObjField;
            }
            set {
                this.jlObjField = value;
                this.RaisePropertyChanged("JlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscCd {
            get {
                return this.miscCdField;
            }
            set {
                this.miscCdField = value;
                this.RaisePropertyChanged("MiscCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginationSource {
            get {
                return this.originationSourceField;
            }
            set {
                this.originationSourceField = value;
                this.RaisePropertyChanged("OriginationSource");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCd {
            get {
                return this.postCdField;
            }
            set {
                this.postCdField = value;
                this.RaisePropertyChanged("PostCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime RefDate {
            get {
                return this.refDateField;
            }
            set {
                this.refDateField = value;
                this.RaisePropertyChanged("RefDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefundType {
            get {
                return this.refundTypeField;
            }
            set {
                this.refundTypeField = value;
                this.RaisePropertyChanged("RefundType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelOne {
            get {
                return this.relOneField;
            }
            set {
                this.relOneField = value;
                this.RaisePropertyChanged("RelOne");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelTwo {
            get {
                return this.relTwoField;
            }
            set {
                this.relTwoField = value;
                this.RaisePropertyChanged("RelTwo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecRef {
            get {
                return this.secRefField;
            }
            set {
                this.secRefField = value;
                this.RaisePropertyChanged("SecRef");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrnsFmt {
            get {
                return this.trnsFmtField;
            }
            set {
                this.trnsFmtField = value;
                this.RaisePropertyChanged("TrnsFmt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendAcct {
            get {
                return this.vendAcctField;
            }
            set {
                this.vendAcctField = value;
                this.RaisePropertyChanged("VendAcct");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPE.PeSummary Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VendorOfRecord {
            get {
                return this.vendorOfRecordField;
            }
            set {
                this.vendorOfRecordField = value;
                this.RaisePropertyChanged("VendorOfRecord");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Wo {
            get {
                return this.woField;
            }
            set {
                this.woField = value;
                this.RaisePropertyChanged("Wo");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out var args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {}
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="APResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public class APResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string batchIdField;
        
        private string peIdField;
        
        private string refField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged(nameof(ExtensionData));
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
                this.RaisePropertyChanged("BatchId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId {
            get {
                return this.peIdField;
            }
            set {
                this.peIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs e = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, e);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            lock (_syncObject) {
                if (!_eventArgCache.TryGetValue(propertyName, out var args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {}
    }
}
