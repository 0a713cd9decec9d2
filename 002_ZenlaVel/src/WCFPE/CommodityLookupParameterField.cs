namespace WCFPE
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommodityLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public enum CommodityLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommCode = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommDesc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommType = 2,
    }
}
