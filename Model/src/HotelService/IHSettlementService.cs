#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHSettlementService")]
    public interface IHSettlementService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHSettlementService/SearchHSettlement", ReplyAction="http://tempuri.org/IHSettlementService/SearchHSettlementResponse")]
        THSettlement[] SearchHSettlement(THSettlement hSettlement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHSettlementService/QueryHSettlement", ReplyAction="http://tempuri.org/IHSettlementService/QueryHSettlementResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHSettlement(THSettlement hSettlement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHSettlementService/UpdateorAddHSettlement", ReplyAction="http://tempuri.org/IHSettlementService/UpdateorAddHSettlementResponse")]
        string UpdateorAddHSettlement(THSettlement hSettlement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHSettlementService/DeleteHSettlement", ReplyAction="http://tempuri.org/IHSettlementService/DeleteHSettlementResponse")]
        string DeleteHSettlement(THSettlement hSettlement);
    }
}
#pragma warning restore 1591
