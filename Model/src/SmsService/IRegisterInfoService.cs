using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.SmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SmsService.IRegisterInfoService")]
    public interface IRegisterInfoService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegisterInfoService/SearchSRegisterInfo", ReplyAction="http://tempuri.org/IRegisterInfoService/SearchSRegisterInfoResponse")]
        TSRegisterInfo[] SearchSRegisterInfo(TSRegisterInfo sRegisterInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegisterInfoService/QuerySRegisterInfo", ReplyAction="http://tempuri.org/IRegisterInfoService/QuerySRegisterInfoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerySRegisterInfo(TSRegisterInfo sRegisterInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegisterInfoService/DeleteSRegisterInfo", ReplyAction="http://tempuri.org/IRegisterInfoService/DeleteSRegisterInfoResponse")]
        bool DeleteSRegisterInfo(TSRegisterInfo sRegisterInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegisterInfoService/UpdateSRegisterInfo", ReplyAction="http://tempuri.org/IRegisterInfoService/UpdateSRegisterInfoResponse")]
        bool UpdateSRegisterInfo(TSRegisterInfo sRegisterInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRegisterInfoService/SaveSRegisterInfo", ReplyAction="http://tempuri.org/IRegisterInfoService/SaveSRegisterInfoResponse")]
        bool SaveSRegisterInfo(TSRegisterInfo sRegisterInfo);
    }
}
