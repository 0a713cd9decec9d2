namespace WcfGL
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "JEResponse", Namespace = "http://schemas.datacontract.org/2004/07/WcfGL")]
    public class JEResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string JEIDField;

        private string SetIDField;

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
        public string JEID
        {
            get
            {
                return this.JEIDField;
            }
            set
            {
                this.JEIDField = value;
                this.RaisePropertyChanged("JEID");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetID
        {
            get
            {
                return this.SetIDField;
            }
            set
            {
                this.SetIDField = value;
                this.RaisePropertyChanged("SetID");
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
