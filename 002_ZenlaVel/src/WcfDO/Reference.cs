namespace WcfDO {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttachDefRecord", Namespace="http://schemas.datacontract.org/2004/07/WcfDO")]
    public partial class AttachDefRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AttachDefIdField;
        
        private string AttachObjectField;
        
        private string ProgIdField;
        
        private string StorageObjectField;
        
        private WcfDO.AttachDefTable[] TablesField;
        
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
        public string AttachDefId {
            get {
                return this.AttachDefIdField;
            }
            set {
                this.AttachDefIdField = value;
                this.RaisePropertyChanged("AttachDefId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachObject {
            get {
                return this.AttachObjectField;
            }
            set {
                this.AttachObjectField = value;
                this.RaisePropertyChanged("AttachObject");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProgId {
            get {
                return this.ProgIdField;
            }
            set {
                this.ProgIdField = value;
                this.RaisePropertyChanged("ProgId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageObject {
            get {
                return this.StorageObjectField;
            }
            set {
                this.StorageObjectField = value;
                this.RaisePropertyChanged("StorageObject");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfDO.AttachDefTable[] Tables {
            get {
                return this.TablesField;
            }
            set {
                this.TablesField = value;
                this.RaisePropertyChanged("Tables");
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

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            lock (_syncObject)
            {
                System.ComponentModel.PropertyChangedEventArgs eventArgs;
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(String propertyName)
        {
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompressedDocument", Namespace="http://schemas.datacontract.org/2004/07/WcfDO")]
    public partial class CompressedDocument : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DescriptionField;
        
        private int DocIdField;
        
        private WcfDO.CompressedDocumentPage[] PagesField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocId {
            get {
                return this.DocIdField;
            }
            set {
                this.DocIdField = value;
                this.RaisePropertyChanged("DocId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfDO.CompressedDocumentPage[] Pages {
            get {
                return this.PagesField;
            }
            set {
                this.PagesField = value;
                this.RaisePropertyChanged("Pages");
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

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            lock (_syncObject)
            {
                System.ComponentModel.PropertyChangedEventArgs eventArgs;
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(String propertyName)
        {
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompressedDocumentPage", Namespace="http://schemas.datacontract.org/2004/07/WcfDO")]
    public partial class CompressedDocumentPage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private byte[] CompressedPageDataField;
        
        private string ExtensionField;
        
        private int PageNumberField;
        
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
        public byte[] CompressedPageData {
            get {
                return this.CompressedPageDataField;
            }
            set {
                this.CompressedPageDataField = value;
                this.RaisePropertyChanged("CompressedPageData");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                this.ExtensionField = value;
                this.RaisePropertyChanged("Extension");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                this.PageNumberField = value;
                this.RaisePropertyChanged("PageNumber");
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

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            lock (_syncObject)
            {
                System.ComponentModel.PropertyChangedEventArgs eventArgs;
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }

        protected virtual void AfterPropertyChanged(String propertyName)
        {
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

    }
}

namespace WcfDO.DataContracts {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThreadData", Namespace="http://schemas.datacontract.org/2004/07/WcfDO.DataContracts")]
    public partial class ThreadData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime CreateWhenField;
        
        private string CreateWhoField;
        
        private string KeywordsField;
        
        private WcfDO.DataContracts.NoteData[] NotesField;
        
        private string ThreadCd1Field;
        
        private string ThreadCd2Field;
        
        private string ThreadCd3Field;
        
        private string ThreadCd4Field;
        
        private string ThreadSubjectField;
        
        private string ThreadTblNameField;
        
        private string ThreadTblUkField;
        
        private string ThreadUkField;
        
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
        public string Keywords {
            get {
                return this.KeywordsField;
            }
            set {
                this.KeywordsField = value;
                this.RaisePropertyChanged("Keywords");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfDO.DataContracts.NoteData[] Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadCd1 {
            get {
                return this.ThreadCd1Field;
            }
            set {
                this.ThreadCd1Field = value;
                this.RaisePropertyChanged("ThreadCd1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadCd2 {
            get {
                return this.ThreadCd2Field;
            }
            set {
                this.ThreadCd2Field = value;
                this.RaisePropertyChanged("ThreadCd2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadCd3 {
            get {
                return this.ThreadCd3Field;
            }
            set {
                this.ThreadCd3Field = value;
                this.RaisePropertyChanged("ThreadCd3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadCd4 {
            get {
                return this.ThreadCd4Field;
            }
            set {
                this.ThreadCd4Field = value;
                this.RaisePropertyChanged("ThreadCd4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadSubject {
            get {
                return this.ThreadSubjectField;
            }
            set {
                this.ThreadSubjectField = value;
                this.RaisePropertyChanged("ThreadSubject");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadTblName {
            get {
                return this.ThreadTblNameField;
            }
            set {
                this.ThreadTblNameField = value;
                this.RaisePropertyChanged("ThreadTblName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadTblUk {
            get {
                return this.ThreadTblUkField;
            }
            set {
                this.ThreadTblUkField = value;
                this.RaisePropertyChanged("ThreadTblUk");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadUk {
            get {
                return this.ThreadUkField;
            }
            set {
                this.ThreadUkField = value;
                this.RaisePropertyChanged("ThreadUk");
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
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            lock (_syncObject)
            {
                System.ComponentModel.PropertyChangedEventArgs eventArgs;
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }
        protected virtual void AfterPropertyChanged(String propertyName)
        {
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteData", Namespace="http://schemas.datacontract.org/2004/07/WcfDO.DataContracts")]
    public partial class NoteData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime CreateWhenField;
        
        private string CreateWhoField;
        
        private string KeywordsField;
        
        private string NoteCd1Field;
        
        private string NoteCd2Field;
        
        private string NoteCd3Field;
        
        private string NoteCd4Field;
        
        private string NoteSubjectField;
        
        private string NoteUkField;
        
        private string NotesField;
        
        private string ThreadUkField;
        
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
        public string Keywords {
            get {
                return this.KeywordsField;
            }
            set {
                this.KeywordsField = value;
                this.RaisePropertyChanged("Keywords");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteCd1 {
            get {
                return this.NoteCd1Field;
            }
            set {
                this.NoteCd1Field = value;
                this.RaisePropertyChanged("NoteCd1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteCd2 {
            get {
                return this.NoteCd2Field;
            }
            set {
                this.NoteCd2Field = value;
                this.RaisePropertyChanged("NoteCd2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteCd3 {
            get {
                return this.NoteCd3Field;
            }
            set {
                this.NoteCd3Field = value;
                this.RaisePropertyChanged("NoteCd3");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteCd4 {
            get {
                return this.NoteCd4Field;
            }
            set {
                this.NoteCd4Field = value;
                this.RaisePropertyChanged("NoteCd4");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteSubject {
            get {
                return this.NoteSubjectField;
            }
            set {
                this.NoteSubjectField = value;
                this.RaisePropertyChanged("NoteSubject");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteUk {
            get {
                return this.NoteUkField;
            }
            set {
                this.NoteUkField = value;
                this.RaisePropertyChanged("NoteUk");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThreadUk {
            get {
                return this.ThreadUkField;
            }
            set {
                this.ThreadUkField = value;
                this.RaisePropertyChanged("ThreadUk");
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
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, propertyChangedEventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            lock (_syncObject)
            {
                System.ComponentModel.PropertyChangedEventArgs eventArgs;
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
                return eventArgs;
            }
        }
        protected virtual void AfterPropertyChanged(String propertyName)
        {
        }

        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
    }
}
