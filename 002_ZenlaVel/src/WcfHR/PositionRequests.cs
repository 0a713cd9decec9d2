/*
 * Defines four data-contract types, HrPcntbleSubset, PositionRequest, PositionResponse and
 * EmployeePositionSalariesRequest, whose public properties become elements of the WcfHR XML
 * namespace when a DataContractSerializer reads or writes them. Each type follows the same
 * pattern. A property setter stores the value in its backing field and then calls
 * RaisePropertyChanged with the property's name as a string literal. That method fetches a cached
 * PropertyChangedEventArgs from GetPropertyChangedEventArgs, notifies any PropertyChanged
 * subscribers, and finally calls the empty AfterPropertyChanged hook. The args cache and its lock
 * are static, so every instance of one type shares them, but each type keeps its own pair.
 */
namespace WcfHR {
    /// <summary>
    /// The debugger steps over every member of this type. The DataContract Name and Namespace set
    /// the XML element name and namespace that peers must match. Renaming the C# class is harmless,
    /// but changing either attribute value breaks wire compatibility.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="HrPcntbleSubset", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class HrPcntbleSubset : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds any XML elements the serializer received but could not map to a data member.
        /// Because the type implements IExtensibleDataObject, the serializer writes them back out
        /// on the next serialization, so a newer peer's extra data survives a round trip.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Each backing field below is touched only by its own property, so a direct write to a
        /// field changes the value without raising PropertyChanged.
        /// </summary>
        private string ActionCdField;
        
        private string ApprvCd01Field;
        
        private string AssgEmplField;
        
        private string BargUnitField;
        
        private string BaseHrsField;
        
        private string BaseMnthsField;
        
        private string BudgStatField;
        
        private string CalendarField;
        
        private string DepartmentField;
        
        private string DivisionField;
        
        /// <summary>
        /// DateTime is a value type, so an unset Effbeg or Effend holds DateTime.MinValue rather
        /// than null and is still serialized as a real date.
        /// </summary>
        private System.DateTime EffbegField;
        
        private System.DateTime EffendField;
        
        private string EntityIdField;
        
        private string JobcodeField;
        
        private string LongDescField;
        
        private string PayclassField;
        
        private string PcnField;
        
        private string PcnautoField;
        
        private string PctRatio1Field;
        
        private string PosCreateField;
        
        private string PosLongField;
        
        private string PosShortField;
        
        private string PosTypeField;
        
        private string PositionField;
        
        private string ShortDescField;
        
        private string UniqueKeyField;
        
        /// <summary>
        /// The lock object is static, so one lock guards the args cache for all HrPcntbleSubset
        /// instances on every thread. The other three types hold separate locks.
        /// </summary>
        private static object _syncObject = new object();
        
        /// <summary>
        /// Maps a property name to one reusable PropertyChangedEventArgs. Entries are only ever
        /// added, never removed, so the dictionary grows to one entry per distinct name passed to
        /// RaisePropertyChanged. Through the setters here that is at most 27 names: the 26 data
        /// members plus ExtensionData.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs>();
        
