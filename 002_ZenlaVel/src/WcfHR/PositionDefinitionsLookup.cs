namespace WcfHR {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HrEmppaySubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HrEmppaySubset : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static System.Object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string ActionCdField;
        private string ActlAnnField;
        private string ActlHrlyField;
        private string ApprvCd01Field;
        private System.DateTime AsOfDateField;
        private string AssgStatField;
        private string BargUnitField;
        private System.DateTime CalcBegField;
        private System.DateTime CalcEndField;
        private string CalcPerField;
        private string CalendarField;
        private string DailyCalcField;
        private string DepartmentField;
        private string DivisionField;
        private string EntityIdField;
        private string FqField;
        private string IdAField;
        private string IndxKeyField;
        private System.DateTime PayBegField;
        private System.DateTime PayEndField;
        private string PayStatField;
        private string PayclassField;
        private string PcnField;
        private string PcnFteField;
        private string PositionField;
        private string ProratesalField;
        private string ReCalcField;
        private string ReasCdField;
        private string RecTypeField;
        private string UniqueKeyField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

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
        public string ActionCd {
            get {
                return this.ActionCdField;
            }
            set {
                this.ActionCdField = value;
                this.RaisePropertyChanged("ActionCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActlAnn {
            get {
                return this.ActlAnnField;
            }
            set {
                this.ActlAnnField = value;
                this.RaisePropertyChanged("ActlAnn");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActlHrly {
            get {
                return this.ActlHrlyField;
            }
            set {
                this.ActlHrlyField = value;
                this.RaisePropertyChanged("ActlHrly");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprvCd01 {
            get {
                return this.ApprvCd01Field;
            }
            set {
                this.ApprvCd01Field = value;
                this.RaisePropertyChanged("ApprvCd01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AsOfDate {
            get {
                return this.AsOfDateField;
            }
            set {
                this.AsOfDateField = value;
                this.RaisePropertyChanged("AsOfDate");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgStat {
            get {
                return this.AssgStatField;
            }
            set {
                this.AssgStatField = value;
                this.RaisePropertyChanged("AssgStat");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BargUnit {
            get {
                return this.BargUnitField;
            }
            set {
                this.BargUnitField = value;
                this.RaisePropertyChanged("BargUnit");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CalcBeg {
            get {
                return this.CalcBegField;
            }
            set {
                this.CalcBegField = value;
                this.RaisePropertyChanged("CalcBeg");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CalcEnd {
            get {
                return this.CalcEndField;
            }
            set {
                this.CalcEndField = value;
                this.RaisePropertyChanged("CalcEnd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalcPer {
            get {
                return this.CalcPerField;
            }
            set {
                this.CalcPerField = value;
                this.RaisePropertyChanged("CalcPer");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Calendar {
            get {
                return this.CalendarField;
            }
            set {
                this.CalendarField = value;
                this.RaisePropertyChanged("Calendar");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DailyCalc {
            get {
                return this.DailyCalcField;
            }
            set {
                this.DailyCalcField = value;
                this.RaisePropertyChanged("DailyCalc");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Division {
            get {
                return this.DivisionField;
            }
            set {
                this.DivisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fq {
            get {
                return this.FqField;
            }
            set {
                this.FqField = value;
                this.RaisePropertyChanged("Fq");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdA {
            get {
                return this.IdAField;
            }
            set {
                this.IdAField = value;
                this.RaisePropertyChanged("IdA");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IndxKey {
            get {
                return this.IndxKeyField;
            }
            set {
                this.IndxKeyField = value;
                this.RaisePropertyChanged("IndxKey");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PayBeg {
            get {
                return this.PayBegField;
            }
            set {
                this.PayBegField = value;
                this.RaisePropertyChanged("PayBeg");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PayEnd {
            get {
                return this.PayEndField;
            }
            set {
                this.PayEndField = value;
                this.RaisePropertyChanged("PayEnd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayStat {
            get {
                return this.PayStatField;
            }
            set {
                this.PayStatField = value;
                this.RaisePropertyChanged("PayStat");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Payclass {
            get {
                return this.PayclassField;
            }
            set {
                this.PayclassField = value;
                this.RaisePropertyChanged("Payclass");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcn {
            get {
                return this.PcnField;
            }
            set {
                this.PcnField = value;
                this.RaisePropertyChanged("Pcn");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnFte {
            get {
                return this.PcnFteField;
            }
            set {
                this.PcnFteField = value;
                this.RaisePropertyChanged("PcnFte");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
                this.RaisePropertyChanged("Position");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Proratesal {
            get {
                return this.ProratesalField;
            }
            set {
                this.ProratesalField = value;
                this.RaisePropertyChanged("Proratesal");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReCalc {
            get {
                return this.ReCalcField;
            }
            set {
                this.ReCalcField = value;
                this.RaisePropertyChanged("ReCalc");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReasCd {
            get {
                return this.ReasCdField;
            }
            set {
                this.ReasCdField = value;
                this.RaisePropertyChanged("ReasCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecType {
            get {
                return this.RecTypeField;
            }
            set {
                this.RecTypeField = value;
                this.RaisePropertyChanged("RecType");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
        }

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }

            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs ret;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out ret) == false)) {
                    ret = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, ret);
                }

            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return ret;
        }

        /// <summary>
        /// Called after the PropertyChanged event has been raised.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

}
namespace WcfHR {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupPositionDefinitionsRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class LookupPositionDefinitionsRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static System.Object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private System.DateTime EffectiveDateField;
        private System.Nullable<int> MaxRowsField;
        private PositionDefinitionsLookupParameterField[] OrderByFieldsField;
        private PositionDefinitionsLookupParameter[] ParametersField;
        private System.Nullable<bool> SelectDistinctField;
        private PositionDefinitionsLookupParameterField[] SelectFieldsField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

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
        public PositionDefinitionsLookupParameterField[] OrderByFields {
            get {
                return this.OrderByFieldsField;
            }
            set {
                this.OrderByFieldsField = value;
                this.RaisePropertyChanged("OrderByFields");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PositionDefinitionsLookupParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SelectDistinct {
            get {
                return this.SelectDistinctField;
            }
            set {
                this.SelectDistinctField = value;
                this.RaisePropertyChanged("SelectDistinct");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PositionDefinitionsLookupParameterField[] SelectFields {
            get {
                return this.SelectFieldsField;
            }
            set {
                this.SelectFieldsField = value;
                this.RaisePropertyChanged("SelectFields");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
        }

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }

            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs ret;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out ret) == false)) {
                    ret = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, ret);
                }

            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return ret;
        }

        /// <summary>
        /// Called after the PropertyChanged event has been raised.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

}
namespace WcfHR {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Runtime.Serialization.DataContractAttribute(Name="PositionDefinitionsLookupParameter", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PositionDefinitionsLookupParameter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static System.Object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private PositionDefinitionsLookupParameterField FieldField;
        private ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        private string ValueField;
        private System.Nullable<ZenlaVel.PS.Wcf.HostCommon.LookupWhereClauseOperator> WhereClauseOperatorField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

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
        public PositionDefinitionsLookupParameterField Field {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ZenlaVel.PS.Wcf.HostCommon.LookupWhereClauseOperator> WhereClauseOperator {
            get {
                return this.WhereClauseOperatorField;
            }
            set {
                this.WhereClauseOperatorField = value;
                this.RaisePropertyChanged("WhereClauseOperator");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
        }

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }

            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs ret;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out ret) == false)) {
                    ret = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, ret);
                }

            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return ret;
        }

        /// <summary>
        /// Called after the PropertyChanged event has been raised.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

}
namespace WcfHR {
    using System.Diagnostics;
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupPositionDefinitionsResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LookupPositionDefinitionsResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        private static System.Object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private HrPcntbleSubset[] HrPcntbleArrayField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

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
        public HrPcntbleSubset[] HrPcntbleArray {
            get {
                return this.HrPcntbleArrayField;
            }
            set {
                this.HrPcntbleArrayField = value;
                this.RaisePropertyChanged("HrPcntbleArray");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler comparand;
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                do {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(comparand, value);
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                } while ((object)comparand != (object)original);
            }
        }

        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }

            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs ret;
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out ret) == false)) {
                    ret = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, ret);
                }

            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return ret;
        }

        /// <summary>
        /// Called after the PropertyChanged event has been raised.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

}
