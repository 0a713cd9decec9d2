namespace ZenlaVel.PS.Entities
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ZenlaVel.PS.Entities")]
    public partial class TaskResult<T> : TaskResult, System.Runtime.Serialization.IExtensibleDataObject {
        
        private T EntityField;
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public T Entity {
            get {
                return this.EntityField;
            }
            set {
                this.EntityField = value;
            }
        }
    }
}
