using System.Collections.Generic;
using System.ComponentModel;

namespace WCFPO {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPurchaseRequest", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public class InsertPurchaseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PoDetails PRHeaderField;
        
        private PoLineItemDtl[] PRLineItemDetailField;
        
        private string SeedCodeField;
        
        private bool ValidateField;
        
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
        public PoDetails PRHeader {
            get {
                return this.PRHeaderField;
            }
            set {
                this.PRHeaderField = value;
                this.RaisePropertyChanged("PRHeader");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoLineItemDtl[] PRLineItemDetail {
            get {
                return this.PRLineItemDetailField;
            }
            set {
                this.PRLineItemDetailField = value;
                this.RaisePropertyChanged("PRLineItemDetail");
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
        public bool Validate {
            get {
                return this.ValidateField;
            }
            set {
                this.ValidateField = value;
                this.RaisePropertyChanged("Validate");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, eventArgs);
            }
            AfterPropertyChanged(propertyName);
        }

        private static object _syncObject = new object();

        private static Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new Dictionary<string, PropertyChangedEventArgs>();

        protected virtual PropertyChangedEventArgs GetPropertyChangedEventArgs(
            string propertyName)
        {
            PropertyChangedEventArgs args;
            lock (_syncObject)
            {
                if (!_eventArgCache.TryGetValue(propertyName, out args))
                {
                    args = new PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
            }

            return args;
        }

        protected virtual void AfterPropertyChanged(string propertyName)
        {

        }
    }
}
