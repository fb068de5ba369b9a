using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.IMPromationLogService")]
    public interface IMPromationLogService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromationLogService/SearchMPromotionLog", ReplyAction="http://tempuri.org/IMPromationLogService/SearchMPromotionLogResponse")]
        Model.MemberService.TMPromotionLog[] SearchMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromationLogService/QueryMPromotionLog", ReplyAction="http://tempuri.org/IMPromationLogService/QueryMPromotionLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromationLogService/DeleteMPromotionLog", ReplyAction="http://tempuri.org/IMPromationLogService/DeleteMPromotionLogResponse")]
        bool DeleteMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromationLogService/UpdateMPromotionLog", ReplyAction="http://tempuri.org/IMPromationLogService/UpdateMPromotionLogResponse")]
        bool UpdateMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromationLogService/SaveMPromotionLog", ReplyAction="http://tempuri.org/IMPromationLogService/SaveMPromotionLogResponse")]
        bool SaveMPromotionLog(Model.MemberService.TMPromotionLog mPromotionLog);
    }
}
