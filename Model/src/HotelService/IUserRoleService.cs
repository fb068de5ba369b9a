namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IUserRoleService")]
    public interface IUserRoleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserRoleService/SearchHUserRole", ReplyAction="http://tempuri.org/IUserRoleService/SearchHUserRoleResponse")]
        Model.HotelService.THUserRole[] SearchHUserRole(Model.HotelService.THUserRole hUserRole);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserRoleService/QueryHUserRole", ReplyAction="http://tempuri.org/IUserRoleService/QueryHUserRoleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHUserRole(Model.HotelService.THUserRole hUserRole);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserRoleService/SaveHUserRole", ReplyAction="http://tempuri.org/IUserRoleService/SaveHUserRoleResponse")]
        bool SaveHUserRole(Model.HotelService.THUserRole hUserRole);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserRoleService/UpdateHUserRole", ReplyAction="http://tempuri.org/IUserRoleService/UpdateHUserRoleResponse")]
        bool UpdateHUserRole(Model.HotelService.THUserRole hUserRole);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserRoleService/DeleteHUserRole", ReplyAction="http://tempuri.org/IUserRoleService/DeleteHUserRoleResponse")]
        string DeleteHUserRole(Model.HotelService.THUserRole hUserRole);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUserRoleService/UpdateorAddHUserRole", ReplyAction="http://tempuri.org/IUserRoleService/UpdateorAddHUserRoleResponse")]
        string UpdateorAddHUserRole(Model.HotelService.THUserRole obj);
    }
}
