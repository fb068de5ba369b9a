using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.SmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SmsService.ISFieldService")]
    public interface ISFieldService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISFieldService/SearchSField", ReplyAction="http://tempuri.org/ISFieldService/SearchSFieldResponse")]
        TSField[] SearchSField(TSField sField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISFieldService/QuerySField", ReplyAction="http://tempuri.org/ISFieldService/QuerySFieldResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerySField(TSField sField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISFieldService/DeleteSField", ReplyAction="http://tempuri.org/ISFieldService/DeleteSFieldResponse")]
        bool DeleteSField(TSField sField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISFieldService/UpdateSField", ReplyAction="http://tempuri.org/ISFieldService/UpdateSFieldResponse")]
        bool UpdateSField(TSField sField);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISFieldService/SaveSField", ReplyAction="http://tempuri.org/ISFieldService/SaveSFieldResponse")]
        bool SaveSField(TSField sField);
    }
}
