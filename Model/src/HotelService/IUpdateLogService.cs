namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IUpdateLogService")]
    public interface IUpdateLogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateLogService/SearchHUpdateLog", ReplyAction="http://tempuri.org/IUpdateLogService/SearchHUpdateLogResponse")]
        Model.HotelService.THUpdateLog[] SearchHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateLogService/QueryHUpdateLog", ReplyAction="http://tempuri.org/IUpdateLogService/QueryHUpdateLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateLogService/SaveHUpdateLog", ReplyAction="http://tempuri.org/IUpdateLogService/SaveHUpdateLogResponse")]
        bool SaveHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateLogService/UpdateHUpdateLog", ReplyAction="http://tempuri.org/IUpdateLogService/UpdateHUpdateLogResponse")]
        bool UpdateHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateLogService/DeleteHUpdateLog", ReplyAction="http://tempuri.org/IUpdateLogService/DeleteHUpdateLogResponse")]
        string DeleteHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdateLogService/UpdateorAddHUpdateLog", ReplyAction="http://tempuri.org/IUpdateLogService/UpdateorAddHUpdateLogResponse")]
        string UpdateorAddHUpdateLog(Model.HotelService.THUpdateLog obj);
    }
}
