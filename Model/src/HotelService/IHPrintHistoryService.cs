#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHPrintHistoryService")]
    public interface IHPrintHistoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHPrintHistoryService/SearchHPrintHistory", ReplyAction="http://tempuri.org/IHPrintHistoryService/SearchHPrintHistoryResponse")]
        THPrintHistory[] SearchHPrintHistory(THPrintHistory hPrintHistory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHPrintHistoryService/QueryHPrintHistory", ReplyAction="http://tempuri.org/IHPrintHistoryService/QueryHPrintHistoryResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHPrintHistory(THPrintHistory hPrintHistory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHPrintHistoryService/SaveHPrintHistory", ReplyAction="http://tempuri.org/IHPrintHistoryService/SaveHPrintHistoryResponse")]
        bool SaveHPrintHistory(THPrintHistory hPrintHistory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHPrintHistoryService/UpdateHPrintHistory", ReplyAction="http://tempuri.org/IHPrintHistoryService/UpdateHPrintHistoryResponse")]
        bool UpdateHPrintHistory(THPrintHistory hPrintHistory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHPrintHistoryService/DeleteHPrintHistory", ReplyAction="http://tempuri.org/IHPrintHistoryService/DeleteHPrintHistoryResponse")]
        string DeleteHPrintHistory(THPrintHistory hPrintHistory);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHPrintHistoryService/SaveBillPrintInfo", ReplyAction="http://tempuri.org/IHPrintHistoryService/SaveBillPrintInfoResponse")]
        bool SaveBillPrintInfo(THPrintHistory hPrintHistory, THBillRelated[] hBillRelatedList);
    }
}
#pragma warning restore 1591
