#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHModuleConstService")]
    public interface IHModuleConstService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHModuleConstService/SearchHModuleConst", ReplyAction="http://tempuri.org/IHModuleConstService/SearchHModuleConstResponse")]
        THModuleConst[] SearchHModuleConst(THModuleConst hModuleConst);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHModuleConstService/QueryHModuleConst", ReplyAction="http://tempuri.org/IHModuleConstService/QueryHModuleConstResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHModuleConst(THModuleConst hModuleConst);
    }
}
#pragma warning restore 1591
