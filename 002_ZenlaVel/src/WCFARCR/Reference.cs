namespace WCFARCR {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRFinanceCodeDefinition", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARCRFinanceCodeDefinition : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AmountField;
        
        private string DescriptionField;
        
        private string DivisionField;
        
        private string FeeCodeField;
        
        private string FinanceCodeField;
        
        private string FinanceLedgerField;
        
        private string GlGrField;
        
        private string GlKeyField;
        
        private string GlObjField;
        
        private bool HitARField;

        private static readonly object _syncObject = new object();

        private static readonly System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public string Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
                this.RaisePropertyChanged("Amount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Division {
            get {
                return this.DivisionField;
            }
            set {
                this.DivisionField = value;
                this.RaisePropertyChanged("Division");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeCode {
            get {
                return this.FeeCodeField;
            }
            set {
                this.FeeCodeField = value;
                this.RaisePropertyChanged("FeeCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinanceCode {
            get {
                return this.FinanceCodeField;
            }
            set {
                this.FinanceCodeField = value;
                this.RaisePropertyChanged("FinanceCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinanceLedger {
            get {
                return this.FinanceLedgerField;
            }
            set {
                this.FinanceLedgerField = value;
                this.RaisePropertyChanged("FinanceLedger");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlGr {
            get {
                return this.GlGrField;
            }
            set {
                this.GlGrField = value;
                this.RaisePropertyChanged("GlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlKey {
            get {
                return this.GlKeyField;
            }
            set {
                this.GlKeyField = value;
                this.RaisePropertyChanged("GlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObj {
            get {
                return this.GlObjField;
            }
            set {
                this.GlObjField = value;
                this.RaisePropertyChanged("GlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HitAR {
            get {
                return this.HitARField;
            }
            set {
                this.HitARField = value;
                this.RaisePropertyChanged("HitAR");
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
            lock(_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out System.ComponentModel.PropertyChangedEventArgs args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRRecord", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class ARCRRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AccountNameField;

        private string AccountTextField;

        private string AddressCodeField;

        private System.DateTime AdjustDateField;

        private string AdjustFromField;

        private System.DateTime BankDateField;

        private string BankIDField;

        private string BankSlipField;

        private System.DateTime BillDateField;

        private bool BillInvoiceFlagField;

        private bool BillItemFlagField;

        private string CCAuthField;

        private string CCExpField;

        private decimal ChargeAmountField;

        private string ChargeCodeField;

        private string CustomerIDField;

        private string CustomerTypeIDField;

        private string CustomerTypeNameField;

        private string DescriptionField;

        private decimal DiscountAmountField;

        private string DiscountCodeField;

        private string DivisionCodeField;

        private System.DateTime DueDateField;

        private decimal DutyAmountField;

        private string DutyCodeField;

        private string FeeCodeField;

        private System.Nullable<int> FeeCodeVersionPSRidField;

        private string FinanceCodeField;

        private string FormNameField;

        private string GlGrField;

        private string GlKeyField;

        private string GlObjField;

        private bool HitARField;

        private System.DateTime InvRecDateField;

        private string InvoiceNumberField;

        private string InvoiceTextField;

        private string ItemNumberField;

        private string JlGrField;

        private string JlKeyField;

        private string JlObjField;

        private string MiscCodeField;

        private string OriginalCRField;

        private string OriginationSourceField;

        private string PORefField;

        private string PaymentRefField;

        private string PaymentTypeField;

        private string PedbCodeField;

        private int PlanCodeField;

        private int PlanNumberField;

        private string PostCdField;

        private string PrepIDField;

        private string ProductIDField;

        private decimal QuantityField;

        private string ReceiptNumberField;

        private string Relate1Field;

        private string Relate2Field;

        private decimal RetailAmountField;

        private string SeparateBillingFlagField;

        private string SetIDField;

        private string SetTypeField;

        private decimal Tax1AmountField;

        private string Tax1CodeField;

        private decimal Tax2AmountField;

        private string Tax2CodeField;

        private string TextField;

        private string TransactionFormatField;

        private string TypeCodeField;

        private string UniqueKeyField;

        private decimal UnitPriceField;

        private decimal UserInvoiceTotalField;

        private decimal UserReceiptTotalField;

        private decimal UserSetTotalField;

        private WCFPE.PeSummary VendorField;

        private string WorkOrderField;

        private static readonly object _syncObject = new object();

        private static readonly System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs> _eventArgCache = new System.Collections.Generic.Dictionary<string, System.ComponentModel.PropertyChangedEventArgs>();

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
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
                this.RaisePropertyChanged("AccountName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountText {
            get {
                return this.AccountTextField;
            }
            set {
                this.AccountTextField = value;
                this.RaisePropertyChanged("AccountText");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressCode {
            get {
                return this.AddressCodeField;
            }
            set {
                this.AddressCodeField = value;
                this.RaisePropertyChanged("AddressCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AdjustDate {
            get {
                return this.AdjustDateField;
            }
            set {
                this.AdjustDateField = value;
                this.RaisePropertyChanged("AdjustDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjustFrom {
            get {
                return this.AdjustFromField;
            }
            set {
                this.AdjustFromField = value;
                this.RaisePropertyChanged("AdjustFrom");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BankDate {
            get {
                return this.BankDateField;
            }
            set {
                this.BankDateField = value;
                this.RaisePropertyChanged("BankDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankID {
            get {
                return this.BankIDField;
            }
            set {
                this.BankIDField = value;
                this.RaisePropertyChanged("BankID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankSlip {
            get {
                return this.BankSlipField;
            }
            set {
                this.BankSlipField = value;
                this.RaisePropertyChanged("BankSlip");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BillDate {
            get {
                return this.BillDateField;
            }
            set {
                this.BillDateField = value;
                this.RaisePropertyChanged("BillDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BillInvoiceFlag {
            get {
                return this.BillInvoiceFlagField;
            }
            set {
                this.BillInvoiceFlagField = value;
                this.RaisePropertyChanged("BillInvoiceFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BillItemFlag {
            get {
                return this.BillItemFlagField;
            }
            set {
                this.BillItemFlagField = value;
                this.RaisePropertyChanged("BillItemFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCAuth {
            get {
                return this.CCAuthField;
            }
            set {
                this.CCAuthField = value;
                this.RaisePropertyChanged("CCAuth");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCExp {
            get {
                return this.CCExpField;
            }
            set {
                this.CCExpField = value;
                this.RaisePropertyChanged("CCExp");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChargeAmount {
            get {
                return this.ChargeAmountField;
            }
            set {
                this.ChargeAmountField = value;
                this.RaisePropertyChanged("ChargeAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeCode {
            get {
                return this.ChargeCodeField;
            }
            set {
                this.ChargeCodeField = value;
                this.RaisePropertyChanged("ChargeCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                this.CustomerIDField = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTypeID {
            get {
                return this.CustomerTypeIDField;
            }
            set {
                this.CustomerTypeIDField = value;
                this.RaisePropertyChanged("CustomerTypeID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerTypeName {
            get {
                return this.CustomerTypeNameField;
            }
            set {
                this.CustomerTypeNameField = value;
                this.RaisePropertyChanged("CustomerTypeName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
                this.RaisePropertyChanged("DiscountAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscountCode {
            get {
                return this.DiscountCodeField;
            }
            set {
                this.DiscountCodeField = value;
                this.RaisePropertyChanged("DiscountCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DivisionCode {
            get {
                return this.DivisionCodeField;
            }
            set {
                this.DivisionCodeField = value;
                this.RaisePropertyChanged("DivisionCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DutyAmount {
            get {
                return this.DutyAmountField;
            }
            set {
                this.DutyAmountField = value;
                this.RaisePropertyChanged("DutyAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DutyCode {
            get {
                return this.DutyCodeField;
            }
            set {
                this.DutyCodeField = value;
                this.RaisePropertyChanged("DutyCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeeCode {
            get {
                return this.FeeCodeField;
            }
            set {
                this.FeeCodeField = value;
                this.RaisePropertyChanged("FeeCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FeeCodeVersionPSRid {
            get {
                return this.FeeCodeVersionPSRidField;
            }
            set {
                this.FeeCodeVersionPSRidField = value;
                this.RaisePropertyChanged("FeeCodeVersionPSRid");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FinanceCode {
            get {
                return this.FinanceCodeField;
            }
            set {
                this.FinanceCodeField = value;
                this.RaisePropertyChanged("FinanceCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                this.FormNameField = value;
                this.RaisePropertyChanged("FormName");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlGr {
            get {
                return this.GlGrField;
            }
            set {
                this.GlGrField = value;
                this.RaisePropertyChanged("GlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlKey {
            get {
                return this.GlKeyField;
            }
            set {
                this.GlKeyField = value;
                this.RaisePropertyChanged("GlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GlObj {
            get {
                return this.GlObjField;
            }
            set {
                this.GlObjField = value;
                this.RaisePropertyChanged("GlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HitAR {
            get {
                return this.HitARField;
            }
            set {
                this.HitARField = value;
                this.RaisePropertyChanged("HitAR");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvRecDate {
            get {
                return this.InvRecDateField;
            }
            set {
                this.InvRecDateField = value;
                this.RaisePropertyChanged("InvRecDate");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                this.InvoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceText {
            get {
                return this.InvoiceTextField;
            }
            set {
                this.InvoiceTextField = value;
                this.RaisePropertyChanged("InvoiceText");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemNumber {
            get {
                return this.ItemNumberField;
            }
            set {
                this.ItemNumberField = value;
                this.RaisePropertyChanged("ItemNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlGr {
            get {
                return this.JlGrField;
            }
            set {
                this.JlGrField = value;
                this.RaisePropertyChanged("JlGr");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlKey {
            get {
                return this.JlKeyField;
            }
            set {
                this.JlKeyField = value;
                this.RaisePropertyChanged("JlKey");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JlObj {
            get {
                return this.JlObjField;
            }
            set {
                this.JlObjField = value;
                this.RaisePropertyChanged("JlObj");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscCode {
            get {
                return this.MiscCodeField;
            }
            set {
                this.MiscCodeField = value;
                this.RaisePropertyChanged("MiscCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginalCR {
            get {
                return this.OriginalCRField;
            }
            set {
                this.OriginalCRField = value;
                this.RaisePropertyChanged("OriginalCR");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginationSource {
            get {
                return this.OriginationSourceField;
            }
            set {
                this.OriginationSourceField = value;
                this.RaisePropertyChanged("OriginationSource");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PORef {
            get {
                return this.PORefField;
            }
            set {
                this.PORefField = value;
                this.RaisePropertyChanged("PORef");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentRef {
            get {
                return this.PaymentRefField;
            }
            set {
                this.PaymentRefField = value;
                this.RaisePropertyChanged("PaymentRef");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                this.PaymentTypeField = value;
                this.RaisePropertyChanged("PaymentType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PedbCode {
            get {
                return this.PedbCodeField;
            }
            set {
                this.PedbCodeField = value;
                this.RaisePropertyChanged("PedbCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanCode {
            get {
                return this.PlanCodeField;
            }
            set {
                this.PlanCodeField = value;
                this.RaisePropertyChanged("PlanCode");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlanNumber {
            get {
                return this.PlanNumberField;
            }
            set {
                this.PlanNumberField = value;
                this.RaisePropertyChanged("PlanNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCd {
            get {
                return this.PostCdField;
            }
            set {
                this.PostCdField = value;
                this.RaisePropertyChanged("PostCd");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepID {
            get {
                return this.PrepIDField;
            }
            set {
                this.PrepIDField = value;
                this.RaisePropertyChanged("PrepID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                this.ProductIDField = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptNumber {
            get {
                return this.ReceiptNumberField;
            }
            set {
                this.ReceiptNumberField = value;
                this.RaisePropertyChanged("ReceiptNumber");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Relate1 {
            get {
                return this.Relate1Field;
            }
            set {
                this.Relate1Field = value;
                this.RaisePropertyChanged("Relate1");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Relate2 {
            get {
                return this.Relate2Field;
            }
            set {
                this.Relate2Field = value;
                this.RaisePropertyChanged("Relate2");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal RetailAmount {
            get {
                return this.RetailAmountField;
            }
            set {
                this.RetailAmountField = value;
                this.RaisePropertyChanged("RetailAmount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeparateBillingFlag {
            get {
                return this.SeparateBillingFlagField;
            }
            set {
                this.SeparateBillingFlagField = value;
                this.RaisePropertyChanged("SeparateBillingFlag");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetID {
            get {
                return this.SetIDField;
            }
            set {
                this.SetIDField = value;
                this.RaisePropertyChanged("SetID");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetType {
            get {
                return this.SetTypeField;
            }
            set {
                this.SetTypeField = value;
                this.RaisePropertyChanged("SetType");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tax1Amount {
            get {
                return this.Tax1AmountField;
            }
            set {
                this.Tax1AmountField = value;
                this.RaisePropertyChanged("Tax1Amount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tax1Code {
            get {
                return this.Tax1CodeField;
            }
            set {
                this.Tax1CodeField = value;
                this.RaisePropertyChanged("Tax1Code");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tax2Amount {
            get {
                return this.Tax2AmountField;
            }
            set {
                this.Tax2AmountField = value;
                this.RaisePropertyChanged("Tax2Amount");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tax2Code {
            get {
                return this.Tax2CodeField;
            }
            set {
                this.Tax2CodeField = value;
                this.RaisePropertyChanged("Tax2Code");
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
        public string TransactionFormat {
            get {
                return this.TransactionFormatField;
            }
            set {
                this.TransactionFormatField = value;
                this.RaisePropertyChanged("TransactionFormat");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeCode {
            get {
                return this.TypeCodeField;
            }
            set {
                this.TypeCodeField = value;
                this.RaisePropertyChanged("TypeCode");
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
        public decimal UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UserInvoiceTotal {
            get {
                return this.UserInvoiceTotalField;
            }
            set {
                this.UserInvoiceTotalField = value;
                this.RaisePropertyChanged("UserInvoiceTotal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UserReceiptTotal {
            get {
                return this.UserReceiptTotalField;
            }
            set {
                this.UserReceiptTotalField = value;
                this.RaisePropertyChanged("UserReceiptTotal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UserSetTotal {
            get {
                return this.UserSetTotalField;
            }
            set {
                this.UserSetTotalField = value;
                this.RaisePropertyChanged("UserSetTotal");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WCFPE.PeSummary Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                this.RaisePropertyChanged("Vendor");
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrder {
            get {
                return this.WorkOrderField;
            }
            set {
                this.WorkOrderField = value;
                this.RaisePropertyChanged("WorkOrder");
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
            lock(_syncObject) {
                if ((_eventArgCache.TryGetValue(propertyName, out System.ComponentModel.PropertyChangedEventArgs args) == false)) {
                    args = new System.ComponentModel.PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, args);
                }
                return args;
            }
        }

        protected virtual void AfterPropertyChanged(string propertyName) {
        }
    }
}
