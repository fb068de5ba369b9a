using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWSupplierService")]
    public interface IWSupplierService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierService/SearchWSupplier", ReplyAction="http://tempuri.org/IWSupplierService/SearchWSupplierResponse")]
        Model.WWarehouseService.TWSupplier[] SearchWSupplier(Model.WWarehouseService.TWSupplier wSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierService/SaveWSupplier", ReplyAction="http://tempuri.org/IWSupplierService/SaveWSupplierResponse")]
        bool SaveWSupplier(Model.WWarehouseService.TWSupplier wSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierService/UpdateWSupplier", ReplyAction="http://tempuri.org/IWSupplierService/UpdateWSupplierResponse")]
        bool UpdateWSupplier(Model.WWarehouseService.TWSupplier wSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierService/DeleteWSupplier", ReplyAction="http://tempuri.org/IWSupplierService/DeleteWSupplierResponse")]
        bool DeleteWSupplier(Model.WWarehouseService.TWSupplier wSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierService/UpdateorAddWSupplier", ReplyAction="http://tempuri.org/IWSupplierService/UpdateorAddWSupplierResponse")]
        string UpdateorAddWSupplier(Model.WWarehouseService.TWSupplier obj, Model.WWarehouseService.TWSupplierSchedule wSS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierService/QueryWSupplier", ReplyAction="http://tempuri.org/IWSupplierService/QueryWSupplierResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryWSupplier(Model.WWarehouseService.TWSupplier wSupplier);
    }
}
