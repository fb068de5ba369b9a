#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHCheckinAnalysisByRoomtypeService")]
    public interface IHCheckinAnalysisByRoomtypeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/SearchHCheckinAnalysisByRoom" +
            "type", ReplyAction="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/SearchHCheckinAnalysisByRoom" +
            "typeResponse")]
        THCheckinAnalysisByRoomtype[] SearchHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/DeleteHCheckinAnalysisByRoom" +
            "type", ReplyAction="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/DeleteHCheckinAnalysisByRoom" +
            "typeResponse")]
        string DeleteHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/DeleteHCheckinAnalysisByRoom" +
            "typeByBusinessDate", ReplyAction="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/DeleteHCheckinAnalysisByRoom" +
            "typeByBusinessDateResponse")]
        string DeleteHCheckinAnalysisByRoomtypeByBusinessDate(THCheckinAnalysisByRoomtype analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/UpdateHCheckinAnalysisByRoomt" +
            "ype", ReplyAction="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/UpdateHCheckinAnalysisByRoomt" +
            "ypeResponse")]
        string UpdateHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/SaveHCheckinAnalysisByRoomty" +
            "pe", ReplyAction="http://tempuri.org/IHCheckinAnalysisByRoomtypeService/SaveHCheckinAnalysisByRoomty" +
            "peResponse")]
        string SaveHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis);
    }
}
#pragma warning restore 1591
