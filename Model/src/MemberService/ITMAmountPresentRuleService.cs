using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.ITMAmountPresentRuleService")]
    public interface ITMAmountPresentRuleService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMAmountPresentRuleService/SearchTMAmountPresentRule", ReplyAction="http://tempuri.org/ITMAmountPresentRuleService/SearchTMAmountPresentRuleResponse")]
        Model.MemberService.TMAmountPresentRule[] SearchTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMAmountPresentRuleService/QueryTMAmountPresentRule", ReplyAction="http://tempuri.org/ITMAmountPresentRuleService/QueryTMAmountPresentRuleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMAmountPresentRuleService/DeleteTMAmountPresentRule", ReplyAction="http://tempuri.org/ITMAmountPresentRuleService/DeleteTMAmountPresentRuleResponse")]
        bool DeleteTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMAmountPresentRuleService/UpdateTMAmountPresentRule", ReplyAction="http://tempuri.org/ITMAmountPresentRuleService/UpdateTMAmountPresentRuleResponse")]
        bool UpdateTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMAmountPresentRuleService/SaveTMAmountPresentRule", ReplyAction="http://tempuri.org/ITMAmountPresentRuleService/SaveTMAmountPresentRuleResponse")]
        bool SaveTMAmountPresentRule(Model.MemberService.TMAmountPresentRule mTMAmountPresentRule);
    }
}