        /// <summary>
        /// ExtensionData carries no DataMember attribute, so it is not written as an element
        /// itself. The serializer reaches it through the IExtensibleDataObject interface instead.
        /// Assigning it still raises PropertyChanged like any other property.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        /// <summary>
        /// DataMember sets no Name, so the XML element takes the property name exactly, "ActionCd".
        /// With no Order given, the serializer writes members in ordinal alphabetical order, which
        /// is the order the properties are declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionCd {
            get {
                return this.ActionCdField;
            }
            // The setter raises PropertyChanged on every assignment, including when the new value
            // equals the old one. Deserialization also goes through these setters, so each
            // incoming element fires the event and the hook.
            set {
                this.ActionCdField = value;
                // The string literal must match the property name exactly. Binding clients compare
                // it against the property name, so renaming the property without updating this
                // string silently breaks their notifications.
                this.RaisePropertyChanged("ActionCd");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ApprvCd01 {
            get {
                return this.ApprvCd01Field;
            }
            set {
                this.ApprvCd01Field = value;
                this.RaisePropertyChanged("ApprvCd01");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgEmpl {
            get {
                return this.AssgEmplField;
            }
            set {
                this.AssgEmplField = value;
                this.RaisePropertyChanged("AssgEmpl");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BargUnit {
            get {
                return this.BargUnitField;
            }
            set {
                this.BargUnitField = value;
                this.RaisePropertyChanged("BargUnit");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseHrs {
            get {
                return this.BaseHrsField;
            }
            set {
                this.BaseHrsField = value;
                this.RaisePropertyChanged("BaseHrs");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseMnths {
            get {
                return this.BaseMnthsField;
            }
            set {
                this.BaseMnthsField = value;
                this.RaisePropertyChanged("BaseMnths");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BudgStat {
            get {
                return this.BudgStatField;
            }
            set {
                this.BudgStatField = value;
                this.RaisePropertyChanged("BudgStat");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Calendar {
            get {
                return this.CalendarField;
            }
            set {
                this.CalendarField = value;
                this.RaisePropertyChanged("Calendar");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
                this.RaisePropertyChanged("Department");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Division {
            get {
                return this.DivisionField;
            }
            set {
                this.DivisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        /// <summary>
        /// Unlike the string members, Effbeg cannot be null. A missing or unset value reads back as
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Effbeg {
            get {
                return this.EffbegField;
            }
            set {
                this.EffbegField = value;
                this.RaisePropertyChanged("Effbeg");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Effend {
            get {
                return this.EffendField;
            }
            set {
                this.EffendField = value;
                this.RaisePropertyChanged("Effend");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Jobcode {
            get {
                return this.JobcodeField;
            }
            set {
                this.JobcodeField = value;
                this.RaisePropertyChanged("Jobcode");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LongDesc {
            get {
                return this.LongDescField;
            }
            set {
                this.LongDescField = value;
                this.RaisePropertyChanged("LongDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Payclass {
            get {
                return this.PayclassField;
            }
            set {
                this.PayclassField = value;
                this.RaisePropertyChanged("Payclass");
            }
        }
        
        /// <summary>
        /// Pcn is a plain string with no format check, so null, empty or any text is stored and
        /// sent as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcn {
            get {
                return this.PcnField;
            }
            set {
                this.PcnField = value;
                this.RaisePropertyChanged("Pcn");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcnauto {
            get {
                return this.PcnautoField;
            }
            set {
                this.PcnautoField = value;
                this.RaisePropertyChanged("Pcnauto");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PctRatio1 {
            get {
                return this.PctRatio1Field;
            }
            set {
                this.PctRatio1Field = value;
                this.RaisePropertyChanged("PctRatio1");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PosCreate {
            get {
                return this.PosCreateField;
            }
            set {
                this.PosCreateField = value;
                this.RaisePropertyChanged("PosCreate");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PosLong {
            get {
                return this.PosLongField;
            }
            set {
                this.PosLongField = value;
                this.RaisePropertyChanged("PosLong");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PosShort {
            get {
                return this.PosShortField;
            }
            set {
                this.PosShortField = value;
                this.RaisePropertyChanged("PosShort");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PosType {
            get {
                return this.PosTypeField;
            }
            set {
                this.PosTypeField = value;
                this.RaisePropertyChanged("PosType");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortDesc {
            get {
                return this.ShortDescField;
            }
            set {
                this.ShortDescField = value;
                this.RaisePropertyChanged("ShortDesc");
            }
        }
        
        /// <summary>
        /// UniqueKey is stored as given, and nothing in this type checks it for uniqueness or
        /// presence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueKey {
            get {
                return this.UniqueKeyField;
            }
            set {
                this.UniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        /// <summary>
        /// Subscribers are held in a multicast delegate. RaisePropertyChanged invokes them
        /// synchronously on the thread that ran the setter.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Runs three steps after each setter: fetch the shared args for the name, invoke the
        /// handlers, then call AfterPropertyChanged. The hook runs even when nobody is subscribed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local first. Another thread may unsubscribe the last
            // handler between the null check and the call, and the copy keeps that from throwing a
            // NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // The args are fetched before the subscriber check, so the cache fills for each name
            // assigned even when PropertyChanged has no handlers.
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                // A handler that throws stops the later handlers and the AfterPropertyChanged
                // call. The field has already been updated by then, so the new value stays.
                propertyChanged(this, args);
            }
            // Derived types can override this to react after every property change, with the
            // handlers already run.
            this.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Returns one shared PropertyChangedEventArgs per property name instead of allocating one
        /// for each change. Sharing is possible because PropertyName is read-only once constructed.
        /// For example, the first ActionCd assignment on any instance creates and stores the args.
        /// Every later ActionCd assignment on any instance gets back that same object. A null name
        /// would make the dictionary lookup throw ArgumentNullException.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) 
        {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            // Dictionary is not thread-safe, so the lookup and the insert share one critical
            // section. Two threads setting the same new property then cannot both add it, which
            // would throw on the duplicate key.
            lock (_syncObject)
            {
                // A miss creates the args and stores them in the same locked step. The second call
                // for a name is a plain lookup.
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            // The args are returned after the lock is released, so subscriber handlers never run
            // while the cache lock is held.
            return args;
        }

        /// <summary>
        /// Empty by default. It is the single extension point called after every property change in
        /// this type.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    /// <summary>
    /// Has the same notification and caching pattern as HrPcntbleSubset, with only three string
    /// members. Its contract name "PositionRequest" and namespace must match what peers send and
    /// expect.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PositionRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds unknown incoming elements so they are written back unchanged on the next
        /// serialization of this request.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EntityIdField;
        
        private string PcnField;
        
        private string PositionIdField;
        
        /// <summary>
        /// A separate static lock from the other types, shared only by PositionRequest instances.
        /// </summary>
        private static object _syncObject = new object();
        
        /// <summary>
        /// The per-name args cache for PositionRequest. Through these setters it holds at most four
        /// entries: EntityId, Pcn, PositionId and ExtensionData.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs>();
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        /// <summary>
        /// The element is named "EntityId". All three members are nullable strings with no
        /// validation, so an unset member is serialized with a null value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcn {
            get {
                return this.PcnField;
            }
            set {
                this.PcnField = value;
                this.RaisePropertyChanged("Pcn");
            }
        }
        
        /// <summary>
        /// Members serialize alphabetically, so PositionId comes after EntityId and Pcn, matching
        /// the declaration order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PositionId {
            get {
                return this.PositionIdField;
            }
            set {
                this.PositionIdField = value;
                this.RaisePropertyChanged("PositionId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Like the other types, this copies the handler, fetches the cached args, notifies, then
        /// calls the hook. The hook runs whether or not anyone is subscribed.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Returns the cached args for a name, creating and storing them on the first request,
        /// under the type's own lock.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) 
        {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        /// <summary>
        /// An empty hook that derived types can override to act after each PositionRequest change.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    /// <summary>
    /// Holds twenty string members. It uses the same setter, notification and cache pattern as the
    /// other types under the contract name "PositionResponse".
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PositionResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class PositionResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps elements a peer sends beyond these twenty members, so they survive when the object
        /// is serialized again.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every data member of this type is a string, so an unset value is null rather than a
        /// default, and numeric-looking members are not parsed.
        /// </summary>
        private string AssgLongDescField;
        
        private string AssgNoField;
        
        private string AssgShortDescField;
        
        private string BudgStatField;
        
        private string JobCodeField;
        
        private string JobLongDescField;
        
        private string JobShortDescField;
        
        private string LocLongDescField;
        
        private string LocShortDescField;
        
        private string LocationField;
        
        private string PcnField;
        
        private string PcnLongDescField;
        
        private string PcnPosLongField;
        
        private string PcnShortDescField;
        
        private string PcnUniqueKeyField;
        
        private string PositionField;
        
        private string RangeField;
        
        private string ScheduleField;
        
        private string StepField;
        
        private string SuperIdField;
        
        /// <summary>
        /// Guards this type's cache alone. PositionResponse instances on different threads all
        /// contend on this one object.
        /// </summary>
        private static object _syncObject = new object();
        
        /// <summary>
        /// Through these setters the cache grows to at most 21 entries: the 20 data members plus
        /// ExtensionData.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs>();
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        /// <summary>
        /// Each setter here follows the rule of storing the value, then raising PropertyChanged
        /// with the literal property name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgLongDesc {
            get {
                return this.AssgLongDescField;
            }
            set {
                this.AssgLongDescField = value;
                this.RaisePropertyChanged("AssgLongDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgNo {
            get {
                return this.AssgNoField;
            }
            set {
                this.AssgNoField = value;
                this.RaisePropertyChanged("AssgNo");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AssgShortDesc {
            get {
                return this.AssgShortDescField;
            }
            set {
                this.AssgShortDescField = value;
                this.RaisePropertyChanged("AssgShortDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BudgStat {
            get {
                return this.BudgStatField;
            }
            set {
                this.BudgStatField = value;
                this.RaisePropertyChanged("BudgStat");
            }
        }
        
        /// <summary>
        /// The element name is "JobCode", with a capital C. HrPcntbleSubset spells its member
        /// "Jobcode", so the two appear as different elements on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobCode {
            get {
                return this.JobCodeField;
            }
            set {
                this.JobCodeField = value;
                this.RaisePropertyChanged("JobCode");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobLongDesc {
            get {
                return this.JobLongDescField;
            }
            set {
                this.JobLongDescField = value;
                this.RaisePropertyChanged("JobLongDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string JobShortDesc {
            get {
                return this.JobShortDescField;
            }
            set {
                this.JobShortDescField = value;
                this.RaisePropertyChanged("JobShortDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LocLongDesc {
            get {
                return this.LocLongDescField;
            }
            set {
                this.LocLongDescField = value;
                this.RaisePropertyChanged("LocLongDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LocShortDesc {
            get {
                return this.LocShortDescField;
            }
            set {
                this.LocShortDescField = value;
                this.RaisePropertyChanged("LocShortDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        /// <summary>
        /// Pcn is declared here as well as in the request types. Each is a separate member of its
        /// own contract, and nothing in this code links their values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcn {
            get {
                return this.PcnField;
            }
            set {
                this.PcnField = value;
                this.RaisePropertyChanged("Pcn");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnLongDesc {
            get {
                return this.PcnLongDescField;
            }
            set {
                this.PcnLongDescField = value;
                this.RaisePropertyChanged("PcnLongDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnPosLong {
            get {
                return this.PcnPosLongField;
            }
            set {
                this.PcnPosLongField = value;
                this.RaisePropertyChanged("PcnPosLong");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnShortDesc {
            get {
                return this.PcnShortDescField;
            }
            set {
                this.PcnShortDescField = value;
                this.RaisePropertyChanged("PcnShortDesc");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PcnUniqueKey {
            get {
                return this.PcnUniqueKeyField;
            }
            set {
                this.PcnUniqueKeyField = value;
                this.RaisePropertyChanged("PcnUniqueKey");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Position {
            get {
                return this.PositionField;
            }
            set {
                this.PositionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <summary>
        /// Range and Schedule also appear on EmployeePositionSalariesRequest as strings with the
        /// same names. A value read here could be copied there directly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Range {
            get {
                return this.RangeField;
            }
            set {
                this.RangeField = value;
                this.RaisePropertyChanged("Range");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
                this.RaisePropertyChanged("Schedule");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Step {
            get {
                return this.StepField;
            }
            set {
                this.StepField = value;
                this.RaisePropertyChanged("Step");
            }
        }
        
        /// <summary>
        /// SuperId is the last member alphabetically, so it is the final element written for this
        /// type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SuperId {
            get {
                return this.SuperIdField;
            }
            set {
                this.SuperIdField = value;
                this.RaisePropertyChanged("SuperId");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Fetches the shared args, notifies a local copy of the subscriber list if it is non-null,
        /// then always calls AfterPropertyChanged.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// A miss creates the args and adds them inside the lock. Later calls for the same name
        /// from any PositionResponse instance get the same object back.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) 
        {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        /// <summary>
        /// An empty override point that runs after the handlers on each PositionResponse change.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }

    /// <summary>
    /// Holds three DateTime members and three string members under the contract name
    /// "EmployeePositionSalariesRequest". It uses the same notification and args cache pattern as
    /// the other types.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmployeePositionSalariesRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
    public class EmployeePositionSalariesRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Preserves elements the serializer cannot map onto this request, for round-trip
        /// serialization.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Because BeginDate, EffectiveDate and EndDate are value types, an unset date is sent as
        /// DateTime.MinValue. A receiver cannot tell an unset date from that value. Nothing here
        /// checks that BeginDate precedes EndDate.
        /// </summary>
        private System.DateTime BeginDateField;
        
        private System.DateTime EffectiveDateField;
        
        private System.DateTime EndDateField;
        
        private string EntityIdField;
        
        private string RangeField;
        
        private string ScheduleField;
        
        /// <summary>
        /// This type's own static lock, independent of the locks in the other three types.
        /// </summary>
        private static object _syncObject = new object();
        
        /// <summary>
        /// Through these setters the cache holds at most seven entries: the six data members plus
        /// ExtensionData.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs>();
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }
        
        /// <summary>
        /// The setter stores the date as given, keeping its DateTime.Kind. It then raises
        /// PropertyChanged with "BeginDate".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <summary>
        /// Alphabetical member order puts EffectiveDate between BeginDate and EndDate on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EffectiveDate {
            get {
                return this.EffectiveDateField;
            }
            set {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        /// <summary>
        /// Range and Schedule are free-form strings, so null or empty values are stored and sent
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Range {
            get {
                return this.RangeField;
            }
            set {
                this.RangeField = value;
                this.RaisePropertyChanged("Range");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
                this.RaisePropertyChanged("Schedule");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Handlers run synchronously on the setting thread, using the shared args. The
        /// AfterPropertyChanged hook runs last, even with no subscribers.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Looks up the cached args, or creates and stores them on the first use of a name. The
        /// check and the add run under one lock so concurrent first uses of the same name cannot
        /// collide.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) 
        {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        /// <summary>
        /// An empty hook. Overriding it is the way to react to every change on this request after
        /// its handlers have run.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
