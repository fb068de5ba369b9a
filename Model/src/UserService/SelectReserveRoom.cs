namespace Model.UserService {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectReserveRoom", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class SelectReserveRoom : BaseObject {
    }
}
