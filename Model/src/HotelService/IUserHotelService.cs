namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IUserHotelService")]
    public interface IUserHotelService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserHotelService/SearchHUserHotel", ReplyAction="http://tempuri.org/IUserHotelService/SearchHUserHotelResponse")]
        Model.HotelService.THUserHotel[] SearchHUserHotel(Model.HotelService.THUserHotel hUserHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserHotelService/QueryHUserHotel", ReplyAction="http://tempuri.org/IUserHotelService/QueryHUserHotelResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHUserHotel(Model.HotelService.THUserHotel hUserHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserHotelService/SaveHUserHotel", ReplyAction="http://tempuri.org/IUserHotelService/SaveHUserHotelResponse")]
        bool SaveHUserHotel(Model.HotelService.THUserHotel hUserHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserHotelService/UpdateHUserHotel", ReplyAction="http://tempuri.org/IUserHotelService/UpdateHUserHotelResponse")]
        bool UpdateHUserHotel(Model.HotelService.THUserHotel hUserHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserHotelService/DeleteHUserHotel", ReplyAction="http://tempuri.org/IUserHotelService/DeleteHUserHotelResponse")]
        string DeleteHUserHotel(Model.HotelService.THUserHotel hUserHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserHotelService/UpdateorAddHUserHotel", ReplyAction="http://tempuri.org/IUserHotelService/UpdateorAddHUserHotelResponse")]
        string UpdateorAddHUserHotel(Model.HotelService.THUserHotel obj);
    }
}
