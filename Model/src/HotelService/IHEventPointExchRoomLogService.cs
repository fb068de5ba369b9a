#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHEventPointExchRoomLogService")]
    public interface IHEventPointExchRoomLogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventPointExchRoomLogService/SaveTHEventPointExchRoomLog", ReplyAction="http://tempuri.org/IHEventPointExchRoomLogService/SaveTHEventPointExchRoomLogRespons" +
            "e")]
        bool SaveTHEventPointExchRoomLog(THEventPointExchRoomLog THEventPointExchRoomLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHEventPointExchRoomLogService/SearchTHEventPointExchRoomLog", ReplyAction="http://tempuri.org/IHEventPointExchRoomLogService/SearchTHEventPointExchRoomLogRespon" +
            "se")]
        PageOfTHEventPointExchRoomLogj_SlibyVg SearchTHEventPointExchRoomLog(THEventPointExchRoomLog THEventPointExchRoomLog, PageUtil pageUtil);
    }
}
#pragma warning restore 1591
