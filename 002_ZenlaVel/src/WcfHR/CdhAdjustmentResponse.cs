namespace WcfHR
{
  using System.Runtime.Serialization;

  [DataContractAttribute(Name="CdhAdjustmentResponse", Namespace="http://schemas.datacontract.org/2004/07/WcfHR")]
  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public partial class CdhAdjustmentResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
  {
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private CdhAdjSubset[] CdhAdjArrayField;
    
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
    
    [DataMemberAttribute()]
    public CdhAdjSubset[] CdhAdjArray
    {
      get
      {
        return this.CdhAdjArrayField;
      }
      set
      {
        this.CdhAdjArrayField = value;
        this.RaisePropertyChanged("CdhAdjArray");
      }
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Event call invoker
    /// </summary>
    /// <param name="propertyName">Property name of the caller.</param>
    protected virtual void RaisePropertyChanged(string propertyName)
    {
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      System.ComponentModel.PropertyChangedEventArgs args = GetPropertyChangedEventArgs(propertyName);
      if (propertyChanged != null)
      {
        propertyChanged(this, args);
      }
      
      AfterPropertyChanged(propertyName);
    }

    /// <summary>
    /// Gets current instance of PropertyChangedEventArgs for the specifed propertyName from the cache.
    /// New instance of PropertyChangedEventArgs will be created and cached if there is no one for
    /// the specified propertyName.
    /// </summary>
    /// <param name="propertyName">Property name to be used at event args.</param>
    /// <returns>Instance of PropertyChangedEventArgs that will be used at NotifyPropertyChanged event invocation.</returns>
    protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
    {
      System.ComponentModel.PropertyChangedEventArgs args;
      lock (_syncObject)
      {
        if (!_eventArgCache.TryGetValue(propertyName, out args))
        {
          args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
          _eventArgCache.Add(propertyName, args);
        }
      }

      return args;
    }

    /// <summary>
    /// Method is called after RaisePropertyChanged method body is executed.
    /// </summary>
    /// <param name="propertyName">Changed property name</param>
    protected virtual void AfterPropertyChanged(string propertyName)
    {
    }

    /// <summary>
    ///  Synchronization object used to lock during event args creation
    /// </summary>
    private static object _syncObject = new object();

    /// <summary>
    ///  Cache for PropertyChangedEventArgs
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
  }
}
