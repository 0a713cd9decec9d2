namespace ZenlaVel.PS.Wcf.DataObjects.IxviLin {
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Threading;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UsUsnoMasterRecord", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Wcf.DataObjects.NuDataObjec" +
        "ts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UsUsnoMasterRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private bool AllowIqJumpingField;

        private bool AllowPasswordField;

        private bool AllowPostedFilesField;

        private bool AllowUpdatePostedField;

        private string AuthNameField;

        private string CertField;

        private string CertFmtField;

        private System.DateTime CreateWhenField;

        private string CreateWhoField;

        private string DbClass01Field;

        private string DbClass02Field;

        private string Default_OHSecCdField;

        private string Default_POSecCdField;

        private string Default_SISecCdField;

        private string DescField;

        private string DfltGLField;

        private string DfltJLField;

        private string EmailField;

        private string EmpIdField;

        private bool ExpertModeField;

        private bool ForceMpeEqUseridField;

        private short FpDefPriField;

        private short FpPrintPri01Field;

        private short FpPrintPri02Field;

        private short FpPrintPri03Field;

        private short FpPrintPri04Field;

        private short FpPrintPri05Field;

        private string FpPrinters01Field;

        private string FpPrinters02Field;

        private string FpPrinters03Field;

        private string FpPrinters04Field;

        private string FpPrinters05Field;

        private bool HfsLoadField;

        private string HrsCdField;

        private string JobClass01Field;

        private string JobClass02Field;

        private bool JobQOverrideField;

        private System.DateTime LastJobDtField;

        private System.DateTime LastRebuildField;

        private short Ldev01Field;

        private short Ldev02Field;

        private short Ldev03Field;

        private short Ldev04Field;

        private short Ldev05Field;

        private short Ldev06Field;

        private short Ldev07Field;

        private short Ldev08Field;

        private short Ldev09Field;

        private short Ldev10Field;

        private string LocCdField;

        private short LogDaysField;

        private string LogFlagField;

        private short LpDefPriField;

        private short LpPrintPri01Field;

        private short LpPrintPri02Field;

        private short LpPrintPri03Field;

        private short LpPrintPri04Field;

        private short LpPrintPri05Field;

        private string LpPrinters01Field;

        private string LpPrinters02Field;

        private string LpPrinters03Field;

        private string LpPrinters04Field;

        private string LpPrinters05Field;

        private string MaxJobPriField;

        private string MgrCdField;

        private string MiscFlags01Field;

        private string MiscFlags02Field;

        private string MiscFlags03Field;

        private string MiscFlags04Field;

        private string MiscFlags05Field;

        private string MiscFlags06Field;

        private string MiscFlags07Field;

        private string MiscFlags08Field;

        private string MiscFlags09Field;

        private string MiscFlags10Field;

        private string MiscFlags11Field;

        private string MiscFlags12Field;

        private string MiscFlags13Field;

        private string MiscFlags14Field;

        private string MiscFlags15Field;

        private string MiscFlags16Field;

        private string MiscFlags17Field;

        private string MiscFlags18Field;

        private string MiscFlags19Field;

        private string MiscFlags20Field;

        private string MpeCmnd01Field;

        private string MpeCmnd02Field;

        private string MpeCmnd03Field;

        private string MpeCmnd04Field;

        private string MpeCmnd05Field;

        private string NameField;

        private string NameUField;

        private short NoField;

        private string OutOfOfficeField;

        private bool PermitInteractiveField;

        private string PwField;

        private System.DateTime PwDtField;

        private short PwExpLenField;

        private string PwFmtField;

        private short PwTimeoutField;

        private string PwhexField;

        private bool ScheduleJobsField;

        private string SchemaField;

        private string StatusField;

        private string TermCdField;

        private short TimeoutField;

        private string UniqueKeyField;

        private System.DateTime UpdateWhenField;

        private string UpdateWhoField;

        private string UsIdField;

        private string UserSidField;

        private string WfEnableField;

        private string WorkFlowFlagField;

        private static System.Object _syncObject = new Object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = 
                new System.Collections.Generic.Dictionary<System.String, System.ComponentModel.PropertyChangedEventArgs>();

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
        public bool AllowIqJumping {
            get {
                return this.AllowIqJumpingField;
            }
            set {
                this.AllowIqJumpingField = value;
                this.RaisePropertyChanged("AllowIqJumping");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPassword {
            get {
                return this.AllowPasswordField;
            }
            set {
                this.AllowPasswordField = value;
                this.RaisePropertyChanged("AllowPassword");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowPostedFiles {
            get {
                return this.AllowPostedFilesField;
            }
            set {
                this.AllowPostedFilesField = value;
                this.RaisePropertyChanged("AllowPostedFiles");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowUpdatePosted {
            get {
                return this.AllowUpdatePostedField;
            }
            set {
                this.AllowUpdatePostedField = value;
                this.RaisePropertyChanged("AllowUpdatePosted");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthName {
            get {
                return this.AuthNameField;
            }
            set {
                this.AuthNameField = value;
                this.RaisePropertyChanged("AuthName");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cert {
            get {
                return this.CertField;
            }
            set {
                this.CertField = value;
                this.RaisePropertyChanged("Cert");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CertFmt {
            get {
                return this.CertFmtField;
            }
            set {
                this.CertFmtField = value;
                this.RaisePropertyChanged("CertFmt");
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
        public string DbClass01 {
            get {
                return this.DbClass01Field;
            }
            set {
                this.DbClass01Field = value;
                this.RaisePropertyChanged("DbClass01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DbClass02 {
            get {
                return this.DbClass02Field;
            }
            set {
                this.DbClass02Field = value;
                this.RaisePropertyChanged("DbClass02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Default_OHSecCd {
            get {
                return this.Default_OHSecCdField;
            }
            set {
                this.Default_OHSecCdField = value;
                this.RaisePropertyChanged("Default_OHSecCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Default_POSecCd {
            get {
                return this.Default_POSecCdField;
            }
            set {
                this.Default_POSecCdField = value;
                this.RaisePropertyChanged("Default_POSecCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Default_SISecCd {
            get {
                return this.Default_SISecCdField;
            }
            set {
                this.Default_SISecCdField = value;
                this.RaisePropertyChanged("Default_SISecCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
                this.RaisePropertyChanged("Desc");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DfltGL {
            get {
                return this.DfltGLField;
            }
            set {
                this.DfltGLField = value;
                this.RaisePropertyChanged("DfltGL");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DfltJL {
            get {
                return this.DfltJLField;
            }
            set {
                this.DfltJLField = value;
                this.RaisePropertyChanged("DfltJL");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
                this.RaisePropertyChanged("Email");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmpId {
            get {
                return this.EmpIdField;
            }
            set {
                this.EmpIdField = value;
                this.RaisePropertyChanged("EmpId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpertMode {
            get {
                return this.ExpertModeField;
            }
            set {
                this.ExpertModeField = value;
                this.RaisePropertyChanged("ExpertMode");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForceMpeEqUserid {
            get {
                return this.ForceMpeEqUseridField;
            }
            set {
                this.ForceMpeEqUseridField = value;
                this.RaisePropertyChanged("ForceMpeEqUserid");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FpDefPri {
            get {
                return this.FpDefPriField;
            }
            set {
                this.FpDefPriField = value;
                this.RaisePropertyChanged("FpDefPri");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FpPrintPri01 {
            get {
                return this.FpPrintPri01Field;
            }
            set {
                this.FpPrintPri01Field = value;
                this.RaisePropertyChanged("FpPrintPri01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FpPrintPri02 {
            get {
                return this.FpPrintPri02Field;
            }
            set {
                this.FpPrintPri02Field = value;
                this.RaisePropertyChanged("FpPrintPri02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FpPrintPri03 {
            get {
                return this.FpPrintPri03Field;
            }
            set {
                this.FpPrintPri03Field = value;
                this.RaisePropertyChanged("FpPrintPri03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FpPrintPri04 {
            get {
                return this.FpPrintPri04Field;
            }
            set {
                this.FpPrintPri04Field = value;
                this.RaisePropertyChanged("FpPrintPri04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short FpPrintPri05 {
            get {
                return this.FpPrintPri05Field;
            }
            set {
                this.FpPrintPri05Field = value;
                this.RaisePropertyChanged("FpPrintPri05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FpPrinters01 {
            get {
                return this.FpPrinters01Field;
            }
            set {
                this.FpPrinters01Field = value;
                this.RaisePropertyChanged("FpPrinters01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FpPrinters02 {
            get {
                return this.FpPrinters02Field;
            }
            set {
                this.FpPrinters02Field = value;
                this.RaisePropertyChanged("FpPrinters02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FpPrinters03 {
            get {
                return this.FpPrinters03Field;
            }
            set {
                this.FpPrinters03Field = value;
                this.RaisePropertyChanged("FpPrinters03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FpPrinters04 {
            get {
                return this.FpPrinters04Field;
            }
            set {
                this.FpPrinters04Field = value;
                this.RaisePropertyChanged("FpPrinters04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FpPrinters05 {
            get {
                return this.FpPrinters05Field;
            }
            set {
                this.FpPrinters05Field = value;
                this.RaisePropertyChanged("FpPrinters05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HfsLoad {
            get {
                return this.HfsLoadField;
            }
            set {
                this.HfsLoadField = value;
                this.RaisePropertyChanged("HfsLoad");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HrsCd {
            get {
                return this.HrsCdField;
            }
            set {
                this.HrsCdField = value;
                this.RaisePropertyChanged("HrsCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobClass01 {
            get {
                return this.JobClass01Field;
            }
            set {
                this.JobClass01Field = value;
                this.RaisePropertyChanged("JobClass01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobClass02 {
            get {
                return this.JobClass02Field;
            }
            set {
                this.JobClass02Field = value;
                this.RaisePropertyChanged("JobClass02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool JobQOverride {
            get {
                return this.JobQOverrideField;
            }
            set {
                this.JobQOverrideField = value;
                this.RaisePropertyChanged("JobQOverride");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastJobDt {
            get {
                return this.LastJobDtField;
            }
            set {
                this.LastJobDtField = value;
                this.RaisePropertyChanged("LastJobDt");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastRebuild {
            get {
                return this.LastRebuildField;
            }
            set {
                this.LastRebuildField = value;
                this.RaisePropertyChanged("LastRebuild");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev01 {
            get {
                return this.Ldev01Field;
            }
            set {
                this.Ldev01Field = value;
                this.RaisePropertyChanged("Ldev01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev02 {
            get {
                return this.Ldev02Field;
            }
            set {
                this.Ldev02Field = value;
                this.RaisePropertyChanged("Ldev02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev03 {
            get {
                return this.Ldev03Field;
            }
            set {
                this.Ldev03Field = value;
                this.RaisePropertyChanged("Ldev03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev04 {
            get {
                return this.Ldev04Field;
            }
            set {
                this.Ldev04Field = value;
                this.RaisePropertyChanged("Ldev04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev05 {
            get {
                return this.Ldev05Field;
            }
            set {
                this.Ldev05Field = value;
                this.RaisePropertyChanged("Ldev05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev06 {
            get {
                return this.Ldev06Field;
            }
            set {
                this.Ldev06Field = value;
                this.RaisePropertyChanged("Ldev06");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev07 {
            get {
                return this.Ldev07Field;
            }
            set {
                this.Ldev07Field = value;
                this.RaisePropertyChanged("Ldev07");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev08 {
            get {
                return this.Ldev08Field;
            }
            set {
                this.Ldev08Field = value;
                this.RaisePropertyChanged("Ldev08");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev09 {
            get {
                return this.Ldev09Field;
            }
            set {
                this.Ldev09Field = value;
                this.RaisePropertyChanged("Ldev09");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Ldev10 {
            get {
                return this.Ldev10Field;
            }
            set {
                this.Ldev10Field = value;
                this.RaisePropertyChanged("Ldev10");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocCd {
            get {
                return this.LocCdField;
            }
            set {
                this.LocCdField = value;
                this.RaisePropertyChanged("LocCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LogDays {
            get {
                return this.LogDaysField;
            }
            set {
                this.LogDaysField = value;
                this.RaisePropertyChanged("LogDays");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogFlag {
            get {
                return this.LogFlagField;
            }
            set {
                this.LogFlagField = value;
                this.RaisePropertyChanged("LogFlag");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LpDefPri {
            get {
                return this.LpDefPriField;
            }
            set {
                this.LpDefPriField = value;
                this.RaisePropertyChanged("LpDefPri");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LpPrintPri01 {
            get {
                return this.LpPrintPri01Field;
            }
            set {
                this.LpPrintPri01Field = value;
                this.RaisePropertyChanged("LpPrintPri01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LpPrintPri02 {
            get {
                return this.LpPrintPri02Field;
            }
            set {
                this.LpPrintPri02Field = value;
                this.RaisePropertyChanged("LpPrintPri02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LpPrintPri03 {
            get {
                return this.LpPrintPri03Field;
            }
            set {
                this.LpPrintPri03Field = value;
                this.RaisePropertyChanged("LpPrintPri03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LpPrintPri04 {
            get {
                return this.LpPrintPri04Field;
            }
            set {
                this.LpPrintPri04Field = value;
                this.RaisePropertyChanged("LpPrintPri04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short LpPrintPri05 {
            get {
                return this.LpPrintPri05Field;
            }
            set {
                this.LpPrintPri05Field = value;
                this.RaisePropertyChanged("LpPrintPri05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LpPrinters01 {
            get {
                return this.LpPrinters01Field;
            }
            set {
                this.LpPrinters01Field = value;
                this.RaisePropertyChanged("LpPrinters01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LpPrinters02 {
            get {
                return this.LpPrinters02Field;
            }
            set {
                this.LpPrinters02Field = value;
                this.RaisePropertyChanged("LpPrinters02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LpPrinters03 {
            get {
                return this.LpPrinters03Field;
            }
            set {
                this.LpPrinters03Field = value;
                this.RaisePropertyChanged("LpPrinters03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LpPrinters04 {
            get {
                return this.LpPrinters04Field;
            }
            set {
                this.LpPrinters04Field = value;
                this.RaisePropertyChanged("LpPrinters04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LpPrinters05 {
            get {
                return this.LpPrinters05Field;
            }
            set {
                this.LpPrinters05Field = value;
                this.RaisePropertyChanged("LpPrinters05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MaxJobPri {
            get {
                return this.MaxJobPriField;
            }
            set {
                this.MaxJobPriField = value;
                this.RaisePropertyChanged("MaxJobPri");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MgrCd {
            get {
                return this.MgrCdField;
            }
            set {
                this.MgrCdField = value;
                this.RaisePropertyChanged("MgrCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags01 {
            get {
                return this.MiscFlags01Field;
            }
            set {
                this.MiscFlags01Field = value;
                this.RaisePropertyChanged("MiscFlags01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags02 {
            get {
                return this.MiscFlags02Field;
            }
            set {
                this.MiscFlags02Field = value;
                this.RaisePropertyChanged("MiscFlags02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags03 {
            get {
                return this.MiscFlags03Field;
            }
            set {
                this.MiscFlags03Field = value;
                this.RaisePropertyChanged("MiscFlags03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags04 {
            get {
                return this.MiscFlags04Field;
            }
            set {
                this.MiscFlags04Field = value;
                this.RaisePropertyChanged("MiscFlags04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags05 {
            get {
                return this.MiscFlags05Field;
            }
            set {
                this.MiscFlags05Field = value;
                this.RaisePropertyChanged("MiscFlags05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags06 {
            get {
                return this.MiscFlags06Field;
            }
            set {
                this.MiscFlags06Field = value;
                this.RaisePropertyChanged("MiscFlags06");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags07 {
            get {
                return this.MiscFlags07Field;
            }
            set {
                this.MiscFlags07Field = value;
                this.RaisePropertyChanged("MiscFlags07");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags08 {
            get {
                return this.MiscFlags08Field;
            }
            set {
                this.MiscFlags08Field = value;
                this.RaisePropertyChanged("MiscFlags08");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags09 {
            get {
                return this.MiscFlags09Field;
            }
            set {
                this.MiscFlags09Field = value;
                this.RaisePropertyChanged("MiscFlags09");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags10 {
            get {
                return this.MiscFlags10Field;
            }
            set {
                this.MiscFlags10Field = value;
                this.RaisePropertyChanged("MiscFlags10");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags11 {
            get {
                return this.MiscFlags11Field;
            }
            set {
                this.MiscFlags11Field = value;
                this.RaisePropertyChanged("MiscFlags11");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags12 {
            get {
                return this.MiscFlags12Field;
            }
            set {
                this.MiscFlags12Field = value;
                this.RaisePropertyChanged("MiscFlags12");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags13 {
            get {
                return this.MiscFlags13Field;
            }
            set {
                this.MiscFlags13Field = value;
                this.RaisePropertyChanged("MiscFlags13");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags14 {
            get {
                return this.MiscFlags14Field;
            }
            set {
                this.MiscFlags14Field = value;
                this.RaisePropertyChanged("MiscFlags14");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags15 {
            get {
                return this.MiscFlags15Field;
            }
            set {
                this.MiscFlags15Field = value;
                this.RaisePropertyChanged("MiscFlags15");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags16 {
            get {
                return this.MiscFlags16Field;
            }
            set {
                this.MiscFlags16Field = value;
                this.RaisePropertyChanged("MiscFlags16");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags17 {
            get {
                return this.MiscFlags17Field;
            }
            set {
                this.MiscFlags17Field = value;
                this.RaisePropertyChanged("MiscFlags17");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags18 {
            get {
                return this.MiscFlags18Field;
            }
            set {
                this.MiscFlags18Field = value;
                this.RaisePropertyChanged("MiscFlags18");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags19 {
            get {
                return this.MiscFlags19Field;
            }
            set {
                this.MiscFlags19Field = value;
                this.RaisePropertyChanged("MiscFlags19");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscFlags20 {
            get {
                return this.MiscFlags20Field;
            }
            set {
                this.MiscFlags20Field = value;
                this.RaisePropertyChanged("MiscFlags20");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MpeCmnd01 {
            get {
                return this.MpeCmnd01Field;
            }
            set {
                this.MpeCmnd01Field = value;
                this.RaisePropertyChanged("MpeCmnd01");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MpeCmnd02 {
            get {
                return this.MpeCmnd02Field;
            }
            set {
                this.MpeCmnd02Field = value;
                this.RaisePropertyChanged("MpeCmnd02");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MpeCmnd03 {
            get {
                return this.MpeCmnd03Field;
            }
            set {
                this.MpeCmnd03Field = value;
                this.RaisePropertyChanged("MpeCmnd03");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MpeCmnd04 {
            get {
                return this.MpeCmnd04Field;
            }
            set {
                this.MpeCmnd04Field = value;
                this.RaisePropertyChanged("MpeCmnd04");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MpeCmnd05 {
            get {
                return this.MpeCmnd05Field;
            }
            set {
                this.MpeCmnd05Field = value;
                this.RaisePropertyChanged("MpeCmnd05");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NameU {
            get {
                return this.NameUField;
            }
            set {
                this.NameUField = value;
                this.RaisePropertyChanged("NameU");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short No {
            get {
                return this.NoField;
            }
            set {
                this.NoField = value;
                this.RaisePropertyChanged("No");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutOfOffice {
            get {
                return this.OutOfOfficeField;
            }
            set {
                this.OutOfOfficeField = value;
                this.RaisePropertyChanged("OutOfOffice");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PermitInteractive {
            get {
                return this.PermitInteractiveField;
            }
            set {
                this.PermitInteractiveField = value;
                this.RaisePropertyChanged("PermitInteractive");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pw {
            get {
                return this.PwField;
            }
            set {
                this.PwField = value;
                this.RaisePropertyChanged("Pw");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PwDt {
            get {
                return this.PwDtField;
            }
            set {
                this.PwDtField = value;
                this.RaisePropertyChanged("PwDt");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PwExpLen {
            get {
                return this.PwExpLenField;
            }
            set {
                this.PwExpLenField = value;
                this.RaisePropertyChanged("PwExpLen");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PwFmt {
            get {
                return this.PwFmtField;
            }
            set {
                this.PwFmtField = value;
                this.RaisePropertyChanged("PwFmt");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short PwTimeout {
            get {
                return this.PwTimeoutField;
            }
            set {
                this.PwTimeoutField = value;
                this.RaisePropertyChanged("PwTimeout");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwhex {
            get {
                return this.PwhexField;
            }
            set {
                this.PwhexField = value;
                this.RaisePropertyChanged("Pwhex");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ScheduleJobs {
            get {
                return this.ScheduleJobsField;
            }
            set {
                this.ScheduleJobsField = value;
                this.RaisePropertyChanged("ScheduleJobs");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
                this.RaisePropertyChanged("Schema");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TermCd {
            get {
                return this.TermCdField;
            }
            set {
                this.TermCdField = value;
                this.RaisePropertyChanged("TermCd");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public short Timeout {
            get {
                return this.TimeoutField;
            }
            set {
                this.TimeoutField = value;
                this.RaisePropertyChanged("Timeout");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UsId {
            get {
                return this.UsIdField;
            }
            set {
                this.UsIdField = value;
                this.RaisePropertyChanged("UsId");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserSid {
            get {
                return this.UserSidField;
            }
            set {
                this.UserSidField = value;
                this.RaisePropertyChanged("UserSid");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WfEnable {
            get {
                return this.WfEnableField;
            }
            set {
                this.WfEnableField = value;
                this.RaisePropertyChanged("WfEnable");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkFlowFlag {
            get {
                return this.WorkFlowFlagField;
            }
            set {
                this.WorkFlowFlagField = value;
                this.RaisePropertyChanged("WorkFlowFlag");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, eventArgs);
            }
			AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)  {
                System.ComponentModel.PropertyChangedEventArgs eventArgs;
                lock (_syncObject) {
                    if (!_eventArgCache.TryGetValue(propertyName, out eventArgs)) {
                        eventArgs = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                        _eventArgCache.Add(propertyName, eventArgs);
                    }
                }
                return eventArgs;
        }
		protected virtual void AfterPropertyChanged(string propertyName) {} 
    }
}
