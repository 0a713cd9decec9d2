namespace WCFAR
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ARCRPersonParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public enum ARCRPersonParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ledger = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFAR")]
    public enum ReceiptParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiptNumber = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiptDate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiptText = 3,
    }
}
