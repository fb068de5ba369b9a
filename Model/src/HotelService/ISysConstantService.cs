namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.ISysConstantService")]
    public interface ISysConstantService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/SearchHSysConstants", ReplyAction="http://tempuri.org/ISysConstantService/SearchHSysConstantsResponse")]
        THSysConstant[] SearchHSysConstants(THSysConstant hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/SearchHSysConstantsNew", ReplyAction="http://tempuri.org/ISysConstantService/SearchHSysConstantsNewResponse")]
        THSysConstant[] SearchHSysConstantsNew(THSysConstant hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/LS_SearchHSysConstants", ReplyAction="http://tempuri.org/ISysConstantService/LS_SearchHSysConstantsResponse")]
        THSysConstant[] LS_SearchHSysConstants(THSysConstant hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/UpdateHSysConstant", ReplyAction="http://tempuri.org/ISysConstantService/UpdateHSysConstantResponse")]
        bool UpdateHSysConstant(THSysConstant hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/BatchUpdateHSysConstant", ReplyAction="http://tempuri.org/ISysConstantService/BatchUpdateHSysConstantResponse")]
        bool BatchUpdateHSysConstant(THSysConstant[] hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/HousekeepingSet", ReplyAction="http://tempuri.org/ISysConstantService/HousekeepingSetResponse")]
        bool HousekeepingSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/SearchHouseSet", ReplyAction="http://tempuri.org/ISysConstantService/SearchHouseSetResponse")]
        bool SearchHouseSet();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/HouseTx", ReplyAction="http://tempuri.org/ISysConstantService/HouseTxResponse")]
        bool HouseTx();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysConstantService/WhouseZero", ReplyAction="http://tempuri.org/ISysConstantService/WhouseZeroResponse")]
        bool WhouseZero();
    }
}
