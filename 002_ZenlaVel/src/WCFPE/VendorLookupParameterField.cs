namespace WCFPE
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFPE")]
    public enum VendorLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PeId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameFirst = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameLast = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dba = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdStatus = 5,
    }
}
