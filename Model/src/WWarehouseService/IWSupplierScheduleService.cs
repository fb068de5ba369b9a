using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWSupplierScheduleService")]
    public interface IWSupplierScheduleService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierScheduleService/SearchWSupplierSchedule", ReplyAction="http://tempuri.org/IWSupplierScheduleService/SearchWSupplierScheduleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchWSupplierSchedule(TWSupplierSchedule wSupplier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierScheduleService/SaveWSupplierSchedule", ReplyAction="http://tempuri.org/IWSupplierScheduleService/SaveWSupplierScheduleResponse")]
        bool SaveWSupplierSchedule(TWSupplierSchedule wSupplierSchedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierScheduleService/UpdateWSupplierSchedule", ReplyAction="http://tempuri.org/IWSupplierScheduleService/UpdateWSupplierScheduleResponse")]
        bool UpdateWSupplierSchedule(TWSupplierSchedule wSupplierSchedule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSupplierScheduleService/DeleteWSupplierSchedule", ReplyAction="http://tempuri.org/IWSupplierScheduleService/DeleteWSupplierScheduleResponse")]
        bool DeleteWSupplierSchedule(TWSupplierSchedule wSupplierSchedule);
    }
}
