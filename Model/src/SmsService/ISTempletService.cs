using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.SmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SmsService.ISTempletService")]
    public interface ISTempletService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletService/SearchSTemplet", ReplyAction="http://tempuri.org/ISTempletService/SearchSTempletResponse")]
        TSTemplet[] SearchSTemplet(TSTemplet sTemplet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletService/QuerySTemplet", ReplyAction="http://tempuri.org/ISTempletService/QuerySTempletResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerySTemplet(TSTemplet sTemplet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletService/DeleteSTemplet", ReplyAction="http://tempuri.org/ISTempletService/DeleteSTempletResponse")]
        bool DeleteSTemplet(TSTemplet sTemplet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletService/UpdateSTemplet", ReplyAction="http://tempuri.org/ISTempletService/UpdateSTempletResponse")]
        bool UpdateSTemplet(TSTemplet sTemplet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletService/SaveSTemplet", ReplyAction="http://tempuri.org/ISTempletService/SaveSTempletResponse")]
        bool SaveSTemplet(TSTemplet sTemplet);
    }
}
