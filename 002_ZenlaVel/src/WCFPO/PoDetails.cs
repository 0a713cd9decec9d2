using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenlaVel.PS.Entities;
using ZenlaVel.PS.SPSOne.Entities;




namespace WCFPO
{
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="PoDetails", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    [System.Diagnostics.DebuggerStepThrough]
    public class PoDetails : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private string AccountNoField;
        private string AddrCdField;
        private string ApproveFlagField;
        private string AprCdField;
        private string AprvByField;
        private System.DateTime AprvDtField;
        private string BidNoField;
        private string BillAddrCdField;
        private string BillDbCdField;
        private string BillEmailCdField;
        private string BillIdField;
        private string BillPhoneCdField;
        private string BlanketAmtField;
        private string BlanketNoField;
        private string BlanketRmField;
        private string BuyerField;
        private string BuyerAddrCdField;
        private string BuyerEmailCdField;
        private string BuyerPhoneCdField;
        private string CategoryField;
        private string ChangeFlagField;
        private string ConfirmField;
        private System.DateTime ConfirmDtField;
        private string ConfirmFlagField;
        private string ContactAddrCdField;
        private string ContactDbCdField;
        private string ContactEmailField;
        private string ContactIdField;
        private string ContactPhoneField;
        private string ContractField;
        private System.DateTime CreateWhenField;
        private string CreateWhoField;
        private string CurrencyField;
        private string DelivMethodCdField;
        private System.DateTime DeliveryDtField;
        private string DepartmentCdField;
        private string DescField;
        private string DiscountAmtField;
        private string DiscountPctField;
        private string DocFileField;
        private string EmailCdField;
        private string EnDivField;
        private string EnFlagField;
        private string EndUseField;
        private System.DateTime EntryDtField;
        private string ErrorField;
        private string ErrorTypeField;
        private System.DateTime ExpDtField;
        private System.DateTime ExpectedDtField;
        private string ExtRefField;
        private string ExtRef2Field;
        private string FaxCdField;
        private string FiscalYearField;
        private string FormatField;
        private string FreightAmtField;
        private string FreightPctField;
        private bool HasErrorField;
        private bool HasValidationErrorField;
        private System.DateTime LastDelivDtField;
        private string LastDelivUserField;
        private System.DateTime LastFinalDtField;
        private string LastFinalUserField;
        private System.DateTime LastPromiseDtField;
        private string NextAprvField;
        private string NotesField;
        private System.DateTime OrigDelivDtField;
        private string OrigDelivUserField;
        private System.DateTime OrigFinalDtField;
        private string OrigFinalUserField;
        private System.DateTime OrigPrntDtField;
        private System.DateTime OrigPromiseDtField;
        private string OriginationSourceField;
        private string PeIdField;
        private string PedbCodeField;
        private string PhoneCdField;
        private string PoNoField;
        private string PoPrefixField;
        private short PoVersionField;
        private string PrNoField;
        private string PrPrefixField;
        private string PrintByField;
        private System.DateTime PrintDtField;
        private string ProjVendorField;
        private string ProjectIdField;
        private string RemitAddrField;
        private string RemitDbCdField;
        private string RemitEmailCdField;
        private string RemitIdField;
        private string RemitPhoneCdField;
        private string ReqCodes01Field;
        private string ReqCodes02Field;
        private string ReqCodes03Field;
        private string ReqCodes04Field;
        private string ReqCodes05Field;
        private string ReqCodes06Field;
        private string ReqCodes07Field;
        private string ReqCodes08Field;
        private string ReqCodes09Field;
        private string ReqCodes10Field;
        private System.DateTime RqrDtField;
        private string RqsByField;
        private System.DateTime RqsDtField;
        private string SecCdField;
        private System.DateTime SentDtField;
        private string ShipAddrCdField;
        private string ShipDbCdField;
        private System.DateTime ShipDtField;
        private string ShipEmailCdField;
        private string ShipIdField;
        private string ShipNotesField;
        private string ShipPhoneCdField;
        private string StatusField;
        private string SubsysField;
        private System.DateTime SvcEndDtField;
        private System.DateTime SvcStartDtField;
        private string TermsField;
        private string TotalAmountField;
        private string TypeField;
        private string UniqueKeyField;
        private System.DateTime UpdateWhenField;
        private string UpdateWhoField;
        private string User1Field;
        private string UserIdField;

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
        public string AccountNo
        {
            get
            {
                return this.AccountNoField;
            }
            set
            {
                this.AccountNoField = value;
                this.RaisePropertyChanged("AccountNo");
            }
        }
        
