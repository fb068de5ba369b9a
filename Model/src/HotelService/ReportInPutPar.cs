namespace Model.HotelService {
    
    
    /// <summary>The same wire contract as Model.MemberService.ReportInPutPar, which the HotelService clients name here.</summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportInPutPar", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Common")]
    [System.SerializableAttribute()]
    public class ReportInPutPar : Model.MemberService.ReportInPutPar {
    }
}
