#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHMessageService")]
    public interface IHMessageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHMessageService/SearchHMessage", ReplyAction="http://tempuri.org/IHMessageService/SearchHMessageResponse")]
        THMessage[] SearchHMessage(THMessage hMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHMessageService/DeleteHMessage", ReplyAction="http://tempuri.org/IHMessageService/DeleteHMessageResponse")]
        bool DeleteHMessage(THMessage hMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHMessageService/UpdateHMessage", ReplyAction="http://tempuri.org/IHMessageService/UpdateHMessageResponse")]
        bool UpdateHMessage(THMessage hMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHMessageService/SaveHMessage", ReplyAction="http://tempuri.org/IHMessageService/SaveHMessageResponse")]
        bool SaveHMessage(THMessage hMessage);
    }
}
#pragma warning restore 1591
