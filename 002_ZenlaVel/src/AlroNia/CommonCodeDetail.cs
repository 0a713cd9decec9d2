namespace AlroNia
{
  using System.Runtime.Serialization;

  [DataContractAttribute(Name="CommonCodeDetail", Namespace="http://schemas.datacontract.org/2004/07/AlroNia")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
  public partial class CommonCodeDetail : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
  {
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private string Code1Field;
    
    private string Code2Field;
    
    private string Code3Field;
    
    private string Code4Field;
    
    private string Code5Field;
    
    private string CodeValueField;
    
    private string Desc1Field;
    
    private string Desc2Field;
    
    private string Desc3Field;
    
    private string Desc4Field;
    
    private string Desc5Field;
    
    private string LongDescField;
    
    private string MediumDescField;
    
    private string ShortDescField;
    
    private decimal Val1Field;
    
    private decimal Val2Field;
    
    private decimal Val3Field;
    
    private decimal Val4Field;
    
    private decimal Val5Field;
    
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
    public string Code1
    {
      get
      {
        return this.Code1Field;
      }
      set
      {
        this.Code1Field = value;
        this.RaisePropertyChanged("Code1");
      }
    }
    
    [DataMemberAttribute()]
    public string Code2
    {
      get
      {
        return this.Code2Field;
      }
      set
      {
        this.Code2Field = value;
        this.RaisePropertyChanged("Code2");
      }
    }
    
    [DataMemberAttribute()]
    public string Code3
    {
      get
      {
        return this.Code3Field;
      }
      set
      {
        this.Code3Field = value;
        this.RaisePropertyChanged("Code3");
      }
    }
    
    [DataMemberAttribute()]
    public string Code4
    {
      get
      {
        return this.Code4Field;
      }
      set
      {
        this.Code4Field = value;
        this.RaisePropertyChanged("Code4");
      }
    }
    
    [DataMemberAttribute()]
    public string Code5
    {
      get
      {
        return this.Code5Field;
      }
      set
      {
        this.Code5Field = value;
        this.RaisePropertyChanged("Code5");
      }
    }
    
    [DataMemberAttribute()]
    public string CodeValue
    {
      get
      {
        return this.CodeValueField;
      }
      set
      {
        this.CodeValueField = value;
        this.RaisePropertyChanged("CodeValue");
      }
    }
    
    [DataMemberAttribute()]
    public string Desc1
    {
      get
      {
        return this.Desc1Field;
      }
      set
      {
        this.Desc1Field = value;
        this.RaisePropertyChanged("Desc1");
      }
    }
    
    [DataMemberAttribute()]
    public string Desc2
    {
      get
      {
        return this.Desc2Field;
      }
      set
      {
        this.Desc2Field = value;
        this.RaisePropertyChanged("Desc2");
      }
    }
    
    [DataMemberAttribute()]
    public string Desc3
    {
      get
      {
        return this.Desc3Field;
      }
      set
      {
        this.Desc3Field = value;
        this.RaisePropertyChanged("Desc3");
      }
    }
    
    [DataMemberAttribute()]
    public string Desc4
    {
      get
      {
        return this.Desc4Field;
      }
      set
      {
        this.Desc4Field = value;
        this.RaisePropertyChanged("Desc4");
      }
    }
    
    [DataMemberAttribute()]
    public string Desc5
    {
      get
      {
        return this.Desc5Field;
      }
      set
      {
        this.Desc5Field = value;
        this.RaisePropertyChanged("Desc5");
      }
    }
    
    [DataMemberAttribute()]
    public string LongDesc
    {
      get
      {
        return this.LongDescField;
      }
      set
      {
        this.LongDescField = value;
        this.RaisePropertyChanged("LongDesc");
      }
    }
    
    [DataMemberAttribute()]
    public string MediumDesc
    {
      get
      {
        return this.MediumDescField;
      }
      set
      {
        this.MediumDescField = value;
        this.RaisePropertyChanged("MediumDesc");
      }
    }
    
    [DataMemberAttribute()]
    public string ShortDesc
    {
      get
      {
        return this.ShortDescField;
      }
      set
      {
        this.ShortDescField = value;
        this.RaisePropertyChanged("ShortDesc");
      }
    }
    
    [DataMemberAttribute()]
    public decimal Val1
    {
      get
      {
        return this.Val1Field;
      }
      set
      {
        this.Val1Field = value;
        this.RaisePropertyChanged("Val1");
      }
    }
    
    [DataMemberAttribute()]
    public decimal Val2
    {
      get
      {
        return this.Val2Field;
      }
      set
      {
        this.Val2Field = value;
        this.RaisePropertyChanged("Val2");
      }
    }
    
    [DataMemberAttribute()]
    public decimal Val3
    {
      get
      {
        return this.Val3Field;
      }
      set
      {
        this.Val3Field = value;
        this.RaisePropertyChanged("Val3");
      }
    }
    
    [DataMemberAttribute()]
    public decimal Val4
    {
      get
      {
        return this.Val4Field;
      }
      set
      {
        this.Val4Field = value;
        this.RaisePropertyChanged("Val4");
      }
    }
    
    [DataMemberAttribute()]
    public decimal Val5
    {
      get
      {
        return this.Val5Field;
      }
      set
      {
        this.Val5Field = value;
        this.RaisePropertyChanged("Val5");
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
