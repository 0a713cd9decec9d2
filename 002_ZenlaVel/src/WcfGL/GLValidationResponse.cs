namespace WcfGL
{
    using System.Runtime.Serialization;
    
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLValidationResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class GLValidationResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {	
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string GLKeyDescriptionField;

        private string GLObjectDescriptionField;

        private string JLKeyDescriptionField;

        private string JLObjectDescriptionField;

        private string ObjectTypeField;

        private string WorkOrderDescriptionField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
                this.RaisePropertyChanged("ExtensionData");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLKeyDescription
        {
            get
            {
                return this.GLKeyDescriptionField;
            }
            set
            {
                this.GLKeyDescriptionField = value;
                this.RaisePropertyChanged("GLKeyDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLObjectDescription
        {
            get
            {
                return this.GLObjectDescriptionField;
            }
            set
            {
                this.GLObjectDescriptionField = value;
                this.RaisePropertyChanged("GLObjectDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JLKeyDescription
        {
            get
            {
                return this.JLKeyDescriptionField;
            }
            set
            {
                this.JLKeyDescriptionField = value;
                this.RaisePropertyChanged("JLKeyDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JLObjectDescription
        {
            get
            {
                return this.JLObjectDescriptionField;
            }
            set
            {
                this.JLObjectDescriptionField = value;
                this.RaisePropertyChanged("JLObjectDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectType
        {
            get
            {
                return this.ObjectTypeField;
            }
            set
            {
                this.ObjectTypeField = value;
                this.RaisePropertyChanged("ObjectType");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrderDescription
        {
            get
            {
                return this.WorkOrderDescriptionField;
            }
            set
            {
                this.WorkOrderDescriptionField = value;
                this.RaisePropertyChanged("WorkOrderDescription");
            }
        }
	
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
        private static object _syncObject = new object();
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache
		= new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);

            if (propertyChanged != null)
            {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs eventArgs = null;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(_syncObject, ref lockTaken);

                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(_syncObject);
                }
            }

            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName)
        {
        }
    }
}
