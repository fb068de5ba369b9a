namespace Model.MemberService
{
    /// <summary>The same wire contract as Model.HotelService.MemberConsumptionRankingDetails, which the MemberService clients name here.</summary>
    [System.Runtime.Serialization.DataContract(Name="MemberConsumptionRankingDetails", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Member")]
    [System.Serializable()]
    public class MemberConsumptionRankingDetails : Model.HotelService.MemberConsumptionRankingDetails
    {
    }
}
