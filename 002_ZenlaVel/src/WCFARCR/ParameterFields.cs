namespace WCFARCR
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public enum ARCRPersonParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ledger = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonSources", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public enum ARCRPersonSources : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountsReceivable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonEntity = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerTypeIDParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public enum CustomerTypeIDParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        customerTypeID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        invoiceNumber = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        customerName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        address1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        address2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        zipCode = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        customerType = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        dueDate = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        paymentAmount = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSummaryParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public enum InvoiceSummaryParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerTypeID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoiceID = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFARCR")]
    public enum ReceiptParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiptNumber = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiptDate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiptText = 3,
    }
}
