namespace WCFSI
{
    using System.Runtime.Serialization;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public enum InventoryLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WhseId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WOId = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Status = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Description = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProdOrDesc = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrdersLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public enum OrdersLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrderId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SimCode = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WarehouseId = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WOId = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LineNum = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeqNum = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WCFSI")]
    public enum WarehouseLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WhseId = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WhseNm = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WhseDesc = 2,
    }
}
