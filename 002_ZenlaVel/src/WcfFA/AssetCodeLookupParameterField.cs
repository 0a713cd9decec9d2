namespace WcfFA
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetCodeLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfFA")]
    public enum AssetCodeLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FACodeId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FACodeDesc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FACodeLedger = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FACodeVal = 3,
    }
}
