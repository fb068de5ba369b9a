namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.ISysHzService")]
    public interface ISysHzService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/SearchHSysHz", ReplyAction="http://tempuri.org/ISysHzService/SearchHSysHzResponse")]
        THSysHz[] SearchHSysHz(THSysHz hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/UpdateHSysHz", ReplyAction="http://tempuri.org/ISysHzService/UpdateHSysHzResponse")]
        bool UpdateHSysHz(THSysHz hSys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/SearchAllTableName", ReplyAction="http://tempuri.org/ISysHzService/SearchAllTableNameResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchAllTableName(THSysHz hsys);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/InitGetTable", ReplyAction="http://tempuri.org/ISysHzService/InitGetTableResponse")]
        bool InitGetTable(string hSysHz, string Businesstype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/BackUp", ReplyAction="http://tempuri.org/ISysHzService/BackUpResponse")]
        bool BackUp();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/BackUps", ReplyAction="http://tempuri.org/ISysHzService/BackUpsResponse")]
        bool BackUps(BackUpdata baks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/OutBackUps", ReplyAction="http://tempuri.org/ISysHzService/OutBackUpsResponse")]
        bool OutBackUps(BackUpdata baks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/SearchCloumnByHotelCode", ReplyAction="http://tempuri.org/ISysHzService/SearchCloumnByHotelCodeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchCloumnByHotelCode(string tablename);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISysHzService/InitGetTables", ReplyAction="http://tempuri.org/ISysHzService/InitGetTablesResponse")]
        bool InitGetTables(THSysHz name, string busininetype);
    }
}
