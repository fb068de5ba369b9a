using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.IMPointLogService")]
    public interface IMPointLogService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointLogService/SearchMPointLog", ReplyAction="http://tempuri.org/IMPointLogService/SearchMPointLogResponse")]
        Model.MemberService.TMPointLog[] SearchMPointLog(Model.MemberService.TMPointLog mPointLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointLogService/QueryMPointLog", ReplyAction="http://tempuri.org/IMPointLogService/QueryMPointLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryMPointLog(Model.MemberService.TMPointLog mPointLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointLogService/DeleteMPointLog", ReplyAction="http://tempuri.org/IMPointLogService/DeleteMPointLogResponse")]
        bool DeleteMPointLog(Model.MemberService.TMPointLog mPointLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointLogService/UpdateMPointLog", ReplyAction="http://tempuri.org/IMPointLogService/UpdateMPointLogResponse")]
        bool UpdateMPointLog(Model.MemberService.TMPointLog mPointLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPointLogService/SaveMPointLog", ReplyAction="http://tempuri.org/IMPointLogService/SaveMPointLogResponse")]
        bool SaveMPointLog(Model.MemberService.TMPointLog mPointLog);
    }
}
