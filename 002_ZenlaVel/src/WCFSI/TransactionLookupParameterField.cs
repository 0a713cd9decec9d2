namespace WCFSI
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public enum TransactionLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WhseId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransKey = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchId = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeId = 4,
    }
}
