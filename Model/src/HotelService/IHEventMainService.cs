#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHEventMainService")]
    public interface IHEventMainService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SearchTHEventMain", ReplyAction="http://tempuri.org/IHEventMainService/SearchTHEventMainResponse")]
        THEventMain[] SearchTHEventMain(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/DeleteTHEventMain", ReplyAction="http://tempuri.org/IHEventMainService/DeleteTHEventMainResponse")]
        bool DeleteTHEventMain(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/UpdateTHEventMain", ReplyAction="http://tempuri.org/IHEventMainService/UpdateTHEventMainResponse")]
        bool UpdateTHEventMain(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SaveTHEventMain", ReplyAction="http://tempuri.org/IHEventMainService/SaveTHEventMainResponse")]
        bool SaveTHEventMain(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SearchTHEventMainByEventPoint", ReplyAction="http://tempuri.org/IHEventMainService/SearchTHEventMainByEventPointResponse")]
        THEventMain[] SearchTHEventMainByEventPoint(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SelectTHEventMainByEventRoom", ReplyAction="http://tempuri.org/IHEventMainService/SelectTHEventMainByEventRoomResponse")]
        THEventMain[] SelectTHEventMainByEventRoom(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/QueryTHEventExchInfo", ReplyAction="http://tempuri.org/IHEventMainService/QueryTHEventExchInfoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTHEventExchInfo(System.Collections.Generic.Dictionary<object, object> hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/QueryTHEventRoomInfo", ReplyAction="http://tempuri.org/IHEventMainService/QueryTHEventRoomInfoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTHEventRoomInfo(System.Collections.Generic.Dictionary<object, object> hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SaveTHEventMainByEventPoint", ReplyAction="http://tempuri.org/IHEventMainService/SaveTHEventMainByEventPointResponse")]
        bool SaveTHEventMainByEventPoint(THEventMain THEventMain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SearchTHEventMainpPage", ReplyAction="http://tempuri.org/IHEventMainService/SearchTHEventMainpPageResponse")]
        THEventMain[] SearchTHEventMainpPage(THEventMain THEventMain, ref PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SearchTHEventMainByRoomPricePage", ReplyAction="http://tempuri.org/IHEventMainService/SearchTHEventMainByRoomPricePageResponse")]
        THEventMain[] SearchTHEventMainByRoomPricePage(THEventMain THEventMain, ref PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SearchTHEventMainList", ReplyAction="http://tempuri.org/IHEventMainService/SearchTHEventMainListResponse")]
        THEventMain[] SearchTHEventMainList(THEventMainByRoomType thEventByRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventMainService/SaveTHEventMainByRoomPrice", ReplyAction="http://tempuri.org/IHEventMainService/SaveTHEventMainByRoomPriceResponse")]
        bool SaveTHEventMainByRoomPrice(THEventMain THEventMain);
    }
}
#pragma warning restore 1591
