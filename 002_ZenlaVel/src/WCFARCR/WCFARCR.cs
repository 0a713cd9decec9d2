/*
 * Defines the data contracts for two lookups, carried over DataContractSerializer in the WCFARCR
 * XML namespace, plus a person record. Each lookup has a request that holds an array of
 * Field/Operator/Value filter triples and a response that holds an array of result records:
 * customer type IDs for one lookup and Invoice items for the other. Every class uses the same
 * change-notification scheme. A property setter stores the value, fetches a
 * PropertyChangedEventArgs from a lock-guarded static cache that belongs to that class, invokes
 * any PropertyChanged subscribers, and then calls an empty virtual AfterPropertyChanged hook.
 * Every class also implements IExtensibleDataObject, so XML elements it does not recognise survive
 * a deserialize/serialize round trip.
 */
namespace WCFARCR {
    /// <summary>
    /// Record with an account name, a customer ID and a Source value. The contract Name is fixed to
    /// the class name. Renaming the class therefore leaves the wire name unchanged, but renaming a
    /// DataMember property changes its XML element name, because none of the attributes sets Name.
    /// DebuggerStepThrough makes the debugger step over these accessors, so set breakpoints inside
    /// them explicitly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ARCRPerson", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARCRPerson : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML elements that the serializer found but could not map to a member. It is
        /// written back out on serialization, so data from a newer peer is not dropped.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AccountNameField;
        
        private string CustomerIDField;
        
        /// <summary>
        /// Left at the default of its type when the incoming XML has no Source element, because the
        /// DataMember does not set IsRequired.
        /// </summary>
        private WCFARCR.ARCRPersonSources SourceField;
        
        /// <summary>
        /// Static, so all ARCRPerson instances share one lock. It guards only _eventArgCache, not
        /// the instance fields.
        /// </summary>
        private static object _syncObject = new object();
        
        /// <summary>
        /// One cache per class, shared by all its instances, and no entry is ever removed. The
        /// shown setters pass four distinct names, so it holds at most those four entries unless a
        /// derived class raises other names.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new global::System.Collections.Generic.Dictionary<string, global::System.ComponentModel.PropertyChangedEventArgs>();
        
        /// <summary>
        /// Carries no DataMember attribute. The serializer fills it through the
        /// IExtensibleDataObject interface rather than as an XML element, yet setting it still
        /// raises a change event.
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
        /// Has no Order, so DataContractSerializer writes this member in alphabetical order with
        /// the others: AccountName, CustomerID, Source.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            // No equality check: assigning the value the property already holds still raises
            // PropertyChanged. The field is written first, so handlers read the new value.
            set {
                this.AccountNameField = value;
                this.RaisePropertyChanged("AccountName");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                this.CustomerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        /// <summary>
        /// The value is stored and announced as is. Nothing here checks that it is one of the
        /// defined values of its type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.ARCRPersonSources Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <summary>
        /// The serializer does not write this event. Subscribers are attached only on the local
        /// object.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Used by every setter. It copies the handler, resolves cached args, notifies subscribers
        /// and then runs the hook. If a handler throws, the exception propagates to the setter's
        /// caller and AfterPropertyChanged is skipped, but the field keeps its new value.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            // Reads the delegate once into a local. If the last subscriber detaches on another
            // thread between the null check and the call, this invocation does not hit a null
            // delegate.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Runs even when nobody is subscribed, so the cache fills on the first set of each
            // property, including assignments the serializer makes during deserialization.
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            // Called whether or not there were subscribers, and only after all of them have
            // returned.
            this.AfterPropertyChanged(propertyName);
        }
        
        /// <summary>
        /// Returns the same args instance for every change of a given name across all ARCRPerson
        /// objects. For example, two people changing AccountName both pass one shared object, so
        /// handlers must not compare args by reference to tell the events apart.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            // Monitor.Enter sets this by reference only once the lock is held. If Enter fails, the
            // finally block does not release a lock it never acquired.
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                // A null propertyName makes Dictionary.TryGetValue throw ArgumentNullException. A
                // derived class calling RaisePropertyChanged(null) would therefore fail here,
                // before any handler runs.
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    // Add throws on a duplicate key. The lookup and the insert happen under the
                    // same lock, so a second thread cannot insert the same name between them.
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                // Releases only what this call acquired, so an exception from the dictionary still
                // leaves the lock free.
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        /// <summary>
        /// Empty extension point. A derived class can override it to react after every property
        /// change, including changes made during deserialization.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// Request for the customer type ID lookup. Its only data member is the array of filter
    /// parameters, each a CustomerTypeIDParameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetCustomerTypeIDRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class GetCustomerTypeIDRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Preserves unknown request elements so that a relayed request keeps fields this contract
        /// does not declare.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFARCR.CustomerTypeIDParameter[] ParametersField;
        
        /// <summary>
        /// Separate from the lock in ARCRPerson. Each class has its own static lock and cache, so
        /// contention is only within one class.
        /// </summary>
        private static object _syncObject = new object();
        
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
        /// Replacing the array raises PropertyChanged, but changing an element in place does not. A
        /// null array (the default when the element is absent) is passed through as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.CustomerTypeIDParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same sequence as in the other contracts: the handler copy, then the cached args,
        /// subscribers, and finally the hook.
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
        /// Shared args per property name for all requests of this type. The shown setters only ever
        /// pass two names.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        /// <summary>
        /// Runs after subscribers for ExtensionData and Parameters changes. It does nothing unless
        /// overridden.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// One filter condition in a customer type ID request, made of a field selector, a comparison
    /// operator and a string value. Several of these make up the request's Parameters array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CustomerTypeIDParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class CustomerTypeIDParameter : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Chooses which column or attribute the condition applies to. Its valid values come from
        /// CustomerTypeIDParameterField.
        /// </summary>
        private WCFARCR.CustomerTypeIDParameterField FieldField;
        
