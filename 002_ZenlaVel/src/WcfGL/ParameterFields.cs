namespace WcfGL
{
    using System.Runtime.Serialization;
    using System;
     
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public enum AccountLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Account = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKey = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyDesc = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyStatus = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart1 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart2 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart3 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart4 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart5 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart6 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart7 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart8 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Object = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjDesc = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjStatus = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup1 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup2 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup3 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup4 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup5 = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup6 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup7 = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjGroup8 = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjType = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObjBalType = 24,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyLookupParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public enum KeyLookupParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKey = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyDesc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyStatus = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart3 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart4 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart5 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart6 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart7 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyPart8 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyStartDt = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrgKeyEndDt = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupGLTransactionSummaryParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public enum LookupGLTransactionSummaryParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WOId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrnsDate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueKey = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JlGr = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JlKey = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JlObj = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiscalYear = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiscalPeriod = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlGr = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlKey = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlObj = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryDate = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryTime = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupGLTransactionDetailParameterField", Namespace="http://schemas.datacontract.org/2004/07/WcfGL")]
    public enum LookupGLTransactionDetailParameterField : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WOId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrnsDate = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniqueKey = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JlGr = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JlKey = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JlObj = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiscalYear = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiscalPeriod = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlGr = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlKey = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlObj = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryDate = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntryTime = 13,
    }
}
