namespace WcfGL {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgKeys", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public class OrgKeys : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcceptTrField;
        
        private string AddrCdField;
        
        private string AllocBwField;
        
        private string AllocLevField;
        
        private string BlockWarnField;
        
        private string BudgClCdField;
        
        private string BudgLevField;
        
        private string ContactTypeField;
        
        private string CopyKeyField;
        
        private System.DateTime CreateWhenField;
        
        private string CreateWhoField;
        
        private string DerivedField;
        
        private string DirField;
        
        private System.DateTime EndDtField;
        
        private string FqaField;
        
        private string GrField;
        
        private string GroupField;
        
        private string GrpPart01Field;
        
        private string GrpPart02Field;
        
        private string GrpPart03Field;
        
        private string GrpPart04Field;
        
        private string GrpPart05Field;
        
        private string GrpPart06Field;
        
        private string GrpPart07Field;
        
        private string GrpPart08Field;
        
        private string KeyField;
        
        private string KeyFlag01Field;
        
        private string KeyFlag02Field;
        
        private string KeyFlag03Field;
        
        private string KeyFlag04Field;
        
        private string KeyFlag05Field;
        
        private string KeyFlag06Field;
        
        private string KeyFlag07Field;
        
        private string KeyFlag08Field;
        
        private string KeyFlag09Field;
        
        private string KeyFlag10Field;
        
        private string Misc01Field;
        
        private string Misc02Field;
        
        private string Misc03Field;
        
        private string Misc04Field;
        
        private string Misc05Field;
        
        private string Misc06Field;
        
        private string Misc07Field;
        
        private string Misc08Field;
        
        private string ObjTypes01Field;
        
        private string ObjTypes02Field;
        
        private string ObjTypes03Field;
        
        private string ObjTypes04Field;
        
        private string ObjTypes05Field;
        
        private string ObjTypes06Field;
        
        private string OldKeyField;
        
        private string OverKeyField;
        
        private string OverVersField;
        
        private string PeIdField;
        
        private string PedbCdField;
        
        private System.DateTime PlanEndField;
        
        private System.DateTime PlanStartField;
        
        private string ReqAssocField;
        
        private string RequireJlField;
        
        private string SecPart01Field;
        
        private string SecPart02Field;
        
        private string SecPart03Field;
        
        private string SecPart04Field;
        
        private string SecPart05Field;
        
        private string SecPart06Field;
        
        private string SecPart07Field;
        
        private string SecPart08Field;
        
        private string SecPart09Field;
        
        private string SecPart10Field;
        
        private string SecPart11Field;
        
        private string SecPart12Field;
        
        private string SecPart13Field;
        
        private string SecPart14Field;
        
        private string SecPart15Field;
        
        private string SecPart16Field;
        
        private string SecPart17Field;
        
        private string SecPart18Field;
        
        private string SecPart19Field;
        
        private string SecPart20Field;
        
        private string SecPart21Field;
        
        private string SecPart22Field;
        
        private string SecPart23Field;
        
        private string SecPart24Field;
        
        private string SecPart25Field;
        
        private string SecPart26Field;
        
        private string SecPart27Field;
        
        private string SecPart28Field;
        
        private string SecPart29Field;
        
        private string SecPart30Field;
        
        private string SecPart31Field;
        
        private string SecPart32Field;
        
        private string SelCode01Field;
        
        private string SelCode02Field;
        
        private string SelCode03Field;
        
        private string SelCode04Field;
        
        private string SelCode05Field;
        
        private string SelCode06Field;
        
        private string SelCode07Field;
        
        private string SelCode08Field;
        
        private System.DateTime StartDtField;
        
        private string StatField;
        
        private string TextField;
        
        private string TitleDlField;
        
        private string TitleDmField;
        
