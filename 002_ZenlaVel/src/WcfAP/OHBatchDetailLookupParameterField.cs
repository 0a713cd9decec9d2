namespace WcfAP
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OHBatchDetailLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfAP")]
    public enum OHBatchDetailLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ref = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeID = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WOId = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EncbPO = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 5,
    }
}
