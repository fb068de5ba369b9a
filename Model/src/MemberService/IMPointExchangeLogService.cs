using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.IMPointExchangeLogService")]
    public interface IMPointExchangeLogService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointExchangeLogService/SearchMPointExchangeLog", ReplyAction="http://tempuri.org/IMPointExchangeLogService/SearchMPointExchangeLogResponse")]
        Model.MemberService.TMPointExchangeLog[] SearchMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointExchangeLogService/QueryMPointExchangeLog", ReplyAction="http://tempuri.org/IMPointExchangeLogService/QueryMPointExchangeLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointExchangeLogService/DeleteMPointExchangeLog", ReplyAction="http://tempuri.org/IMPointExchangeLogService/DeleteMPointExchangeLogResponse")]
        bool DeleteMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointExchangeLogService/UpdateMPointExchangeLog", ReplyAction="http://tempuri.org/IMPointExchangeLogService/UpdateMPointExchangeLogResponse")]
        bool UpdateMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointExchangeLogService/SaveMPointExchangeLog", ReplyAction="http://tempuri.org/IMPointExchangeLogService/SaveMPointExchangeLogResponse")]
        bool SaveMPointExchangeLog(Model.MemberService.TMPointExchangeLog mPointExchangeLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointExchangeLogService/SaveMPointExchLogAndMinusPoint", ReplyAction="http://tempuri.org/IMPointExchangeLogService/SaveMPointExchLogAndMinusPointResponse")]
        string SaveMPointExchLogAndMinusPoint(Model.MemberService.TMPointExchangeLog mPointExchangeLog, Model.MemberService.TUMember tuMember);
    }
}
