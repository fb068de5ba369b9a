namespace Model.WWarehouseService {
    
    /// <summary>
    /// 调拨明细
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TWAllotDetail", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Depot")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TWAllotDetail : BaseObject {
    }
}