        private string TypeField;
        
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
        public string AcceptTr {
            get {
                return this.AcceptTrField;
            }
            set {
                this.AcceptTrField = value;
                this.RaisePropertyChanged("AcceptTr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddrCd {
            get {
                return this.AddrCdField;
            }
            set {
                this.AddrCdField = value;
                this.RaisePropertyChanged("AddrCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllocBw {
            get {
                return this.AllocBwField;
            }
            set {
                this.AllocBwField = value;
                this.RaisePropertyChanged("AllocBw");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllocLev {
            get {
                return this.AllocLevField;
            }
            set {
                this.AllocLevField = value;
                this.RaisePropertyChanged("AllocLev");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BlockWarn {
            get {
                return this.BlockWarnField;
            }
            set {
                this.BlockWarnField = value;
                this.RaisePropertyChanged("BlockWarn");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BudgClCd {
            get {
                return this.BudgClCdField;
            }
            set {
                this.BudgClCdField = value;
                this.RaisePropertyChanged("BudgClCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BudgLev {
            get {
                return this.BudgLevField;
            }
            set {
                this.BudgLevField = value;
                this.RaisePropertyChanged("BudgLev");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactType {
            get {
                return this.ContactTypeField;
            }
            set {
                this.ContactTypeField = value;
                this.RaisePropertyChanged("ContactType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CopyKey {
            get {
                return this.CopyKeyField;
            }
            set {
                this.CopyKeyField = value;
                this.RaisePropertyChanged("CopyKey");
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
        public string Derived {
            get {
                return this.DerivedField;
            }
            set {
                this.DerivedField = value;
                this.RaisePropertyChanged("Derived");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dir {
            get {
                return this.DirField;
            }
            set {
                this.DirField = value;
                this.RaisePropertyChanged("Dir");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDt {
            get {
                return this.EndDtField;
            }
            set {
                this.EndDtField = value;
                this.RaisePropertyChanged("EndDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fqa {
            get {
                return this.FqaField;
            }
            set {
                this.FqaField = value;
                this.RaisePropertyChanged("Fqa");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gr {
            get {
                return this.GrField;
            }
            set {
                this.GrField = value;
                this.RaisePropertyChanged("Gr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart01 {
            get {
                return this.GrpPart01Field;
            }
            set {
                this.GrpPart01Field = value;
                this.RaisePropertyChanged("GrpPart01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart02 {
            get {
                return this.GrpPart02Field;
            }
            set {
                this.GrpPart02Field = value;
                this.RaisePropertyChanged("GrpPart02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart03 {
            get {
                return this.GrpPart03Field;
            }
            set {
                this.GrpPart03Field = value;
                this.RaisePropertyChanged("GrpPart03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart04 {
            get {
                return this.GrpPart04Field;
            }
            set {
                this.GrpPart04Field = value;
                this.RaisePropertyChanged("GrpPart04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart05 {
            get {
                return this.GrpPart05Field;
            }
            set {
                this.GrpPart05Field = value;
                this.RaisePropertyChanged("GrpPart05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart06 {
            get {
                return this.GrpPart06Field;
            }
            set {
                this.GrpPart06Field = value;
                this.RaisePropertyChanged("GrpPart06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart07 {
            get {
                return this.GrpPart07Field;
            }
            set {
                this.GrpPart07Field = value;
                this.RaisePropertyChanged("GrpPart07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GrpPart08 {
            get {
                return this.GrpPart08Field;
            }
            set {
                this.GrpPart08Field = value;
                this.RaisePropertyChanged("GrpPart08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
                this.RaisePropertyChanged("Key");
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag01 {
            get {
                return this.KeyFlag01Field;
            }
            set {
                this.KeyFlag01Field = value;
                this.RaisePropertyChanged("KeyFlag01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag02 {
            get {
                return this.KeyFlag02Field;
            }
            set {
                this.KeyFlag02Field = value;
                this.RaisePropertyChanged("KeyFlag02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag03 {
            get {
                return this.KeyFlag03Field;
            }
            set {
                this.KeyFlag03Field = value;
                this.RaisePropertyChanged("KeyFlag03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag04 {
            get {
                return this.KeyFlag04Field;
            }
            set {
                this.KeyFlag04Field = value;
                this.RaisePropertyChanged("KeyFlag04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag05 {
            get {
                return this.KeyFlag05Field;
            }
            set {
                this.KeyFlag05Field = value;
                this.RaisePropertyChanged("KeyFlag05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag06 {
            get {
                return this.KeyFlag06Field;
            }
            set {
                this.KeyFlag06Field = value;
                this.RaisePropertyChanged("KeyFlag06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag07 {
            get {
                return this.KeyFlag07Field;
            }
            set {
                this.KeyFlag07Field = value;
                this.RaisePropertyChanged("KeyFlag07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag08 {
            get {
                return this.KeyFlag08Field;
            }
            set {
                this.KeyFlag08Field = value;
                this.RaisePropertyChanged("KeyFlag08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag09 {
            get {
                return this.KeyFlag09Field;
            }
            set {
                this.KeyFlag09Field = value;
                this.RaisePropertyChanged("KeyFlag09");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyFlag10 {
            get {
                return this.KeyFlag10Field;
            }
            set {
                this.KeyFlag10Field = value;
                this.RaisePropertyChanged("KeyFlag10");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc01 {
            get {
                return this.Misc01Field;
            }
            set {
                this.Misc01Field = value;
                this.RaisePropertyChanged("Misc01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc02 {
            get {
                return this.Misc02Field;
            }
            set {
                this.Misc02Field = value;
                this.RaisePropertyChanged("Misc02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc03 {
            get {
                return this.Misc03Field;
            }
            set {
                this.Misc03Field = value;
                this.RaisePropertyChanged("Misc03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc04 {
            get {
                return this.Misc04Field;
            }
            set {
                this.Misc04Field = value;
                this.RaisePropertyChanged("Misc04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc05 {
            get {
                return this.Misc05Field;
            }
            set {
                this.Misc05Field = value;
                this.RaisePropertyChanged("Misc05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc06 {
            get {
                return this.Misc06Field;
            }
            set {
                this.Misc06Field = value;
                this.RaisePropertyChanged("Misc06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc07 {
            get {
                return this.Misc07Field;
            }
            set {
                this.Misc07Field = value;
                this.RaisePropertyChanged("Misc07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Misc08 {
            get {
                return this.Misc08Field;
            }
            set {
                this.Misc08Field = value;
                this.RaisePropertyChanged("Misc08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjTypes01 {
            get {
                return this.ObjTypes01Field;
            }
            set {
                this.ObjTypes01Field = value;
                this.RaisePropertyChanged("ObjTypes01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjTypes02 {
            get {
                return this.ObjTypes02Field;
            }
            set {
                this.ObjTypes02Field = value;
                this.RaisePropertyChanged("ObjTypes02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjTypes03 {
            get {
                return this.ObjTypes03Field;
            }
            set {
                this.ObjTypes03Field = value;
                this.RaisePropertyChanged("ObjTypes03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjTypes04 {
            get {
                return this.ObjTypes04Field;
            }
            set {
                this.ObjTypes04Field = value;
                this.RaisePropertyChanged("ObjTypes04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjTypes05 {
            get {
                return this.ObjTypes05Field;
            }
            set {
                this.ObjTypes05Field = value;
                this.RaisePropertyChanged("ObjTypes05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjTypes06 {
            get {
                return this.ObjTypes06Field;
            }
            set {
                this.ObjTypes06Field = value;
                this.RaisePropertyChanged("ObjTypes06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldKey {
            get {
                return this.OldKeyField;
            }
            set {
                this.OldKeyField = value;
                this.RaisePropertyChanged("OldKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverKey {
            get {
                return this.OverKeyField;
            }
            set {
                this.OverKeyField = value;
                this.RaisePropertyChanged("OverKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverVers {
            get {
                return this.OverVersField;
            }
            set {
                this.OverVersField = value;
                this.RaisePropertyChanged("OverVers");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PeId {
            get {
                return this.PeIdField;
            }
            set {
                this.PeIdField = value;
                this.RaisePropertyChanged("PeId");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PedbCd {
            get {
                return this.PedbCdField;
            }
            set {
                this.PedbCdField = value;
                this.RaisePropertyChanged("PedbCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlanEnd {
            get {
                return this.PlanEndField;
            }
            set {
                this.PlanEndField = value;
                this.RaisePropertyChanged("PlanEnd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PlanStart {
            get {
                return this.PlanStartField;
            }
            set {
                this.PlanStartField = value;
                this.RaisePropertyChanged("PlanStart");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReqAssoc {
            get {
                return this.ReqAssocField;
            }
            set {
                this.ReqAssocField = value;
                this.RaisePropertyChanged("ReqAssoc");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequireJl {
            get {
                return this.RequireJlField;
            }
            set {
                this.RequireJlField = value;
                this.RaisePropertyChanged("RequireJl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart01 {
            get {
                return this.SecPart01Field;
            }
            set {
                this.SecPart01Field = value;
                this.RaisePropertyChanged("SecPart01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart02 {
            get {
                return this.SecPart02Field;
            }
            set {
                this.SecPart02Field = value;
                this.RaisePropertyChanged("SecPart02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart03 {
            get {
                return this.SecPart03Field;
            }
            set {
                this.SecPart03Field = value;
                this.RaisePropertyChanged("SecPart03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart04 {
            get {
                return this.SecPart04Field;
            }
            set {
                this.SecPart04Field = value;
                this.RaisePropertyChanged("SecPart04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart05 {
            get {
                return this.SecPart05Field;
            }
            set {
                this.SecPart05Field = value;
                this.RaisePropertyChanged("SecPart05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart06 {
            get {
                return this.SecPart06Field;
            }
            set {
                this.SecPart06Field = value;
                this.RaisePropertyChanged("SecPart06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart07 {
            get {
                return this.SecPart07Field;
            }
            set {
                this.SecPart07Field = value;
                this.RaisePropertyChanged("SecPart07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart08 {
            get {
                return this.SecPart08Field;
            }
            set {
                this.SecPart08Field = value;
                this.RaisePropertyChanged("SecPart08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart09 {
            get {
                return this.SecPart09Field;
            }
            set {
                this.SecPart09Field = value;
                this.RaisePropertyChanged("SecPart09");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart10 {
            get {
                return this.SecPart10Field;
            }
            set {
                this.SecPart10Field = value;
                this.RaisePropertyChanged("SecPart10");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart11 {
            get {
                return this.SecPart11Field;
            }
            set {
                this.SecPart11Field = value;
                this.RaisePropertyChanged("SecPart11");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart12 {
            get {
                return this.SecPart12Field;
            }
            set {
                this.SecPart12Field = value;
                this.RaisePropertyChanged("SecPart12");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart13 {
            get {
                return this.SecPart13Field;
            }
            set {
                this.SecPart13Field = value;
                this.RaisePropertyChanged("SecPart13");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart14 {
            get {
                return this.SecPart14Field;
            }
            set {
                this.SecPart14Field = value;
                this.RaisePropertyChanged("SecPart14");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart15 {
            get {
                return this.SecPart15Field;
            }
            set {
                this.SecPart15Field = value;
                this.RaisePropertyChanged("SecPart15");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart16 {
            get {
                return this.SecPart16Field;
            }
            set {
                this.SecPart16Field = value;
                this.RaisePropertyChanged("SecPart16");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart17 {
            get {
                return this.SecPart17Field;
            }
            set {
                this.SecPart17Field = value;
                this.RaisePropertyChanged("SecPart17");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart18 {
            get {
                return this.SecPart18Field;
            }
            set {
                this.SecPart18Field = value;
                this.RaisePropertyChanged("SecPart18");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart19 {
            get {
                return this.SecPart19Field;
            }
            set {
                this.SecPart19Field = value;
                this.RaisePropertyChanged("SecPart19");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart20 {
            get {
                return this.SecPart20Field;
            }
            set {
                this.SecPart20Field = value;
                this.RaisePropertyChanged("SecPart20");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart21 {
            get {
                return this.SecPart21Field;
            }
            set {
                this.SecPart21Field = value;
                this.RaisePropertyChanged("SecPart21");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart22 {
            get {
                return this.SecPart22Field;
            }
            set {
                this.SecPart22Field = value;
                this.RaisePropertyChanged("SecPart22");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart23 {
            get {
                return this.SecPart23Field;
            }
            set {
                this.SecPart23Field = value;
                this.RaisePropertyChanged("SecPart23");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart24 {
            get {
                return this.SecPart24Field;
            }
            set {
                this.SecPart24Field = value;
                this.RaisePropertyChanged("SecPart24");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart25 {
            get {
                return this.SecPart25Field;
            }
            set {
                this.SecPart25Field = value;
                this.RaisePropertyChanged("SecPart25");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart26 {
            get {
                return this.SecPart26Field;
            }
            set {
                this.SecPart26Field = value;
                this.RaisePropertyChanged("SecPart26");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart27 {
            get {
                return this.SecPart27Field;
            }
            set {
                this.SecPart27Field = value;
                this.RaisePropertyChanged("SecPart27");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart28 {
            get {
                return this.SecPart28Field;
            }
            set {
                this.SecPart28Field = value;
                this.RaisePropertyChanged("SecPart28");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart29 {
            get {
                return this.SecPart29Field;
            }
            set {
                this.SecPart29Field = value;
                this.RaisePropertyChanged("SecPart29");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart30 {
            get {
                return this.SecPart30Field;
            }
            set {
                this.SecPart30Field = value;
                this.RaisePropertyChanged("SecPart30");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart31 {
            get {
                return this.SecPart31Field;
            }
            set {
                this.SecPart31Field = value;
                this.RaisePropertyChanged("SecPart31");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecPart32 {
            get {
                return this.SecPart32Field;
            }
            set {
                this.SecPart32Field = value;
                this.RaisePropertyChanged("SecPart32");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode01 {
            get {
                return this.SelCode01Field;
            }
            set {
                this.SelCode01Field = value;
                this.RaisePropertyChanged("SelCode01");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode02 {
            get {
                return this.SelCode02Field;
            }
            set {
                this.SelCode02Field = value;
                this.RaisePropertyChanged("SelCode02");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode03 {
            get {
                return this.SelCode03Field;
            }
            set {
                this.SelCode03Field = value;
                this.RaisePropertyChanged("SelCode03");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode04 {
            get {
                return this.SelCode04Field;
            }
            set {
                this.SelCode04Field = value;
                this.RaisePropertyChanged("SelCode04");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode05 {
            get {
                return this.SelCode05Field;
            }
            set {
                this.SelCode05Field = value;
                this.RaisePropertyChanged("SelCode05");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode06 {
            get {
                return this.SelCode06Field;
            }
            set {
                this.SelCode06Field = value;
                this.RaisePropertyChanged("SelCode06");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode07 {
            get {
                return this.SelCode07Field;
            }
            set {
                this.SelCode07Field = value;
                this.RaisePropertyChanged("SelCode07");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelCode08 {
            get {
                return this.SelCode08Field;
            }
            set {
                this.SelCode08Field = value;
                this.RaisePropertyChanged("SelCode08");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDt {
            get {
                return this.StartDtField;
            }
            set {
                this.StartDtField = value;
                this.RaisePropertyChanged("StartDt");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Stat {
            get {
                return this.StatField;
            }
            set {
                this.StatField = value;
                this.RaisePropertyChanged("Stat");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleDl {
            get {
                return this.TitleDlField;
            }
            set {
                this.TitleDlField = value;
                this.RaisePropertyChanged("TitleDl");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleDm {
            get {
                return this.TitleDmField;
            }
            set {
                this.TitleDmField = value;
                this.RaisePropertyChanged("TitleDm");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs args = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null)) {
                propertyChanged(this, args);
            }
            this.AfterPropertyChanged(propertyName);
        }

        protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName) {
            System.ComponentModel.PropertyChangedEventArgs args;
            lock (_syncObject) {
                if (!OrgKeys._eventArgCache.TryGetValue(propertyName, out args)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    OrgKeys._eventArgCache.Add(propertyName, args);
                }
            }
            return args;
        }

        private static object _syncObject = new object();

        private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
