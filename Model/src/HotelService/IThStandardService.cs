namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IThStandardService")]
    public interface IThStandardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/SaveHStandard", ReplyAction="http://tempuri.org/IThStandardService/SaveHStandardResponse")]
        string SaveHStandard(THStandard hStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/SearchHStandard", ReplyAction="http://tempuri.org/IThStandardService/SearchHStandardResponse")]
        THStandard[] SearchHStandard(THStandard hStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/QueryHStandard", ReplyAction="http://tempuri.org/IThStandardService/QueryHStandardResponse")]
        THStandard[] QueryHStandard(THStandard hStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/DeleteHStandard", ReplyAction="http://tempuri.org/IThStandardService/DeleteHStandardResponse")]
        string DeleteHStandard(THStandard hStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/UpdateHStandard", ReplyAction="http://tempuri.org/IThStandardService/UpdateHStandardResponse")]
        string UpdateHStandard(THStandard hStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/GetThStandard", ReplyAction="http://tempuri.org/IThStandardService/GetThStandardResponse")]
        THStandard[] GetThStandard(string hotelCode, string checkinType, string customType, string customCode, System.DateTime inTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IThStandardService/GetRoomPrice", ReplyAction="http://tempuri.org/IThStandardService/GetRoomPriceResponse")]
        RoomPriceModelNew[] GetRoomPrice(string[] roomTypeCode, string checkinType, string customType, string customCode, string checkinStandCode, string hotelCode);
    }
}
