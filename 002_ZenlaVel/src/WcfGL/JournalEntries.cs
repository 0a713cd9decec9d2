namespace WcfGL
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "JournalEntries", Namespace = "http://schemas.datacontract.org/2004/07/WcfGL")]
    public class JournalEntries : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string BudgetOverrideField;

        private string CheckIdField;

        private string CheckNumberField;

        private string ContractNoField;

        private decimal CreditField;

        private System.DateTime DateField;

        private decimal DebitField;

        private string FinCdField;

        private string GlFyField;

        private string GlGrField;

        private string GlKeyField;

        private string GlObjectField;

        private string HitotherField;

        private string InterfundField;

        private string IntrafundOffsetField;

        private string JEIdField;

        private string JlFyField;

        private string JlGrField;

        private string JlKeyField;

        private string JlObjectField;

        private string MiscField;

        private string OriginationSourceField;

        private string OthertypeField;

        private string PeIdField;

        private string PrepIdField;

        private System.DateTime SecondaryDateField;

        private string SecondaryRefField;

        private string SetIDDescriptionField;

        private string SetIdField;

        private string StatusField;

        private string SubsystemField;

        private string TransNoteField;

        private string TransactionDescField;

        private decimal UnitsField;

        private string ViewAccrualField;

        private string ViewCashField;

        private string ViewModAccuralField;

        private string ViewUserdefField;

        private string WorkorderField;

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
        public string BudgetOverride
        {
            get
            {
                return this.BudgetOverrideField;
            }
            set
            {
                this.BudgetOverrideField = value;
                this.RaisePropertyChanged("BudgetOverride");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckId
        {
            get
            {
                return this.CheckIdField;
            }
            set
            {
                this.CheckIdField = value;
                this.RaisePropertyChanged("CheckId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckNumber
        {
            get
            {
                return this.CheckNumberField;
            }
            set
            {
                this.CheckNumberField = value;
                this.RaisePropertyChanged("CheckNumber");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractNo
        {
            get
            {
                return this.ContractNoField;
            }
            set
            {
                this.ContractNoField = value;
                this.RaisePropertyChanged("ContractNo");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Credit
        {
            get
            {
                return this.CreditField;
            }
            set
            {
                this.CreditField = value;
                this.RaisePropertyChanged("Credit");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                this.DateField = value;
                this.RaisePropertyChanged("Date");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Debit
        {
            get
            {
                return this.DebitField;
            }
            set
            {
                this.DebitField = value;
                this.RaisePropertyChanged("Debit");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinCd
        {
            get
            {
                return this.FinCdField;
            }
            set
            {
                this.FinCdField = value;
                this.RaisePropertyChanged("FinCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlFy
        {
            get
            {
                return this.GlFyField;
            }
            set
            {
                this.GlFyField = value;
                this.RaisePropertyChanged("GlFy");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlGr
        {
            get
            {
                return this.GlGrField;
            }
            set
            {
                this.GlGrField = value;
                this.RaisePropertyChanged("GlGr");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlKey
        {
            get
            {
                return this.GlKeyField;
            }
            set
            {
                this.GlKeyField = value;
                this.RaisePropertyChanged("GlKey");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObject
        {
            get
            {
                return this.GlObjectField;
            }
            set
            {
                this.GlObjectField = value;
                this.RaisePropertyChanged("GlObject");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hitother
        {
            get
            {
                return this.HitotherField;
            }
            set
            {
                this.HitotherField = value;
                this.RaisePropertyChanged("Hitother");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interfund
        {
            get
            {
                return this.InterfundField;
            }
            set
            {
                this.InterfundField = value;
                this.RaisePropertyChanged("Interfund");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntrafundOffset
        {
            get
            {
                return this.IntrafundOffsetField;
            }
            set
            {
                this.IntrafundOffsetField = value;
                this.RaisePropertyChanged("IntrafundOffset");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JEId
        {
            get
            {
                return this.JEIdField;
            }
            set
            {
                this.JEIdField = value;
                this.RaisePropertyChanged("JEId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlFy
        {
            get
            {
                return this.JlFyField;
            }
            set
            {
                this.JlFyField = value;
                this.RaisePropertyChanged("JlFy");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlGr
        {
            get
            {
                return this.JlGrField;
            }
            set
            {
                this.JlGrField = value;
                this.RaisePropertyChanged("JlGr");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlKey
        {
            get
            {
                return this.JlKeyField;
            }
            set
            {
                this.JlKeyField = value;
                this.RaisePropertyChanged("JlKey");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlObject
        {
            get
            {
                return this.JlObjectField;
            }
            set
            {
                this.JlObjectField = value;
                this.RaisePropertyChanged("JlObject");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc
        {
            get
            {
                return this.MiscField;
            }
            set
            {
                this.MiscField = value;
                this.RaisePropertyChanged("Misc");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginationSource
        {
            get
            {
                return this.OriginationSourceField;
            }
            set
            {
                this.OriginationSourceField = value;
                this.RaisePropertyChanged("OriginationSource");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Othertype
        {
            get
            {
                return this.OthertypeField;
            }
            set
            {
                this.OthertypeField = value;
                this.RaisePropertyChanged("Othertype");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId
        {
            get
            {
                return this.PeIdField;
            }
            set
            {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepId
        {
            get
            {
                return this.PrepIdField;
            }
            set
            {
                this.PrepIdField = value;
                this.RaisePropertyChanged("PrepId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SecondaryDate
        {
            get
            {
                return this.SecondaryDateField;
            }
            set
            {
                this.SecondaryDateField = value;
                this.RaisePropertyChanged("SecondaryDate");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryRef
        {
            get
            {
                return this.SecondaryRefField;
            }
            set
            {
                this.SecondaryRefField = value;
                this.RaisePropertyChanged("SecondaryRef");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetIDDescription
        {
            get
            {
                return this.SetIDDescriptionField;
            }
            set
            {
                this.SetIDDescriptionField = value;
                this.RaisePropertyChanged("SetIDDescription");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetId
        {
            get
            {
                return this.SetIdField;
            }
            set
            {
                this.SetIdField = value;
                this.RaisePropertyChanged("SetId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subsystem
        {
            get
            {
                return this.SubsystemField;
            }
            set
            {
                this.SubsystemField = value;
                this.RaisePropertyChanged("Subsystem");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransNote
        {
            get
            {
                return this.TransNoteField;
            }
            set
            {
                this.TransNoteField = value;
                this.RaisePropertyChanged("TransNote");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionDesc
        {
            get
            {
                return this.TransactionDescField;
            }
            set
            {
                this.TransactionDescField = value;
                this.RaisePropertyChanged("TransactionDesc");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Units
        {
            get
            {
                return this.UnitsField;
            }
            set
            {
                this.UnitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewAccrual
        {
            get
            {
                return this.ViewAccrualField;
            }
            set
            {
                this.ViewAccrualField = value;
                this.RaisePropertyChanged("ViewAccrual");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewCash
        {
            get
            {
                return this.ViewCashField;
            }
            set
            {
                this.ViewCashField = value;
                this.RaisePropertyChanged("ViewCash");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewModAccural
        {
            get
            {
                return this.ViewModAccuralField;
            }
            set
            {
                this.ViewModAccuralField = value;
                this.RaisePropertyChanged("ViewModAccural");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ViewUserdef
        {
            get
            {
                return this.ViewUserdefField;
            }
            set
            {
                this.ViewUserdefField = value;
                this.RaisePropertyChanged("ViewUserdef");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Workorder
        {
            get
            {
                return this.WorkorderField;
            }
            set
            {
                this.WorkorderField = value;
                this.RaisePropertyChanged("Workorder");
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
