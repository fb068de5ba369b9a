namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHUserService")]
    public interface IHUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUserService/SearchHUser", ReplyAction="http://tempuri.org/IHUserService/SearchHUserResponse")]
        THUser[] SearchHUser(THUser hUser);
    }
}
