namespace ZenlaVel.PS.SPSOne.Entities
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SPSUserSettingsTemplateList", Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.SPSOne.Entities", ItemName="SPSUserSettingsTemplate")]
    public class SPSUserSettingsTemplateList : System.Collections.Generic.List<ZenlaVel.PS.SPSOne.Entities.SPSUserSettingsTemplate> {
    }
}
