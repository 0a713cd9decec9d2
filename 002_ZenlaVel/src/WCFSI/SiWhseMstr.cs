namespace WCFSI
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiWhseMstr", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public partial class SiWhseMstr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string WhseCityField;
        
        private string WhseCostField;
        
        private string WhseCyEx01Field;
        
        private string WhseCyEx02Field;
        
        private string WhseCyEx03Field;
        
        private short WhseCyNo01Field;
        
        private short WhseCyNo02Field;
        
        private short WhseCyNo03Field;
        
        private short WhseCyPer01Field;
        
        private short WhseCyPer02Field;
        
        private short WhseCyPer03Field;
        
        private string WhseDescField;
        
        private string WhseFlags01Field;
        
        private string WhseFlags02Field;
        
        private string WhseFlags03Field;
        
        private string WhseFlags04Field;
        
        private string WhseGlGrField;
        
        private string WhseGlIgrField;
        
        private string WhseGlIkeyField;
        
        private string WhseGlIobjField;
        
        private string WhseGlKeyField;
        
        private string WhseGlObjField;
        
        private string WhseIdField;
        
        private string WhseJlGrField;
        
        private string WhseJlIgrField;
        
        private string WhseJlIkeyField;
        
        private string WhseJlIobjField;
        
        private string WhseJlKeyField;
        
        private string WhseJlObjField;
        
        private System.DateTime WhseLinvDtField;
        
        private System.DateTime WhseNinvDtField;
        
        private string WhseNmField;
        
        private string WhsePhone1Field;
        
        private string WhsePhone2Field;
        
        private string WhsePrCalcField;
        
        private short WhseSearchField;
        
        private string WhseStField;
        
        private string WhseStreetField;
        
        private string WhseStreet2Field;
        
        private string WhseStreet3Field;
        
        private string WhseSuprIdField;
        
        private string WhseSuprNmField;
        
        private string WhseZipField;
        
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
        public string WhseCity {
            get {
                return this.WhseCityField;
            }
            set {
                this.WhseCityField = value;
                this.RaisePropertyChanged("WhseCity");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseCost {
            get {
                return this.WhseCostField;
            }
            set {
                this.WhseCostField = value;
                this.RaisePropertyChanged("WhseCost");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseCyEx01 {
            get {
                return this.WhseCyEx01Field;
            }
            set {
                this.WhseCyEx01Field = value;
                this.RaisePropertyChanged("WhseCyEx01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseCyEx02 {
            get {
                return this.WhseCyEx02Field;
            }
            set {
                this.WhseCyEx02Field = value;
                this.RaisePropertyChanged("WhseCyEx02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseCyEx03 {
            get {
                return this.WhseCyEx03Field;
            }
            set {
                this.WhseCyEx03Field = value;
                this.RaisePropertyChanged("WhseCyEx03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseCyNo01 {
            get {
                return this.WhseCyNo01Field;
            }
            set {
                this.WhseCyNo01Field = value;
                this.RaisePropertyChanged("WhseCyNo01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseCyNo02 {
            get {
                return this.WhseCyNo02Field;
            }
            set {
                this.WhseCyNo02Field = value;
                this.RaisePropertyChanged("WhseCyNo02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseCyNo03 {
            get {
                return this.WhseCyNo03Field;
            }
            set {
                this.WhseCyNo03Field = value;
                this.RaisePropertyChanged("WhseCyNo03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseCyPer01 {
            get {
                return this.WhseCyPer01Field;
            }
            set {
                this.WhseCyPer01Field = value;
                this.RaisePropertyChanged("WhseCyPer01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseCyPer02 {
            get {
                return this.WhseCyPer02Field;
            }
            set {
                this.WhseCyPer02Field = value;
                this.RaisePropertyChanged("WhseCyPer02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseCyPer03 {
            get {
                return this.WhseCyPer03Field;
            }
            set {
                this.WhseCyPer03Field = value;
                this.RaisePropertyChanged("WhseCyPer03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseDesc {
            get {
                return this.WhseDescField;
            }
            set {
                this.WhseDescField = value;
                this.RaisePropertyChanged("WhseDesc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseFlags01 {
            get {
                return this.WhseFlags01Field;
            }
            set {
                this.WhseFlags01Field = value;
                this.RaisePropertyChanged("WhseFlags01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseFlags02 {
            get {
                return this.WhseFlags02Field;
            }
            set {
                this.WhseFlags02Field = value;
                this.RaisePropertyChanged("WhseFlags02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseFlags03 {
            get {
                return this.WhseFlags03Field;
            }
            set {
                this.WhseFlags03Field = value;
                this.RaisePropertyChanged("WhseFlags03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseFlags04 {
            get {
                return this.WhseFlags04Field;
            }
            set {
                this.WhseFlags04Field = value;
                this.RaisePropertyChanged("WhseFlags04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseGlGr {
            get {
                return this.WhseGlGrField;
            }
            set {
                this.WhseGlGrField = value;
                this.RaisePropertyChanged("WhseGlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseGlIgr {
            get {
                return this.WhseGlIgrField;
            }
            set {
                this.WhseGlIgrField = value;
                this.RaisePropertyChanged("WhseGlIgr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseGlIkey {
            get {
                return this.WhseGlIkeyField;
            }
            set {
                this.WhseGlIkeyField = value;
                this.RaisePropertyChanged("WhseGlIkey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseGlIobj {
            get {
                return this.WhseGlIobjField;
            }
            set {
                this.WhseGlIobjField = value;
                this.RaisePropertyChanged("WhseGlIobj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseGlKey {
            get {
                return this.WhseGlKeyField;
            }
            set {
                this.WhseGlKeyField = value;
                this.RaisePropertyChanged("WhseGlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseGlObj {
            get {
                return this.WhseGlObjField;
            }
            set {
                this.WhseGlObjField = value;
                this.RaisePropertyChanged("WhseGlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseId {
            get {
                return this.WhseIdField;
            }
            set {
                this.WhseIdField = value;
                this.RaisePropertyChanged("WhseId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseJlGr {
            get {
                return this.WhseJlGrField;
            }
            set {
                this.WhseJlGrField = value;
                this.RaisePropertyChanged("WhseJlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseJlIgr {
            get {
                return this.WhseJlIgrField;
            }
            set {
                this.WhseJlIgrField = value;
                this.RaisePropertyChanged("WhseJlIgr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseJlIkey {
            get {
                return this.WhseJlIkeyField;
            }
            set {
                this.WhseJlIkeyField = value;
                this.RaisePropertyChanged("WhseJlIkey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseJlIobj {
            get {
                return this.WhseJlIobjField;
            }
            set {
                this.WhseJlIobjField = value;
                this.RaisePropertyChanged("WhseJlIobj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseJlKey {
            get {
                return this.WhseJlKeyField;
            }
            set {
                this.WhseJlKeyField = value;
                this.RaisePropertyChanged("WhseJlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseJlObj {
            get {
                return this.WhseJlObjField;
            }
            set {
                this.WhseJlObjField = value;
                this.RaisePropertyChanged("WhseJlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WhseLinvDt {
            get {
                return this.WhseLinvDtField;
            }
            set {
                this.WhseLinvDtField = value;
                this.RaisePropertyChanged("WhseLinvDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WhseNinvDt {
            get {
                return this.WhseNinvDtField;
            }
            set {
                this.WhseNinvDtField = value;
                this.RaisePropertyChanged("WhseNinvDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseNm {
            get {
                return this.WhseNmField;
            }
            set {
                this.WhseNmField = value;
                this.RaisePropertyChanged("WhseNm");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhsePhone1 {
            get {
                return this.WhsePhone1Field;
            }
            set {
                this.WhsePhone1Field = value;
                this.RaisePropertyChanged("WhsePhone1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhsePhone2 {
            get {
                return this.WhsePhone2Field;
            }
            set {
                this.WhsePhone2Field = value;
                this.RaisePropertyChanged("WhsePhone2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhsePrCalc {
            get {
                return this.WhsePrCalcField;
            }
            set {
                this.WhsePrCalcField = value;
                this.RaisePropertyChanged("WhsePrCalc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short WhseSearch {
            get {
                return this.WhseSearchField;
            }
            set {
                this.WhseSearchField = value;
                this.RaisePropertyChanged("WhseSearch");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseSt {
            get {
                return this.WhseStField;
            }
            set {
                this.WhseStField = value;
                this.RaisePropertyChanged("WhseSt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseStreet {
            get {
                return this.WhseStreetField;
            }
            set {
                this.WhseStreetField = value;
                this.RaisePropertyChanged("WhseStreet");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseStreet2 {
            get {
                return this.WhseStreet2Field;
            }
            set {
                this.WhseStreet2Field = value;
                this.RaisePropertyChanged("WhseStreet2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseStreet3 {
            get {
                return this.WhseStreet3Field;
            }
            set {
                this.WhseStreet3Field = value;
                this.RaisePropertyChanged("WhseStreet3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseSuprId {
            get {
                return this.WhseSuprIdField;
            }
            set {
                this.WhseSuprIdField = value;
                this.RaisePropertyChanged("WhseSuprId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseSuprNm {
            get {
                return this.WhseSuprNmField;
            }
            set {
                this.WhseSuprNmField = value;
                this.RaisePropertyChanged("WhseSuprNm");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WhseZip {
            get {
                return this.WhseZipField;
            }
            set {
                this.WhseZipField = value;
                this.RaisePropertyChanged("WhseZip");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupWarehouseRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public partial class LookupWarehouseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> MaxRowsField;
        
        private WCFSI.WarehouseLookupParameter[] ParametersField;
        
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
        public WCFSI.WarehouseLookupParameter[] Parameters {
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
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public partial class WarehouseLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFSI.WarehouseLookupParameterField FieldField;
        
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
        public WCFSI.WarehouseLookupParameterField Field {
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
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupWarehouseResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public partial class LookupWarehouseResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFSI.SiWhseMstr[] SiWhseMstrArrayField;
        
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
        public WCFSI.SiWhseMstr[] SiWhseMstrArray {
            get {
                return this.SiWhseMstrArrayField;
            }
            set {
                this.SiWhseMstrArrayField = value;
                this.RaisePropertyChanged("SiWhseMstrArray");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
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
