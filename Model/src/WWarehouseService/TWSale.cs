namespace Model.WWarehouseService {
    
    /// <summary>
    /// 销售
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TWSale", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TWSale : BaseObject {
    }
}
