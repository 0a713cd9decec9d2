namespace WCFPO
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="POLineItemDetailsLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public enum POLineItemDetailsLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WoId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefPrefix = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefPrNo = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefItemNo = 3,
    }
}