        [DataMemberAttribute()]
        public string AddrCd
        {
            get
            {
                return this.AddrCdField;
            }
            set
            {
                this.AddrCdField = value;
                this.RaisePropertyChanged("AddrCd");
            }
        }
        
        [DataMemberAttribute()]
        public string ApproveFlag
        {
            get
            {
                return this.ApproveFlagField;
            }
            set
            {
                this.ApproveFlagField = value;
                this.RaisePropertyChanged("ApproveFlag");
            }
        }
        
        [DataMemberAttribute()]
        public string AprCd
        {
            get
            {
                return this.AprCdField;
            }
            set
            {
                this.AprCdField = value;
                this.RaisePropertyChanged("AprCd");
            }
        }
        
        [DataMemberAttribute()]
        public string AprvBy
        {
            get
            {
                return this.AprvByField;
            }
            set
            {
                this.AprvByField = value;
                this.RaisePropertyChanged("AprvBy");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime AprvDt
        {
            get
            {
                return this.AprvDtField;
            }
            set
            {
                this.AprvDtField = value;
                this.RaisePropertyChanged("AprvDt");
            }
        }
        
        [DataMemberAttribute()]
        public string BidNo
        {
            get
            {
                return this.BidNoField;
            }
            set
            {
                this.BidNoField = value;
                this.RaisePropertyChanged("BidNo");
            }
        }
        
        [DataMemberAttribute()]
        public string BillAddrCd
        {
            get
            {
                return this.BillAddrCdField;
            }
            set
            {
                this.BillAddrCdField = value;
                this.RaisePropertyChanged("BillAddrCd");
            }
        }
        
        [DataMemberAttribute()]
        public string BillDbCd
        {
            get
            {
                return this.BillDbCdField;
            }
            set
            {
                this.BillDbCdField = value;
                this.RaisePropertyChanged("BillDbCd");
            }
        }
        
        [DataMemberAttribute()]
        public string BillEmailCd
        {
            get
            {
                return this.BillEmailCdField;
            }
            set
            {
                this.BillEmailCdField = value;
                this.RaisePropertyChanged("BillEmailCd");
            }
        }
        
        [DataMemberAttribute()]
        public string BillId
        {
            get
            {
                return this.BillIdField;
            }
            set
            {
                this.BillIdField = value;
                this.RaisePropertyChanged("BillId");
            }
        }
        
        [DataMemberAttribute()]
        public string BillPhoneCd
        {
            get
            {
                return this.BillPhoneCdField;
            }
            set
            {
                this.BillPhoneCdField = value;
                this.RaisePropertyChanged("BillPhoneCd");
            }
        }
        
        [DataMemberAttribute()]
        public string BlanketAmt
        {
            get
            {
                return this.BlanketAmtField;
            }
            set
            {
                this.BlanketAmtField = value;
                this.RaisePropertyChanged("BlanketAmt");
            }
        }
        
        [DataMemberAttribute()]
        public string BlanketNo
        {
            get
            {
                return this.BlanketNoField;
            }
            set
            {
                this.BlanketNoField = value;
                this.RaisePropertyChanged("BlanketNo");
            }
        }
        
        [DataMemberAttribute()]
        public string BlanketRm
        {
            get
            {
                return this.BlanketRmField;
            }
            set
            {
                this.BlanketRmField = value;
                this.RaisePropertyChanged("BlanketRm");
            }
        }
        
        [DataMemberAttribute()]
        public string Buyer
        {
            get
            {
                return this.BuyerField;
            }
            set
            {
                this.BuyerField = value;
                this.RaisePropertyChanged("Buyer");
            }
        }
        
        [DataMemberAttribute()]
        public string BuyerAddrCd
        {
            get
            {
                return this.BuyerAddrCdField;
            }
            set
            {
                this.BuyerAddrCdField = value;
                this.RaisePropertyChanged("BuyerAddrCd");
            }
        }
        
        [DataMemberAttribute()]
        public string BuyerEmailCd
        {
            get
            {
                return this.BuyerEmailCdField;
            }
            set
            {
                this.BuyerEmailCdField = value;
                this.RaisePropertyChanged("BuyerEmailCd");
            }
        }
        
        [DataMemberAttribute()]
        public string BuyerPhoneCd
        {
            get
            {
                return this.BuyerPhoneCdField;
            }
            set
            {
                this.BuyerPhoneCdField = value;
                this.RaisePropertyChanged("BuyerPhoneCd");
            }
        }
        
        [DataMemberAttribute()]
        public string Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        [DataMemberAttribute()]
        public string ChangeFlag
        {
            get
            {
                return this.ChangeFlagField;
            }
            set
            {
                this.ChangeFlagField = value;
                this.RaisePropertyChanged("ChangeFlag");
            }
        }
        
        [DataMemberAttribute()]
        public string Confirm
        {
            get
            {
                return this.ConfirmField;
            }
            set
            {
                this.ConfirmField = value;
                this.RaisePropertyChanged("Confirm");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime ConfirmDt
        {
            get
            {
                return this.ConfirmDtField;
            }
            set
            {
                this.ConfirmDtField = value;
                this.RaisePropertyChanged("ConfirmDt");
            }
        }
        
        [DataMemberAttribute()]
        public string ConfirmFlag
        {
            get
            {
                return this.ConfirmFlagField;
            }
            set
            {
                this.ConfirmFlagField = value;
                this.RaisePropertyChanged("ConfirmFlag");
            }
        }
        
        [DataMemberAttribute()]
        public string ContactAddrCd
        {
            get
            {
                return this.ContactAddrCdField;
            }
            set
            {
                this.ContactAddrCdField = value;
                this.RaisePropertyChanged("ContactAddrCd");
            }
        }
        
        [DataMemberAttribute()]
        public string ContactDbCd
        {
            get
            {
                return this.ContactDbCdField;
            }
            set
            {
                this.ContactDbCdField = value;
                this.RaisePropertyChanged("ContactDbCd");
            }
        }
        
        [DataMemberAttribute()]
        public string ContactEmail
        {
            get
            {
                return this.ContactEmailField;
            }
            set
            {
                this.ContactEmailField = value;
                this.RaisePropertyChanged("ContactEmail");
            }
        }
        
        [DataMemberAttribute()]
        public string ContactId
        {
            get
            {
                return this.ContactIdField;
            }
            set
            {
                this.ContactIdField = value;
                this.RaisePropertyChanged("ContactId");
            }
        }
        
        [DataMemberAttribute()]
        public string ContactPhone
        {
            get
            {
                return this.ContactPhoneField;
            }
            set
            {
                this.ContactPhoneField = value;
                this.RaisePropertyChanged("ContactPhone");
            }
        }
        
        [DataMemberAttribute()]
        public string Contract
        {
            get
            {
                return this.ContractField;
            }
            set
            {
                this.ContractField = value;
                this.RaisePropertyChanged("Contract");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime CreateWhen
        {
            get
            {
                return this.CreateWhenField;
            }
            set
            {
                this.CreateWhenField = value;
                this.RaisePropertyChanged("CreateWhen");
            }
        }
        
        [DataMemberAttribute()]
        public string CreateWho
        {
            get
            {
                return this.CreateWhoField;
            }
            set
            {
                this.CreateWhoField = value;
                this.RaisePropertyChanged("CreateWho");
            }
        }
        
        [DataMemberAttribute()]
        public string Currency
        {
            get
            {
                return this.CurrencyField;
            }
            set
            {
                this.CurrencyField = value;
                this.RaisePropertyChanged("Currency");
            }
        }
        
        [DataMemberAttribute()]
        public string DelivMethodCd
        {
            get
            {
                return this.DelivMethodCdField;
            }
            set
            {
                this.DelivMethodCdField = value;
                this.RaisePropertyChanged("DelivMethodCd");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime DeliveryDt
        {
            get
            {
                return this.DeliveryDtField;
            }
            set
            {
                this.DeliveryDtField = value;
                this.RaisePropertyChanged("DeliveryDt");
            }
        }
        
        [DataMemberAttribute()]
        public string DepartmentCd
        {
            get
            {
                return this.DepartmentCdField;
            }
            set
            {
                this.DepartmentCdField = value;
                this.RaisePropertyChanged("DepartmentCd");
            }
        }
        
        [DataMemberAttribute()]
        public string Desc
        {
            get
            {
                return this.DescField;
            }
            set
            {
                this.DescField = value;
                this.RaisePropertyChanged("Desc");
            }
        }
        
        [DataMemberAttribute()]
        public string DiscountAmt
        {
            get
            {
                return this.DiscountAmtField;
            }
            set
            {
                this.DiscountAmtField = value;
                this.RaisePropertyChanged("DiscountAmt");
            }
        }
        
        [DataMemberAttribute()]
        public string DiscountPct
        {
            get
            {
                return this.DiscountPctField;
            }
            set
            {
                this.DiscountPctField = value;
                this.RaisePropertyChanged("DiscountPct");
            }
        }
        
        [DataMemberAttribute()]
        public string DocFile
        {
            get
            {
                return this.DocFileField;
            }
            set
            {
                this.DocFileField = value;
                this.RaisePropertyChanged("DocFile");
            }
        }
        
        [DataMemberAttribute()]
        public string EmailCd
        {
            get
            {
                return this.EmailCdField;
            }
            set
            {
                this.EmailCdField = value;
                this.RaisePropertyChanged("EmailCd");
            }
        }
        
        [DataMemberAttribute()]
        public string EnDiv
        {
            get
            {
                return this.EnDivField;
            }
            set
            {
                this.EnDivField = value;
                this.RaisePropertyChanged("EnDiv");
            }
        }
        
        [DataMemberAttribute()]
        public string EnFlag
        {
            get
            {
                return this.EnFlagField;
            }
            set
            {
                this.EnFlagField = value;
                this.RaisePropertyChanged("EnFlag");
            }
        }
        
        [DataMemberAttribute()]
        public string EndUse
        {
            get
            {
                return this.EndUseField;
            }
            set
            {
                this.EndUseField = value;
                this.RaisePropertyChanged("EndUse");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime EntryDt
        {
            get
            {
                return this.EntryDtField;
            }
            set
            {
                this.EntryDtField = value;
                this.RaisePropertyChanged("EntryDt");
            }
        }
        
        [DataMemberAttribute()]
        public string Error
        {
            get
            {
                return this.ErrorField;
            }
            set
            {
                this.ErrorField = value;
                this.RaisePropertyChanged("Error");
            }
        }
        
        [DataMemberAttribute()]
        public string ErrorType
        {
            get
            {
                return this.ErrorTypeField;
            }
            set
            {
                this.ErrorTypeField = value;
                this.RaisePropertyChanged("ErrorType");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime ExpDt
        {
            get
            {
                return this.ExpDtField;
            }
            set
            {
                this.ExpDtField = value;
                this.RaisePropertyChanged("ExpDt");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime ExpectedDt
        {
            get
            {
                return this.ExpectedDtField;
            }
            set
            {
                this.ExpectedDtField = value;
                this.RaisePropertyChanged("ExpectedDt");
            }
        }
        
        [DataMemberAttribute()]
        public string ExtRef
        {
            get
            {
                return this.ExtRefField;
            }
            set
            {
                this.ExtRefField = value;
                this.RaisePropertyChanged("ExtRef");
            }
        }
        
        [DataMemberAttribute()]
        public string ExtRef2
        {
            get
            {
                return this.ExtRef2Field;
            }
            set
            {
                this.ExtRef2Field = value;
                this.RaisePropertyChanged("ExtRef2");
            }
        }
        
        [DataMemberAttribute()]
        public string FaxCd
        {
            get
            {
                return this.FaxCdField;
            }
            set
            {
                this.FaxCdField = value;
                this.RaisePropertyChanged("FaxCd");
            }
        }
        
        [DataMemberAttribute()]
        public string FiscalYear
        {
            get
            {
                return this.FiscalYearField;
            }
            set
            {
                this.FiscalYearField = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
        [DataMemberAttribute()]
        public string Format
        {
            get
            {
                return this.FormatField;
            }
            set
            {
                this.FormatField = value;
                this.RaisePropertyChanged("Format");
            }
        }
        
        [DataMemberAttribute()]
        public string FreightAmt
        {
            get
            {
                return this.FreightAmtField;
            }
            set
            {
                this.FreightAmtField = value;
                this.RaisePropertyChanged("FreightAmt");
            }
        }
        
        [DataMemberAttribute()]
        public string FreightPct
        {
            get
            {
                return this.FreightPctField;
            }
            set
            {
                this.FreightPctField = value;
                this.RaisePropertyChanged("FreightPct");
            }
        }
        
        [DataMemberAttribute()]
        public bool HasError
        {
            get
            {
                return this.HasErrorField;
            }
            set
            {
                this.HasErrorField = value;
                this.RaisePropertyChanged("HasError");
            }
        }
        
        [DataMemberAttribute()]
        public bool HasValidationError
        {
            get
            {
                return this.HasValidationErrorField;
            }
            set
            {
                this.HasValidationErrorField = value;
                this.RaisePropertyChanged("HasValidationError");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime LastDelivDt
        {
            get
            {
                return this.LastDelivDtField;
            }
            set
            {
                this.LastDelivDtField = value;
                this.RaisePropertyChanged("LastDelivDt");
            }
        }
        
        [DataMemberAttribute()]
        public string LastDelivUser
        {
            get
            {
                return this.LastDelivUserField;
            }
            set
            {
                this.LastDelivUserField = value;
                this.RaisePropertyChanged("LastDelivUser");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime LastFinalDt
        {
            get
            {
                return this.LastFinalDtField;
            }
            set
            {
                this.LastFinalDtField = value;
                this.RaisePropertyChanged("LastFinalDt");
            }
        }
        
        [DataMemberAttribute()]
        public string LastFinalUser
        {
            get
            {
                return this.LastFinalUserField;
            }
            set
            {
                this.LastFinalUserField = value;
                this.RaisePropertyChanged("LastFinalUser");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime LastPromiseDt
        {
            get
            {
                return this.LastPromiseDtField;
            }
            set
            {
                this.LastPromiseDtField = value;
                this.RaisePropertyChanged("LastPromiseDt");
            }
        }
        
        [DataMemberAttribute()]
        public string NextAprv
        {
            get
            {
                return this.NextAprvField;
            }
            set
            {
                this.NextAprvField = value;
                this.RaisePropertyChanged("NextAprv");
            }
        }
        
        [DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this.NotesField;
            }
            set
            {
                this.NotesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime OrigDelivDt
        {
            get
            {
                return this.OrigDelivDtField;
            }
            set
            {
                this.OrigDelivDtField = value;
                this.RaisePropertyChanged("OrigDelivDt");
            }
        }
        
        [DataMemberAttribute()]
        public string OrigDelivUser
        {
            get
            {
                return this.OrigDelivUserField;
            }
            set
            {
                this.OrigDelivUserField = value;
                this.RaisePropertyChanged("OrigDelivUser");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime OrigFinalDt
        {
            get
            {
                return this.OrigFinalDtField;
            }
            set
            {
                this.OrigFinalDtField = value;
                this.RaisePropertyChanged("OrigFinalDt");
            }
        }
        
        [DataMemberAttribute()]
        public string OrigFinalUser
        {
            get
            {
                return this.OrigFinalUserField;
            }
            set
            {
                this.OrigFinalUserField = value;
                this.RaisePropertyChanged("OrigFinalUser");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime OrigPrntDt
        {
            get
            {
                return this.OrigPrntDtField;
            }
            set
            {
                this.OrigPrntDtField = value;
                this.RaisePropertyChanged("OrigPrntDt");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime OrigPromiseDt
        {
            get
            {
                return this.OrigPromiseDtField;
            }
            set
            {
                this.OrigPromiseDtField = value;
                this.RaisePropertyChanged("OrigPromiseDt");
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string PedbCode
        {
            get
            {
                return this.PedbCodeField;
            }
            set
            {
                this.PedbCodeField = value;
                this.RaisePropertyChanged("PedbCode");
            }
        }
        
        [DataMemberAttribute()]
        public string PhoneCd
        {
            get
            {
                return this.PhoneCdField;
            }
            set
            {
                this.PhoneCdField = value;
                this.RaisePropertyChanged("PhoneCd");
            }
        }
        
        [DataMemberAttribute()]
        public string PoNo
        {
            get
            {
                return this.PoNoField;
            }
            set
            {
                this.PoNoField = value;
                this.RaisePropertyChanged("PoNo");
            }
        }
        
        [DataMemberAttribute()]
        public string PoPrefix
        {
            get
            {
                return this.PoPrefixField;
            }
            set
            {
                this.PoPrefixField = value;
                this.RaisePropertyChanged("PoPrefix");
            }
        }
        
        [DataMemberAttribute()]
        public short PoVersion
        {
            get
            {
                return this.PoVersionField;
            }
            set
            {
                this.PoVersionField = value;
                this.RaisePropertyChanged("PoVersion");
            }
        }
        
        [DataMemberAttribute()]
        public string PrNo
        {
            get
            {
                return this.PrNoField;
            }
            set
            {
                this.PrNoField = value;
                this.RaisePropertyChanged("PrNo");
            }
        }
        
        [DataMemberAttribute()]
        public string PrPrefix
        {
            get
            {
                return this.PrPrefixField;
            }
            set
            {
                this.PrPrefixField = value;
                this.RaisePropertyChanged("PrPrefix");
            }
        }
        
        [DataMemberAttribute()]
        public string PrintBy
        {
            get
            {
                return this.PrintByField;
            }
            set
            {
                this.PrintByField = value;
                this.RaisePropertyChanged("PrintBy");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime PrintDt
        {
            get
            {
                return this.PrintDtField;
            }
            set
            {
                this.PrintDtField = value;
                this.RaisePropertyChanged("PrintDt");
            }
        }
        
        [DataMemberAttribute()]
        public string ProjVendor
        {
            get
            {
                return this.ProjVendorField;
            }
            set
            {
                this.ProjVendorField = value;
                this.RaisePropertyChanged("ProjVendor");
            }
        }
        
        [DataMemberAttribute()]
        public string ProjectId
        {
            get
            {
                return this.ProjectIdField;
            }
            set
            {
                this.ProjectIdField = value;
                this.RaisePropertyChanged("ProjectId");
            }
        }
        
        [DataMemberAttribute()]
        public string RemitAddr
        {
            get
            {
                return this.RemitAddrField;
            }
            set
            {
                this.RemitAddrField = value;
                this.RaisePropertyChanged("RemitAddr");
            }
        }
        
        [DataMemberAttribute()]
        public string RemitDbCd
        {
            get
            {
                return this.RemitDbCdField;
            }
            set
            {
                this.RemitDbCdField = value;
                this.RaisePropertyChanged("RemitDbCd");
            }
        }
        
        [DataMemberAttribute()]
        public string RemitEmailCd
        {
            get
            {
                return this.RemitEmailCdField;
            }
            set
            {
                this.RemitEmailCdField = value;
                this.RaisePropertyChanged("RemitEmailCd");
            }
        }
        
        [DataMemberAttribute()]
        public string RemitId
        {
            get
            {
                return this.RemitIdField;
            }
            set
            {
                this.RemitIdField = value;
                this.RaisePropertyChanged("RemitId");
            }
        }
        
        [DataMemberAttribute()]
        public string RemitPhoneCd
        {
            get
            {
                return this.RemitPhoneCdField;
            }
            set
            {
                this.RemitPhoneCdField = value;
                this.RaisePropertyChanged("RemitPhoneCd");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes01
        {
            get
            {
                return this.ReqCodes01Field;
            }
            set
            {
                this.ReqCodes01Field = value;
                this.RaisePropertyChanged("ReqCodes01");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes02
        {
            get
            {
                return this.ReqCodes02Field;
            }
            set
            {
                this.ReqCodes02Field = value;
                this.RaisePropertyChanged("ReqCodes02");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes03
        {
            get
            {
                return this.ReqCodes03Field;
            }
            set
            {
                this.ReqCodes03Field = value;
                this.RaisePropertyChanged("ReqCodes03");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes04
        {
            get
            {
                return this.ReqCodes04Field;
            }
            set
            {
                this.ReqCodes04Field = value;
                this.RaisePropertyChanged("ReqCodes04");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes05
        {
            get
            {
                return this.ReqCodes05Field;
            }
            set
            {
                this.ReqCodes05Field = value;
                this.RaisePropertyChanged("ReqCodes05");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes06
        {
            get
            {
                return this.ReqCodes06Field;
            }
            set
            {
                this.ReqCodes06Field = value;
                this.RaisePropertyChanged("ReqCodes06");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes07
        {
            get
            {
                return this.ReqCodes07Field;
            }
            set
            {
                this.ReqCodes07Field = value;
                this.RaisePropertyChanged("ReqCodes07");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes08
        {
            get
            {
                return this.ReqCodes08Field;
            }
            set
            {
                this.ReqCodes08Field = value;
                this.RaisePropertyChanged("ReqCodes08");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes09
        {
            get
            {
                return this.ReqCodes09Field;
            }
            set
            {
                this.ReqCodes09Field = value;
                this.RaisePropertyChanged("ReqCodes09");
            }
        }
        
        [DataMemberAttribute()]
        public string ReqCodes10
        {
            get
            {
                return this.ReqCodes10Field;
            }
            set
            {
                this.ReqCodes10Field = value;
                this.RaisePropertyChanged("ReqCodes10");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime RqrDt
        {
            get
            {
                return this.RqrDtField;
            }
            set
            {
                this.RqrDtField = value;
                this.RaisePropertyChanged("RqrDt");
            }
        }
        
        [DataMemberAttribute()]
        public string RqsBy
        {
            get
            {
                return this.RqsByField;
            }
            set
            {
                this.RqsByField = value;
                this.RaisePropertyChanged("RqsBy");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime RqsDt
        {
            get
            {
                return this.RqsDtField;
            }
            set
            {
                this.RqsDtField = value;
                this.RaisePropertyChanged("RqsDt");
            }
        }
        
        [DataMemberAttribute()]
        public string SecCd
        {
            get
            {
                return this.SecCdField;
            }
            set
            {
                this.SecCdField = value;
                this.RaisePropertyChanged("SecCd");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime SentDt
        {
            get
            {
                return this.SentDtField;
            }
            set
            {
                this.SentDtField = value;
                this.RaisePropertyChanged("SentDt");
            }
        }
        
        [DataMemberAttribute()]
        public string ShipAddrCd
        {
            get
            {
                return this.ShipAddrCdField;
            }
            set
            {
                this.ShipAddrCdField = value;
                this.RaisePropertyChanged("ShipAddrCd");
            }
        }
        
        [DataMemberAttribute()]
        public string ShipDbCd
        {
            get
            {
                return this.ShipDbCdField;
            }
            set
            {
                this.ShipDbCdField = value;
                this.RaisePropertyChanged("ShipDbCd");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime ShipDt
        {
            get
            {
                return this.ShipDtField;
            }
            set
            {
                this.ShipDtField = value;
                this.RaisePropertyChanged("ShipDt");
            }
        }
        
        [DataMemberAttribute()]
        public string ShipEmailCd
        {
            get
            {
                return this.ShipEmailCdField;
            }
            set
            {
                this.ShipEmailCdField = value;
                this.RaisePropertyChanged("ShipEmailCd");
            }
        }
        
        [DataMemberAttribute()]
        public string ShipId
        {
            get
            {
                return this.ShipIdField;
            }
            set
            {
                this.ShipIdField = value;
                this.RaisePropertyChanged("ShipId");
            }
        }
        
        [DataMemberAttribute()]
        public string ShipNotes
        {
            get
            {
                return this.ShipNotesField;
            }
            set
            {
                this.ShipNotesField = value;
                this.RaisePropertyChanged("ShipNotes");
            }
        }
        
        [DataMemberAttribute()]
        public string ShipPhoneCd
        {
            get
            {
                return this.ShipPhoneCdField;
            }
            set
            {
                this.ShipPhoneCdField = value;
                this.RaisePropertyChanged("ShipPhoneCd");
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string Subsys
        {
            get
            {
                return this.SubsysField;
            }
            set
            {
                this.SubsysField = value;
                this.RaisePropertyChanged("Subsys");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime SvcEndDt
        {
            get
            {
                return this.SvcEndDtField;
            }
            set
            {
                this.SvcEndDtField = value;
                this.RaisePropertyChanged("SvcEndDt");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime SvcStartDt
        {
            get
            {
                return this.SvcStartDtField;
            }
            set
            {
                this.SvcStartDtField = value;
                this.RaisePropertyChanged("SvcStartDt");
            }
        }
        
        [DataMemberAttribute()]
        public string Terms
        {
            get
            {
                return this.TermsField;
            }
            set
            {
                this.TermsField = value;
                this.RaisePropertyChanged("Terms");
            }
        }
        
        [DataMemberAttribute()]
        public string TotalAmount
        {
            get
            {
                return this.TotalAmountField;
            }
            set
            {
                this.TotalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [DataMemberAttribute()]
        public string UniqueKey
        {
            get
            {
                return this.UniqueKeyField;
            }
            set
            {
                this.UniqueKeyField = value;
                this.RaisePropertyChanged("UniqueKey");
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime UpdateWhen
        {
            get
            {
                return this.UpdateWhenField;
            }
            set
            {
                this.UpdateWhenField = value;
                this.RaisePropertyChanged("UpdateWhen");
            }
        }
        
        [DataMemberAttribute()]
        public string UpdateWho
        {
            get
            {
                return this.UpdateWhoField;
            }
            set
            {
                this.UpdateWhoField = value;
                this.RaisePropertyChanged("UpdateWho");
            }
        }
        
        [DataMemberAttribute()]
        public string User1
        {
            get
            {
                return this.User1Field;
            }
            set
            {
                this.User1Field = value;
                this.RaisePropertyChanged("User1");
            }
        }
        
        [DataMemberAttribute()]
        public string UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            System.ComponentModel.PropertyChangedEventArgs eventArgs = this.GetPropertyChangedEventArgs(propertyName);
            if ((propertyChanged != null))
            {
                propertyChanged(this, eventArgs);
            }
			this.AfterPropertyChanged(propertyName);
        }
		
		private static object _syncObject = new object();
		private static System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();
		
		protected virtual System.ComponentModel.PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventArgs eventArgument;
			lock (_syncObject)
			{ 
			    if (!_eventArgCache.TryGetValue(propertyName, out eventArgument))
			    { 
					 eventArgument = new System.ComponentModel.PropertyChangedEventArgs(propertyName); 
					 _eventArgCache.Add(propertyName, eventArgument);
			    }
			}
			return eventArgument;
		}
		
		protected virtual void AfterPropertyChanged(string propertyName){
		}
    }
}
