namespace WcfGL {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTTrnsDtl", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class GLTTrnsDtl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcctBal1Field;
        
        private string AcctBal2Field;
        
        private string AcctNet1Field;
        
        private string AcctNet2Field;
        
        private string BatchIdField;
        
        private string CkIdField;
        
        private string CkNoField;
        
        private string ContractNoField;
        
        private string CrField;
        
        private string CurrCdField;
        
        private string CurrRateField;
        
        private System.DateTime DateField;
        
        private System.DateTime Date2Field;
        
        private short DeleteFlagField;
        
        private string DescField;
        
        private string DrField;
        
        private System.DateTime EntryDateField;

        private string EntryTimeField;
        
        private string FcCrField;
        
        private string FcDrField;
        
        private string GlFyField;
        
        private string GlGrField;
        
        private string GlKeyField;
        
        private string GlObjField;
        
        private string GlPrField;
        
        private string InterOffsetField;
        
        private string IntraOffsetField;
        
        private bool IsDebitField;
        
        private string JeidAcgField;
        
        private string JlFyField;
        
        private string JlGrField;
        
        private string JlKeyField;
        
        private string JlObjField;

        private string JlPrField;
        
        private int JobNoField;
        
        private bool LoadedDefaultsField;
        
        private string MiscField;
        
        private bool OffsetCreatedField;
        
        private string OffsetGlGrField;
        
        private string OffsetGlKeyField;
        
        private string OffsetGlObjField;
        
        private string OffsetJlGrField;
        
        private string OffsetJlKeyField;
        
        private string OffsetJlObjField;

        private string OrigFyField;
        
        private string PeIdField;
        
        private string PedbCdField;
        
        private string PerField;
        
        private string PostStateField;
        
        private string PrepIdField;
        
        private string RefField;

        private string Ref2Field;
        
        private bool SecurityCheckedField;
        
        private short SeqNoField;
        
        private string SubsIdField;
        
        private decimal TotalAmountField;
        
        private string TrnsAcgField;
        
        private string TypeField;
        
        private string UniqueKeyField;
        
        private string UnitsField;
        
        private short UserNoField;
        
        private string ViewAField;
        
        private string ViewCField;
        
        private string ViewMField;
        
