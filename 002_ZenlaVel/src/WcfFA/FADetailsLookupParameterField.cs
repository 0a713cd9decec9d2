namespace WcfFA
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FADetailsLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfFA")]
    public enum FADetailsLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssetId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssetLedger = 1,
    }
}
