namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IRolePermService")]
    public interface IRolePermService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRolePermService/SearchHRolePerm", ReplyAction="http://tempuri.org/IRolePermService/SearchHRolePermResponse")]
        Model.HotelService.THRolePerm[] SearchHRolePerm(Model.HotelService.THRolePerm hRolePerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRolePermService/QueryHRolePerm", ReplyAction="http://tempuri.org/IRolePermService/QueryHRolePermResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHRolePerm(Model.HotelService.THRolePerm hRolePerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRolePermService/SaveHRolePerm", ReplyAction="http://tempuri.org/IRolePermService/SaveHRolePermResponse")]
        bool SaveHRolePerm(Model.HotelService.THRolePerm hRolePerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRolePermService/UpdateHRolePerm", ReplyAction="http://tempuri.org/IRolePermService/UpdateHRolePermResponse")]
        bool UpdateHRolePerm(Model.HotelService.THRolePerm hRolePerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRolePermService/DeleteHRolePerm", ReplyAction="http://tempuri.org/IRolePermService/DeleteHRolePermResponse")]
        string DeleteHRolePerm(Model.HotelService.THRolePerm hRolePerm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRolePermService/UpdateorAddHRolePerm", ReplyAction="http://tempuri.org/IRolePermService/UpdateorAddHRolePermResponse")]
        string UpdateorAddHRolePerm(Model.HotelService.THRolePerm obj);
    }
}