        /// <summary>
        /// Uses the LookupOperator type from outside this namespace, so the contract depends on
        /// that type's data contract as well.
        /// </summary>
        private global::ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object();
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.CustomerTypeIDParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <summary>
        /// Stored and announced without checks. How an operator combines with Value is decided by
        /// whatever consumes the request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        /// <summary>
        /// Always a string, whatever the type of the selected field. Any conversion or parsing is
        /// left to the receiver, and null is allowed through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Listeners on a parameter see changes to that parameter only. The request owning the
        /// array raises nothing when a parameter changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// Response to the customer type ID lookup. Results come back as an array of Customer records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetCustomerTypeIDResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class GetCustomerTypeIDResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the response omits the element. An empty array and a missing array are
        /// distinct states for callers to handle.
        /// </summary>
        private WCFARCR.Customer[] CustomerTypeIDsField;
        
        private static object _syncObject = new object();
        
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
        /// Replacing the whole array is the only change reported at this level. Each Customer
        /// raises its own events for edits to its ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.Customer[] CustomerTypeIDs {
            get {
                return this.CustomerTypeIDsField;
            }
            set {
                this.CustomerTypeIDsField = value;
                this.RaisePropertyChanged("CustomerTypeIDs");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        /// <summary>
        /// Thread-safe lookup of args for this response type, with the same lock-then-insert rule
        /// as the other contracts.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// Single result item of the customer type ID lookup, holding one CustomerTypeID string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Customer", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class Customer : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Starts null and stays null when the incoming Customer element has no CustomerTypeID
        /// child.
        /// </summary>
        private string CustomerTypeIDField;
        
        private static object _syncObject = new object();
        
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
        /// A string member with no Order, IsRequired or Name settings, so it is optional on the
        /// wire and named after the property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTypeID {
            get {
                return this.CustomerTypeIDField;
            }
            set {
                this.CustomerTypeIDField = value;
                this.RaisePropertyChanged("CustomerTypeID");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Notifies listeners of a Customer about ExtensionData or CustomerTypeID changes, then
        /// calls the hook.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        /// <summary>
        /// Does nothing unless a derived class overrides it.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// Request for the invoice summary lookup. It has the same shape as the customer type ID
    /// request, but its filters are InvoiceSummaryParameter items.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetInvoiceSummaryRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class GetInvoiceSummaryRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null unless set or supplied in the incoming XML. Nothing here checks for an empty or
        /// null array before sending.
        /// </summary>
        private WCFARCR.InvoiceSummaryParameter[] ParametersField;
        
        private static object _syncObject = new object();
        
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
        /// Has its own per-class cache, so events on this request never share args objects with the
        /// customer type ID request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.InvoiceSummaryParameter[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
                this.RaisePropertyChanged("Parameters");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        /// <summary>
        /// The cache grows only with distinct names. Repeated sets of Parameters reuse one args
        /// object.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// Filter condition for the invoice summary lookup. It shares LookupOperator with
    /// CustomerTypeIDParameter but selects fields from InvoiceSummaryParameterField.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSummaryParameter", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class InvoiceSummaryParameter : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private WCFARCR.InvoiceSummaryParameterField FieldField;
        
        /// <summary>
        /// The same operator type as the customer type ID filter, so both request kinds are built
        /// with one operator vocabulary.
        /// </summary>
        private global::ZenlaVel.PS.Wcf.HostCommon.LookupOperator OperatorField;
        
        private string ValueField;
        
        private static object _syncObject = new object();
        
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.InvoiceSummaryParameterField Field {
            get {
                return this.FieldField;
            }
            set {
                this.FieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::ZenlaVel.PS.Wcf.HostCommon.LookupOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
                this.RaisePropertyChanged("Operator");
            }
        }
        
        /// <summary>
        /// A raw string value that is compared against the selected field using Operator. Nothing
        /// here validates or formats it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// A handler that throws stops the hook for this change only. The field assignment before
        /// it has already taken effect.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    /// <summary>
    /// Response to the invoice summary lookup, carrying an array of Invoice records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GetInvoiceSummaryResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class GetInvoiceSummaryResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds whatever array the serializer or caller assigns. A missing element leaves it null
        /// rather than empty.
        /// </summary>
        private WCFARCR.Invoice[] InvoiceSummaryField;
        
        private static object _syncObject = new object();
        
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
        /// Only assignment of a new array raises PropertyChanged here. Edits made inside the
        /// Invoice items are not reported through this response.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WCFARCR.Invoice[] InvoiceSummary {
            get {
                return this.InvoiceSummaryField;
            }
            set {
                this.InvoiceSummaryField = value;
                this.RaisePropertyChanged("InvoiceSummary");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            global::System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        /// <summary>
        /// Shared, lock-guarded args for this response class. Concurrent setters on different
        /// instances wait for each other only while in this method.
        /// </summary>
        protected virtual global::System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventArgs args;
            bool lockTaken = false;
            try {
                global::System.Threading.Monitor.Enter(_syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out args) == false)) {
                    args = new global::System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }
            finally {
                if (lockTaken) {
                    global::System.Threading.Monitor.Exit(_syncObject);
                }
            }
            return args;
        }
        
        /// <summary>
        /// Empty hook called after each property change of this response. Override it in a derived
        /// class to add behaviour without touching the setters.
        /// </summary>
        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
