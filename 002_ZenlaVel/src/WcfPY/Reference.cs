namespace WcfPY
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNextPayPeriodRequest", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class GetNextPayPeriodRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime EffectiveDateField;
        
        private string EmployeeIdField;
        
        private string EntityIdField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public System.DateTime EffectiveDate
        {
            get
            {
                return this.EffectiveDateField;
            }
            set
            {
                this.EffectiveDateField = value;
                this.RaisePropertyChanged("EffectiveDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeId
        {
            get
            {
                return this.EmployeeIdField;
            }
            set
            {
                this.EmployeeIdField = value;
                this.RaisePropertyChanged("EmployeeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                this.EntityIdField = value;
                this.RaisePropertyChanged("EntityId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            bool lockTaken = false;
            object lockObject = default(object);
            try
            {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally
            {
                if (lockTaken)
                {System.Threading.Monitor.Exit(lockObject);}
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName)
        { }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNextPayPeriodResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfPY")]
    public class GetNextPayPeriodResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime PerBegField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        private static object _syncObject = new object();
        
        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public System.DateTime PerBeg
        {
            get
            {
                return this.PerBegField;
            }
            set
            {
                this.PerBegField = value;
                this.RaisePropertyChanged("PerBeg");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler original = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler comparand;
                do
                {
                    comparand = original;
                    System.ComponentModel.PropertyChangedEventHandler newValue = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(comparand, value)));
                    original = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, newValue, comparand);
                }
                while ((original != comparand));
            }
        }
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, eventArgs);
            }
            this.AfterPropertyChanged(propertyName);
        }
        
        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventArgs eventArgs;
            bool lockTaken = false;
            object lockObject = default(object);
            try
            {
                System.Threading.Monitor.Enter(lockObject = _syncObject, ref lockTaken);
                if ((_eventArgCache.TryGetValue(propertyName, out eventArgs) == false))
                {
                    eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            finally
            {
                if (lockTaken)
                {System.Threading.Monitor.Exit(lockObject);}
            }
            return eventArgs;
        }

        protected virtual void AfterPropertyChanged(string propertyName)
        { }
    }
}
