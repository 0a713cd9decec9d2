namespace WCFPO
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PODetailsLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFPO")]
    public enum PODetailsLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PoPrefix = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PoNo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeId = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 3,
    }
}
