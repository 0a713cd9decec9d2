namespace WCFSI
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public enum ProductLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdDesc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdClass = 2,
    }
}
