namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHXmlUpdownService")]
    public interface IHXmlUpdownService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHXmlUpdownService/SearchHXmlUpdown", ReplyAction="http://tempuri.org/IHXmlUpdownService/SearchHXmlUpdownResponse")]
        THXmlUpdown[] SearchHXmlUpdown(THXmlUpdown hXmlUpdown);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHXmlUpdownService/SaveHXmlUpdown", ReplyAction="http://tempuri.org/IHXmlUpdownService/SaveHXmlUpdownResponse")]
        void SaveHXmlUpdown(THXmlUpdown hXmlUpdown, BussinesstypeBusinessType yt, string action, string where_id, string where_code, string where_parame, string islink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHXmlUpdownService/UpdateHXmlUpdown", ReplyAction="http://tempuri.org/IHXmlUpdownService/UpdateHXmlUpdownResponse")]
        string UpdateHXmlUpdown(THXmlUpdown hXmlUpdown);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHXmlUpdownService/SaveYserverClicent", ReplyAction="http://tempuri.org/IHXmlUpdownService/SaveYserverClicentResponse")]
        string SaveYserverClicent(THYserverClicent obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHXmlUpdownService/DelteHXmlUpdown", ReplyAction="http://tempuri.org/IHXmlUpdownService/DelteHXmlUpdownResponse")]
        bool DelteHXmlUpdown(THXmlUpdown hXmlUpdown);
    }
}
