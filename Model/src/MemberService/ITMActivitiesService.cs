using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.ITMActivitiesService")]
    public interface ITMActivitiesService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/SearchTMActivities", ReplyAction="http://tempuri.org/ITMActivitiesService/SearchTMActivitiesResponse")]
        Model.MemberService.TMActivities[] SearchTMActivities(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/QueryColsestAct", ReplyAction="http://tempuri.org/ITMActivitiesService/QueryColsestActResponse")]
        Model.MemberService.TMActivities[] QueryColsestAct(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/QueryTMActivities", ReplyAction="http://tempuri.org/ITMActivitiesService/QueryTMActivitiesResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMActivities(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/QueryEffectiveTMActivities", ReplyAction="http://tempuri.org/ITMActivitiesService/QueryEffectiveTMActivitiesResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryEffectiveTMActivities(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/QueryTmPointExchangeRule", ReplyAction="http://tempuri.org/ITMActivitiesService/QueryTmPointExchangeRuleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTmPointExchangeRule(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/QueryTMPointAccrule", ReplyAction="http://tempuri.org/ITMActivitiesService/QueryTMPointAccruleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMPointAccrule(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/DeletePointExchangeRuleActivivies", ReplyAction="http://tempuri.org/ITMActivitiesService/DeletePointExchangeRuleActiviviesResponse")]
        string DeletePointExchangeRuleActivivies(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/SavePointExchangeRuleActivivies", ReplyAction="http://tempuri.org/ITMActivitiesService/SavePointExchangeRuleActiviviesResponse")]
        string SavePointExchangeRuleActivivies(Model.MemberService.TMPointExchangeRule mTMPointExchangeRule, Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/DeletePointActivivies", ReplyAction="http://tempuri.org/ITMActivitiesService/DeletePointActiviviesResponse")]
        string DeletePointActivivies(Model.MemberService.TMAccrule mTMAccrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/SavePointActivivies", ReplyAction="http://tempuri.org/ITMActivitiesService/SavePointActiviviesResponse")]
        string SavePointActivivies(Model.MemberService.TMAccrule mTMAccrule, Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/SaveRechargeActivivies", ReplyAction="http://tempuri.org/ITMActivitiesService/SaveRechargeActiviviesResponse")]
        string SaveRechargeActivivies(Model.MemberService.TMActivities mTMActivities, Model.MemberService.TMAmountPresentRule[] ruleList, Model.MemberService.TMStoreValueMode[] modeList, Model.MemberService.TMAmountPresentRule[] deleteRuleList, Model.MemberService.TMStoreValueMode[] deleteModeList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/DeleteRechargeActivivies", ReplyAction="http://tempuri.org/ITMActivitiesService/DeleteRechargeActiviviesResponse")]
        string DeleteRechargeActivivies(Model.MemberService.TMActivities mTMActivities, Model.MemberService.TMAmountPresentRule[] ruleList, Model.MemberService.TMStoreValueMode[] modeList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/DeleteRechargeRule", ReplyAction="http://tempuri.org/ITMActivitiesService/DeleteRechargeRuleResponse")]
        string DeleteRechargeRule(Model.MemberService.TMAmountPresentRule ruleList, Model.MemberService.TMStoreValueMode modeList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/ComputePresnetMoney", ReplyAction="http://tempuri.org/ITMActivitiesService/ComputePresnetMoneyResponse")]
        float ComputePresnetMoney(float rechargeMoney, int cardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/DeleteTMActivities", ReplyAction="http://tempuri.org/ITMActivitiesService/DeleteTMActivitiesResponse")]
        bool DeleteTMActivities(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/UpdateTMActivities", ReplyAction="http://tempuri.org/ITMActivitiesService/UpdateTMActivitiesResponse")]
        bool UpdateTMActivities(Model.MemberService.TMActivities mTMActivities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMActivitiesService/SaveTMActivities", ReplyAction="http://tempuri.org/ITMActivitiesService/SaveTMActivitiesResponse")]
        long SaveTMActivities(Model.MemberService.TMActivities mTMActivities);
    }
}
