namespace ZenlaVel.PS.SPSOne.Entities
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SPSUserInfoList", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.SPSOne.Entities", ItemName="SPSUserInfo")]
    public class SPSUserInfoList : System.Collections.Generic.List<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> {
    }
}
