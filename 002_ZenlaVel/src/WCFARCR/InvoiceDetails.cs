using System.Collections.Generic;
using System.ComponentModel;

namespace WCFARCR
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Invoice", Namespace = "http://schemas.datacontract.org/2004/07/WCFARCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Invoice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
		
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		private decimal AmountDueField;
		
		private string CustomerIDField;
		
		private string CustomerNameField;
		
		private string CustomerTypeField;
		
		private string CustomerTypeIdField;
		
		private string CustomerTypeIdNameField;
		
		private string CustomerTypeNameField;
		
		private System.DateTime DueDateField;
		
		private decimal InvoiceAmountField;
		
		private WCFARCR.InvoiceDetail[] InvoiceChargesDetailsField;
		
		private System.DateTime InvoiceDateField;
		
		private string InvoiceNumberField;
		
		private WCFARCR.InvoiceDetail[] InvoicePaymentDetailsField;
		
		private string InvoiceStatusField;
		
		private decimal PendingPaymentsField;
		
		private string UniqueKeyField;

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
		public decimal AmountDue
		{
			get
			{
				return this.AmountDueField;
			}
			set
			{
				this.AmountDueField = value;
				this.RaisePropertyChanged("AmountDue");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerID
		{
			get
			{
				return this.CustomerIDField;
			}
			set
			{
				this.CustomerIDField = value;
				this.RaisePropertyChanged("CustomerID");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerName
		{
			get
			{
				return this.CustomerNameField;
			}
			set
			{
				this.CustomerNameField = value;
				this.RaisePropertyChanged("CustomerName");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerType
		{
			get
			{
				return this.CustomerTypeField;
			}
			set
			{
				this.CustomerTypeField = value;
				this.RaisePropertyChanged("CustomerType");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerTypeId
		{
			get
			{
				return this.CustomerTypeIdField;
			}
			set
			{
				this.CustomerTypeIdField = value;
				this.RaisePropertyChanged("CustomerTypeId");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerTypeIdName
		{
			get
			{
				return this.CustomerTypeIdNameField;
			}
			set
			{
				this.CustomerTypeIdNameField = value;
				this.RaisePropertyChanged("CustomerTypeIdName");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerTypeName
		{
			get
			{
				return this.CustomerTypeNameField;
			}
			set
			{
				this.CustomerTypeNameField = value;
				this.RaisePropertyChanged("CustomerTypeName");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DueDate
		{
			get
			{
				return this.DueDateField;
			}
			set
			{
				this.DueDateField = value;
				this.RaisePropertyChanged("DueDate");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal InvoiceAmount
		{
			get
			{
				return this.InvoiceAmountField;
			}
			set
			{
				this.InvoiceAmountField = value;
				this.RaisePropertyChanged("InvoiceAmount");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WCFARCR.InvoiceDetail[] InvoiceChargesDetails
		{
			get
			{
				return this.InvoiceChargesDetailsField;
			}
			set
			{
				this.InvoiceChargesDetailsField = value;
				this.RaisePropertyChanged("InvoiceChargesDetails");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime InvoiceDate
		{
			get
			{
				return this.InvoiceDateField;
			}
			set
			{
				this.InvoiceDateField = value;
				this.RaisePropertyChanged("InvoiceDate");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string InvoiceNumber
		{
			get
			{
				return this.InvoiceNumberField;
			}
			set
			{
				this.InvoiceNumberField = value;
				this.RaisePropertyChanged("InvoiceNumber");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WCFARCR.InvoiceDetail[] InvoicePaymentDetails
		{
			get
			{
				return this.InvoicePaymentDetailsField;
			}
			set
			{
				this.InvoicePaymentDetailsField = value;
				this.RaisePropertyChanged("InvoicePaymentDetails");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string InvoiceStatus
		{
			get
			{
				return this.InvoiceStatusField;
			}
			set
			{
				this.InvoiceStatusField = value;
				this.RaisePropertyChanged("InvoiceStatus");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PendingPayments
		{
			get
			{
				return this.PendingPaymentsField;
			}
			set
			{
				this.PendingPaymentsField = value;
				this.RaisePropertyChanged("PendingPayments");
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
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

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged(string propertyName) 
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);

			if ((propertyChanged != null)) 
			{
				propertyChanged(this, eventArgs);
			}

			this.AfterPropertyChanged(propertyName);
		}
        #region INotifyPropertyChanged
        // PropertyChangedEventArgs cache
        private static object _syncObject = new object();
        private static Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new Dictionary<string, PropertyChangedEventArgs>();

        protected virtual PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            PropertyChangedEventArgs eventArgs;
            lock (_syncObject)
            {
                // Get cached version
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    // If not exist create new and add to cache
                    eventArgs = new PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        #endregion INotifyPropertyChanged
        
        protected virtual void
        AfterPropertyChanged(string propertyName)
        {
        }
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InvoiceDetail", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class InvoiceDetail : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal BalanceAmountField;
        
        private string FeeCodeField;
        
        private string ReceiptStatusField;
        
        private decimal TransAmountField;
        
        private string TransCustomerTypeDescriptionField;
        
        private global::System.DateTime TransDateField;
        
        private string TransDescriptionField;
        
        private string UniqueKeyField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
				this.RaisePropertyChanged("ExtensionData");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal BalanceAmount {
			get {
				return this.BalanceAmountField;
			}
			set {
				this.BalanceAmountField = value;
				this.RaisePropertyChanged("BalanceAmount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FeeCode {
			get {
				return this.FeeCodeField;
			}
			set {
				this.FeeCodeField = value;
				this.RaisePropertyChanged("FeeCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ReceiptStatus {
			get {
				return this.ReceiptStatusField;
			}
			set {
				this.ReceiptStatusField = value;
				this.RaisePropertyChanged("ReceiptStatus");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal TransAmount {
			get {
				return this.TransAmountField;
			}
			set {
				this.TransAmountField = value;
				this.RaisePropertyChanged("TransAmount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string TransCustomerTypeDescription {
			get {
				return this.TransCustomerTypeDescriptionField;
			}
			set {
				this.TransCustomerTypeDescriptionField = value;
				this.RaisePropertyChanged("TransCustomerTypeDescription");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime TransDate {
			get {
				return this.TransDateField;
			}
			set {
				this.TransDateField = value;
				this.RaisePropertyChanged("TransDate");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string TransDescription {
			get {
				return this.TransDescriptionField;
			}
			set {
				this.TransDescriptionField = value;
				this.RaisePropertyChanged("TransDescription");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string UniqueKey {
			get {
				return this.UniqueKeyField;
			}
			set {
				this.UniqueKeyField = value;
				this.RaisePropertyChanged("UniqueKey");
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged(string propertyName) {
		    global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
		    global::System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);

		    if ((propertyChanged != null)) {
		        propertyChanged(this, eventArgs);
		    }

		    this.AfterPropertyChanged(propertyName);
		}
        #region INotifyPropertyChanged
        // PropertyChangedEventArgs cache
        private static object _syncObject = new object();
        private static Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new Dictionary<string, PropertyChangedEventArgs>();

        protected virtual PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            PropertyChangedEventArgs eventArgs;
            lock (_syncObject)
            {
                // Get cached version
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    // If not exist create new and add to cache
                    eventArgs = new PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        #endregion INotifyPropertyChanged
        
        protected virtual void
        AfterPropertyChanged(string propertyName)
        {
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InvoiceDetails", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public class InvoiceDetails : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private global::System.DateTime BankDateField;
        
        private string BankIDField;
        
        private string BankSlipField;
        
        private global::System.DateTime BillDateField;
        
        private string CCAuthField;
        
        private string CCExpField;
        
        private decimal ChargeAmountField;
        
        private string ChargeCodeField;
        
        private string CustomerIDField;
        
        private string CustomerTypeIDField;
        
        private string DescriptionField;
        
        private decimal DiscountAmountField;
        
        private string DivisionCodeField;
        
        private global::System.DateTime DueDateField;
        
        private decimal DutyAmountField;
        
        private string DutyCodeField;
        
        private string FeeCodeField;
        
        private string FinanceCodeField;
        
        private string GlGrField;
        
        private string GlKeyField;
        
        private string GlObjField;
        
        private global::System.DateTime InvRecDateField;
        
        private string InvoiceNumberField;
        
        private string JlGrField;
        
        private string JlKeyField;
        
        private string JlObjField;
        
        private string MiscCodeField;
        
        private string PORefField;
        
        private string PaymentRefField;
        
        private string PaymentTypeField;
        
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
        
        private string TypeCodeField;
        
        private string UniqueKeyField;
        
        private decimal UnitPriceField;
        
        private string WorkOrderField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
				this.RaisePropertyChanged("ExtensionData");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime BankDate {
			get {
				return this.BankDateField;
			}
			set {
				this.BankDateField = value;
				this.RaisePropertyChanged("BankDate");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BankID {
			get {
				return this.BankIDField;
			}
			set {
				this.BankIDField = value;
				this.RaisePropertyChanged("BankID");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BankSlip {
			get {
				return this.BankSlipField;
			}
			set {
				this.BankSlipField = value;
				this.RaisePropertyChanged("BankSlip");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime BillDate {
			get {
				return this.BillDateField;
			}
			set {
				this.BillDateField = value;
				this.RaisePropertyChanged("BillDate");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CCAuth {
			get {
				return this.CCAuthField;
			}
			set {
				this.CCAuthField = value;
				this.RaisePropertyChanged("CCAuth");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CCExp {
			get {
				return this.CCExpField;
			}
			set {
				this.CCExpField = value;
				this.RaisePropertyChanged("CCExp");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ChargeAmount {
			get {
				return this.ChargeAmountField;
			}
			set {
				this.ChargeAmountField = value;
				this.RaisePropertyChanged("ChargeAmount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ChargeCode {
			get {
				return this.ChargeCodeField;
			}
			set {
				this.ChargeCodeField = value;
				this.RaisePropertyChanged("ChargeCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerID {
			get {
				return this.CustomerIDField;
			}
			set {
				this.CustomerIDField = value;
				this.RaisePropertyChanged("CustomerID");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string CustomerTypeID {
			get {
				return this.CustomerTypeIDField;
			}
			set {
				this.CustomerTypeIDField = value;
				this.RaisePropertyChanged("CustomerTypeID");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Description {
			get {
				return this.DescriptionField;
			}
			set {
				this.DescriptionField = value;
				this.RaisePropertyChanged("Description");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DiscountAmount {
			get {
				return this.DiscountAmountField;
			}
			set {
				this.DiscountAmountField = value;
				this.RaisePropertyChanged("DiscountAmount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DivisionCode {
			get {
				return this.DivisionCodeField;
			}
			set {
				this.DivisionCodeField = value;
				this.RaisePropertyChanged("DivisionCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime DueDate {
			get {
				return this.DueDateField;
			}
			set {
				this.DueDateField = value;
				this.RaisePropertyChanged("DueDate");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DutyAmount {
			get {
				return this.DutyAmountField;
			}
			set {
				this.DutyAmountField = value;
				this.RaisePropertyChanged("DutyAmount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DutyCode {
			get {
				return this.DutyCodeField;
			}
			set {
				this.DutyCodeField = value;
				this.RaisePropertyChanged("DutyCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FeeCode {
			get {
				return this.FeeCodeField;
			}
			set {
				this.FeeCodeField = value;
				this.RaisePropertyChanged("FeeCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FinanceCode {
			get {
				return this.FinanceCodeField;
			}
			set {
				this.FinanceCodeField = value;
				this.RaisePropertyChanged("FinanceCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string GlGr {
			get {
				return this.GlGrField;
			}
			set {
				this.GlGrField = value;
				this.RaisePropertyChanged("GlGr");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string GlKey {
			get {
				return this.GlKeyField;
			}
			set {
				this.GlKeyField = value;
				this.RaisePropertyChanged("GlKey");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string GlObj {
			get {
				return this.GlObjField;
			}
			set {
				this.GlObjField = value;
				this.RaisePropertyChanged("GlObj");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime InvRecDate {
			get {
				return this.InvRecDateField;
			}
			set {
				this.InvRecDateField = value;
				this.RaisePropertyChanged("InvRecDate");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string InvoiceNumber {
			get {
				return this.InvoiceNumberField;
			}
			set {
				this.InvoiceNumberField = value;
				this.RaisePropertyChanged("InvoiceNumber");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string JlGr {
			get {
				return this.JlGrField;
			}
			set {
				this.JlGrField = value;
				this.RaisePropertyChanged("JlGr");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string JlKey {
			get {
				return this.JlKeyField;
			}
			set {
				this.JlKeyField = value;
				this.RaisePropertyChanged("JlKey");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string JlObj {
			get {
				return this.JlObjField;
			}
			set {
				this.JlObjField = value;
				this.RaisePropertyChanged("JlObj");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string MiscCode {
			get {
				return this.MiscCodeField;
			}
			set {
				this.MiscCodeField = value;
				this.RaisePropertyChanged("MiscCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PORef {
			get {
				return this.PORefField;
			}
			set {
				this.PORefField = value;
				this.RaisePropertyChanged("PORef");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PaymentRef {
			get {
				return this.PaymentRefField;
			}
			set {
				this.PaymentRefField = value;
				this.RaisePropertyChanged("PaymentRef");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PaymentType {
			get {
				return this.PaymentTypeField;
			}
			set {
				this.PaymentTypeField = value;
				this.RaisePropertyChanged("PaymentType");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PrepID {
			get {
				return this.PrepIDField;
			}
			set {
				this.PrepIDField = value;
				this.RaisePropertyChanged("PrepID");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ProductID {
			get {
				return this.ProductIDField;
			}
			set {
				this.ProductIDField = value;
				this.RaisePropertyChanged("ProductID");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Quantity {
			get {
				return this.QuantityField;
			}
			set {
				this.QuantityField = value;
				this.RaisePropertyChanged("Quantity");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ReceiptNumber {
			get {
				return this.ReceiptNumberField;
			}
			set {
				this.ReceiptNumberField = value;
				this.RaisePropertyChanged("ReceiptNumber");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Relate1 {
			get {
				return this.Relate1Field;
			}
			set {
				this.Relate1Field = value;
				this.RaisePropertyChanged("Relate1");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Relate2 {
			get {
				return this.Relate2Field;
			}
			set {
				this.Relate2Field = value;
				this.RaisePropertyChanged("Relate2");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal RetailAmount {
			get {
				return this.RetailAmountField;
			}
			set {
				this.RetailAmountField = value;
				this.RaisePropertyChanged("RetailAmount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SeparateBillingFlag {
			get {
				return this.SeparateBillingFlagField;
			}
			set {
				this.SeparateBillingFlagField = value;
				this.RaisePropertyChanged("SeparateBillingFlag");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SetID {
			get {
				return this.SetIDField;
			}
			set {
				this.SetIDField = value;
				this.RaisePropertyChanged("SetID");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SetType {
			get {
				return this.SetTypeField;
			}
			set {
				this.SetTypeField = value;
				this.RaisePropertyChanged("SetType");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Tax1Amount {
			get {
				return this.Tax1AmountField;
			}
			set {
				this.Tax1AmountField = value;
				this.RaisePropertyChanged("Tax1Amount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Tax1Code {
			get {
				return this.Tax1CodeField;
			}
			set {
				this.Tax1CodeField = value;
				this.RaisePropertyChanged("Tax1Code");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Tax2Amount {
			get {
				return this.Tax2AmountField;
			}
			set {
				this.Tax2AmountField = value;
				this.RaisePropertyChanged("Tax2Amount");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Tax2Code {
			get {
				return this.Tax2CodeField;
			}
			set {
				this.Tax2CodeField = value;
				this.RaisePropertyChanged("Tax2Code");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string TypeCode {
			get {
				return this.TypeCodeField;
			}
			set {
				this.TypeCodeField = value;
				this.RaisePropertyChanged("TypeCode");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string UniqueKey {
			get {
				return this.UniqueKeyField;
			}
			set {
				this.UniqueKeyField = value;
				this.RaisePropertyChanged("UniqueKey");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal UnitPrice {
			get {
				return this.UnitPriceField;
			}
			set {
				this.UnitPriceField = value;
				this.RaisePropertyChanged("UnitPrice");
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WorkOrder {
			get {
				return this.WorkOrderField;
			}
			set {
				this.WorkOrderField = value;
				this.RaisePropertyChanged("WorkOrder");
			}
		}

		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged(string propertyName) {
		    global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
		    global::System.ComponentModel.PropertyChangedEventArgs eventArgs = GetPropertyChangedEventArgs(propertyName);

		    if ((propertyChanged != null)) {
		        propertyChanged(this, eventArgs);
		    }

		    this.AfterPropertyChanged(propertyName);
		}
        #region INotifyPropertyChanged
        // PropertyChangedEventArgs cache
        private static object _syncObject = new object();
        private static Dictionary<string, PropertyChangedEventArgs> _eventArgCache = new Dictionary<string, PropertyChangedEventArgs>();

        protected virtual PropertyChangedEventArgs GetPropertyChangedEventArgs(string propertyName)
        {
            PropertyChangedEventArgs eventArgs;
            lock (_syncObject)
            {
                // Get cached version
                if (!_eventArgCache.TryGetValue(propertyName, out eventArgs))
                {
                    // If not exist create new and add to cache
                    eventArgs = new PropertyChangedEventArgs(propertyName);
                    _eventArgCache.Add(propertyName, eventArgs);
                }
            }
            return eventArgs;
        }
        #endregion INotifyPropertyChanged
        
        protected virtual void
        AfterPropertyChanged(string propertyName)
        {
        }
    }
}
