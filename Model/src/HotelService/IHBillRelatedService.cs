namespace Model.HotelService {
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHBillRelatedService")]
    public interface IHBillRelatedService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBillRelatedService/SearchHBillRelated", ReplyAction="http://tempuri.org/IHBillRelatedService/SearchHBillRelatedResponse")]
        Model.HotelService.THBillRelated[] SearchHBillRelated(Model.HotelService.THBillRelated hBillRelated);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBillRelatedService/QueryHBillRelated", ReplyAction="http://tempuri.org/IHBillRelatedService/QueryHBillRelatedResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHBillRelated(Model.HotelService.THBillRelated hBillRelated);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBillRelatedService/SaveHBillRelated", ReplyAction="http://tempuri.org/IHBillRelatedService/SaveHBillRelatedResponse")]
        bool SaveHBillRelated(Model.HotelService.THBillRelated hBillRelated);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBillRelatedService/UpdateHBillRelated", ReplyAction="http://tempuri.org/IHBillRelatedService/UpdateHBillRelatedResponse")]
        bool UpdateHBillRelated(Model.HotelService.THBillRelated hBillRelated);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBillRelatedService/DeleteHBillRelated", ReplyAction="http://tempuri.org/IHBillRelatedService/DeleteHBillRelatedResponse")]
        string DeleteHBillRelated(Model.HotelService.THBillRelated hBillRelated);
    }
}
