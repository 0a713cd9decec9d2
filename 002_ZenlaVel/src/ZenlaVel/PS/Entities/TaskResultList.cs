namespace ZenlaVel.PS.Entities
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Entities")]
    public partial class TaskResultList<T> : TaskResult, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Collections.Generic.List<T> EntityListField;
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<T> EntityList {
            get {
                return this.EntityListField;
            }
            set {
                this.EntityListField = value;
            }
        }
    }
}
