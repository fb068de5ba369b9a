using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUMalePayService")]
    public interface IUMalePayService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMalePayService/SearchUMalePay", ReplyAction="http://tempuri.org/IUMalePayService/SearchUMalePayResponse")]
        TUMalePay[] SearchUMalePay(TUMalePay uMalePay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMalePayService/QueryUMalePay", ReplyAction="http://tempuri.org/IUMalePayService/QueryUMalePayResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMalePay(TUMalePay uMalePay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMalePayService/DeleteUMalePay", ReplyAction="http://tempuri.org/IUMalePayService/DeleteUMalePayResponse")]
        bool DeleteUMalePay(TUMalePay uMalePay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMalePayService/UpdateUMalePay", ReplyAction="http://tempuri.org/IUMalePayService/UpdateUMalePayResponse")]
        bool UpdateUMalePay(TUMalePay uMalePay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMalePayService/SaveUMalePay", ReplyAction="http://tempuri.org/IUMalePayService/SaveUMalePayResponse")]
        bool SaveUMalePay(TUMalePay uMalePay);
    }
}
