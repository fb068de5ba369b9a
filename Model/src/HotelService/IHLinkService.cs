#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHLinkService")]
    public interface IHLinkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/SearchHLink", ReplyAction="http://tempuri.org/IHLinkService/SearchHLinkResponse")]
        THLink[] SearchHLink(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/QueryHLink", ReplyAction="http://tempuri.org/IHLinkService/QueryHLinkResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHLink(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/SaveHLink", ReplyAction="http://tempuri.org/IHLinkService/SaveHLinkResponse")]
        bool SaveHLink(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/UpdateHLink", ReplyAction="http://tempuri.org/IHLinkService/UpdateHLinkResponse")]
        bool UpdateHLink(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/DeleteHLink", ReplyAction="http://tempuri.org/IHLinkService/DeleteHLinkResponse")]
        string DeleteHLink(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/GetHotelOperationData", ReplyAction="http://tempuri.org/IHLinkService/GetHotelOperationDataResponse")]
        THOperation[] GetHotelOperationData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/UpdateorAddHLink", ReplyAction="http://tempuri.org/IHLinkService/UpdateorAddHLinkResponse")]
        string UpdateorAddHLink(THLink obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/SearchHLink_server", ReplyAction="http://tempuri.org/IHLinkService/SearchHLink_serverResponse")]
        THLink[] SearchHLink_server(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/UpdateHLink_server", ReplyAction="http://tempuri.org/IHLinkService/UpdateHLink_serverResponse")]
        bool UpdateHLink_server(THLink hLink);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHLinkService/UpdateHlink_servers", ReplyAction="http://tempuri.org/IHLinkService/UpdateHlink_serversResponse")]
        bool UpdateHlink_servers(THLink hLink);
    }
}
#pragma warning restore 1591