        private string ViewUField;
        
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
        public string AcctBal1 {
            get {
                return this.AcctBal1Field;
            }
            set {
                this.AcctBal1Field = value;
                this.RaisePropertyChanged("AcctBal1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctBal2 {
            get {
                return this.AcctBal2Field;
            }
            set {
                this.AcctBal2Field = value;
                this.RaisePropertyChanged("AcctBal2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctNet1 {
            get {
                return this.AcctNet1Field;
            }
            set {
                this.AcctNet1Field = value;
                this.RaisePropertyChanged("AcctNet1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcctNet2 {
            get {
                return this.AcctNet2Field;
            }
            set {
                this.AcctNet2Field = value;
                this.RaisePropertyChanged("AcctNet2");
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
        public string CkId {
            get {
                return this.CkIdField;
            }
            set {
                this.CkIdField = value;
                this.RaisePropertyChanged("CkId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CkNo {
            get {
                return this.CkNoField;
            }
            set {
                this.CkNoField = value;
                this.RaisePropertyChanged("CkNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractNo {
            get {
                return this.ContractNoField;
            }
            set {
                this.ContractNoField = value;
                this.RaisePropertyChanged("ContractNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cr {
            get {
                return this.CrField;
            }
            set {
                this.CrField = value;
                this.RaisePropertyChanged("Cr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrCd {
            get {
                return this.CurrCdField;
            }
            set {
                this.CurrCdField = value;
                this.RaisePropertyChanged("CurrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrRate {
            get {
                return this.CurrRateField;
            }
            set {
                this.CurrRateField = value;
                this.RaisePropertyChanged("CurrRate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date2 {
            get {
                return this.Date2Field;
            }
            set {
                this.Date2Field = value;
                this.RaisePropertyChanged("Date2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DeleteFlag {
            get {
                return this.DeleteFlagField;
            }
            set {
                this.DeleteFlagField = value;
                this.RaisePropertyChanged("DeleteFlag");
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
        public string Dr {
            get {
                return this.DrField;
            }
            set {
                this.DrField = value;
                this.RaisePropertyChanged("Dr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EntryDate {
            get {
                return this.EntryDateField;
            }
            set {
                this.EntryDateField = value;
                this.RaisePropertyChanged("EntryDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryTime {
            get {
                return this.EntryTimeField;
            }
            set {
                this.EntryTimeField = value;
                this.RaisePropertyChanged("EntryTime");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FcCr {
            get {
                return this.FcCrField;
            }
            set {
                this.FcCrField = value;
                this.RaisePropertyChanged("FcCr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FcDr {
            get {
                return this.FcDrField;
            }
            set {
                this.FcDrField = value;
                this.RaisePropertyChanged("FcDr");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlFy {
            get {
                return this.GlFyField;
            }
            set {
                this.GlFyField = value;
                this.RaisePropertyChanged("GlFy");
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
        public string GlPr {
            get {
                return this.GlPrField;
            }
            set {
                this.GlPrField = value;
                this.RaisePropertyChanged("GlPr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InterOffset {
            get {
                return this.InterOffsetField;
            }
            set {
                this.InterOffsetField = value;
                this.RaisePropertyChanged("InterOffset");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntraOffset {
            get {
                return this.IntraOffsetField;
            }
            set {
                this.IntraOffsetField = value;
                this.RaisePropertyChanged("IntraOffset");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDebit {
            get {
                return this.IsDebitField;
            }
            set {
                this.IsDebitField = value;
                this.RaisePropertyChanged("IsDebit");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JeidAcg {
            get {
                return this.JeidAcgField;
            }
            set {
                this.JeidAcgField = value;
                this.RaisePropertyChanged("JeidAcg");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlFy {
            get {
                return this.JlFyField;
            }
            set {
                this.JlFyField = value;
                this.RaisePropertyChanged("JlFy");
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
        public string JlPr {
            get {
                return this.JlPrField;
            }
            set {
                this.JlPrField = value;
                this.RaisePropertyChanged("JlPr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JobNo {
            get {
                return this.JobNoField;
            }
            set {
                this.JobNoField = value;
                this.RaisePropertyChanged("JobNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LoadedDefaults {
            get {
                return this.LoadedDefaultsField;
            }
            set {
                this.LoadedDefaultsField = value;
                this.RaisePropertyChanged("LoadedDefaults");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc {
            get {
                return this.MiscField;
            }
            set {
                this.MiscField = value;
                this.RaisePropertyChanged("Misc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OffsetCreated {
            get {
                return this.OffsetCreatedField;
            }
            set {
                this.OffsetCreatedField = value;
                this.RaisePropertyChanged("OffsetCreated");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OffsetGlGr {
            get {
                return this.OffsetGlGrField;
            }
            set {
                this.OffsetGlGrField = value;
                this.RaisePropertyChanged("OffsetGlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OffsetGlKey {
            get {
                return this.OffsetGlKeyField;
            }
            set {
                this.OffsetGlKeyField = value;
                this.RaisePropertyChanged("OffsetGlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OffsetGlObj {
            get {
                return this.OffsetGlObjField;
            }
            set {
                this.OffsetGlObjField = value;
                this.RaisePropertyChanged("OffsetGlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OffsetJlGr {
            get {
                return this.OffsetJlGrField;
            }
            set {
                this.OffsetJlGrField = value;
                this.RaisePropertyChanged("OffsetJlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OffsetJlKey {
            get {
                return this.OffsetJlKeyField;
            }
            set {
                this.OffsetJlKeyField = value;
                this.RaisePropertyChanged("OffsetJlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OffsetJlObj {
            get {
                return this.OffsetJlObjField;
            }
            set {
                this.OffsetJlObjField = value;
                this.RaisePropertyChanged("OffsetJlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrigFy {
            get {
                return this.OrigFyField;
            }
            set {
                this.OrigFyField = value;
                this.RaisePropertyChanged("OrigFy");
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
        public string PedbCd {
            get {
                return this.PedbCdField;
            }
            set {
                this.PedbCdField = value;
                this.RaisePropertyChanged("PedbCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Per {
            get {
                return this.PerField;
            }
            set {
                this.PerField = value;
                this.RaisePropertyChanged("Per");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostState {
            get {
                return this.PostStateField;
            }
            set {
                this.PostStateField = value;
                this.RaisePropertyChanged("PostState");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepId {
            get {
                return this.PrepIdField;
            }
            set {
                this.PrepIdField = value;
                this.RaisePropertyChanged("PrepId");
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
        public string Ref2 {
            get {
                return this.Ref2Field;
            }
            set {
                this.Ref2Field = value;
                this.RaisePropertyChanged("Ref2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecurityChecked {
            get {
                return this.SecurityCheckedField;
            }
            set {
                this.SecurityCheckedField = value;
                this.RaisePropertyChanged("SecurityChecked");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short SeqNo {
            get {
                return this.SeqNoField;
            }
            set {
                this.SeqNoField = value;
                this.RaisePropertyChanged("SeqNo");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubsId {
            get {
                return this.SubsIdField;
            }
            set {
                this.SubsIdField = value;
                this.RaisePropertyChanged("SubsId");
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
        public string TrnsAcg {
            get {
                return this.TrnsAcgField;
            }
            set {
                this.TrnsAcgField = value;
                this.RaisePropertyChanged("TrnsAcg");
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
        public string Units {
            get {
                return this.UnitsField;
            }
            set {
                this.UnitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short UserNo {
            get {
                return this.UserNoField;
            }
            set {
                this.UserNoField = value;
                this.RaisePropertyChanged("UserNo");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewA {
            get {
                return this.ViewAField;
            }
            set {
                this.ViewAField = value;
                this.RaisePropertyChanged("ViewA");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewC {
            get {
                return this.ViewCField;
            }
            set {
                this.ViewCField = value;
                this.RaisePropertyChanged("ViewC");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewM {
            get {
                return this.ViewMField;
            }
            set {
                this.ViewMField = value;
                this.RaisePropertyChanged("ViewM");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewU {
            get {
                return this.ViewUField;
            }
            set {
                this.ViewUField = value;
                this.RaisePropertyChanged("ViewU");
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static System.Object _syncObject = new System.Object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache;

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if ((_eventArgCache == null))
                {
                    _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
                }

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
            // Nothing to do here
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupGLTransactionSummaryRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class LookupGLTransactionSummaryRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WcfGL.LookupGLTransactionSummaryParameter[] ParametersField;
        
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
        public System.Nullable<int> MaxRows {
            get {
                return this.MaxRowsField;
            }
            set {
                this.MaxRowsField = value;
                this.RaisePropertyChanged("MaxRows");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfGL.LookupGLTransactionSummaryParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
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

        private static System.Object _syncObject = new System.Object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache;

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache == null)) {
                    _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
                }
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
            // Nothing to do here
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupGLTransactionSummaryParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public partial class LookupGLTransactionSummaryParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WcfGL.LookupGLTransactionSummaryParameterField FieldField;
        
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
        public WcfGL.LookupGLTransactionSummaryParameterField Field {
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
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        private static System.Object _syncObject = new System.Object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache;

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if ((_eventArgCache == null)) {
                    _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
                }

                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
            // Nothing to do here
        }
    }
}
