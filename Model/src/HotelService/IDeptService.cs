namespace Model.HotelService {
    
    
    /// <summary>
    /// HotelService.IDeptService 的 XML 注释
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IDeptService")]
    public interface IDeptService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeptService/SearchHDept", ReplyAction="http://tempuri.org/IDeptService/SearchHDeptResponse")]
        THDept[] SearchHDept(THDept hDept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeptService/QueryHDept", ReplyAction="http://tempuri.org/IDeptService/QueryHDeptResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHDept(THDept hDept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeptService/SaveHDept", ReplyAction="http://tempuri.org/IDeptService/SaveHDeptResponse")]
        bool SaveHDept(THDept hDept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeptService/UpdateHDept", ReplyAction="http://tempuri.org/IDeptService/UpdateHDeptResponse")]
        bool UpdateHDept(THDept hDept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeptService/DeleteHDept", ReplyAction="http://tempuri.org/IDeptService/DeleteHDeptResponse")]
        string DeleteHDept(THDept hDept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDeptService/UpdateorAddHDept", ReplyAction="http://tempuri.org/IDeptService/UpdateorAddHDeptResponse")]
        string UpdateorAddHDept(THDept obj);
    }
}
