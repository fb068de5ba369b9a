using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWWarehouseService")]
    public interface IWWarehouseService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWWarehouseService/SearchWWarehouse", ReplyAction="http://tempuri.org/IWWarehouseService/SearchWWarehouseResponse")]
        Model.WWarehouseService.TWWarehouse[] SearchWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWWarehouseService/QueryWWarehouse", ReplyAction="http://tempuri.org/IWWarehouseService/QueryWWarehouseResponse")]
        System.Collections.Generic.Dictionary<string, object>[] QueryWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWWarehouseService/SaveWWarehouse", ReplyAction="http://tempuri.org/IWWarehouseService/SaveWWarehouseResponse")]
        bool SaveWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWWarehouseService/UpdateWWarehouse", ReplyAction="http://tempuri.org/IWWarehouseService/UpdateWWarehouseResponse")]
        bool UpdateWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWWarehouseService/DeleteWWarehouse", ReplyAction="http://tempuri.org/IWWarehouseService/DeleteWWarehouseResponse")]
        string DeleteWWarehouse(Model.WWarehouseService.TWWarehouse wwarehouse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWWarehouseService/UpdateorAddWWarehouse", ReplyAction="http://tempuri.org/IWWarehouseService/UpdateorAddWWarehouseResponse")]
        string UpdateorAddWWarehouse(Model.WWarehouseService.TWWarehouse obj);
    }
}
