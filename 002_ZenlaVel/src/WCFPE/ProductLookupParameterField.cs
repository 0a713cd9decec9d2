namespace WCFPE
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public enum ProductLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Desc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdIdORDesc = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StockQ = 4,
    }
}
