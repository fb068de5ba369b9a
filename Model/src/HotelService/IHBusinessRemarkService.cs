namespace Model.HotelService {
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHBusinessRemarkService")]
    public interface IHBusinessRemarkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessRemarkService/SearchHBusinessRemark", ReplyAction="http://tempuri.org/IHBusinessRemarkService/SearchHBusinessRemarkResponse")]
        Model.HotelService.THBusinessRemark[] SearchHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessRemarkService/QueryHBusinessRemark", ReplyAction="http://tempuri.org/IHBusinessRemarkService/QueryHBusinessRemarkResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessRemarkService/DeleteHBusinessRemark", ReplyAction="http://tempuri.org/IHBusinessRemarkService/DeleteHBusinessRemarkResponse")]
        string DeleteHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessRemarkService/UpdateHBusinessRemark", ReplyAction="http://tempuri.org/IHBusinessRemarkService/UpdateHBusinessRemarkResponse")]
        string UpdateHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessRemarkService/SaveHBusinessRemark", ReplyAction="http://tempuri.org/IHBusinessRemarkService/SaveHBusinessRemarkResponse")]
        string SaveHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark);
    }
}
