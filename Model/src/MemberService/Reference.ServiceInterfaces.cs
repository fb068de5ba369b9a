namespace Model.MemberService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.ITMChangeCardLogService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITMChangeCardLogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMChangeCardLogService/SearchTMChangeCardLog", ReplyAction="http://tempuri.org/ITMChangeCardLogService/SearchTMChangeCardLogResponse")]
        TMChangeCardLog[] SearchTMChangeCardLog(TMChangeCardLog mTmChangeCardLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMChangeCardLogService/QueryTMChangeCardLog", ReplyAction="http://tempuri.org/ITMChangeCardLogService/QueryTMChangeCardLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMChangeCardLog(TMChangeCardLog mTmChangeCardLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMChangeCardLogService/DeleteTMChangeCardLog", ReplyAction="http://tempuri.org/ITMChangeCardLogService/DeleteTMChangeCardLogResponse")]
        bool DeleteTMChangeCardLog(TMChangeCardLog mTmChangeCardLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMChangeCardLogService/UpdateTMChangeCardLog", ReplyAction="http://tempuri.org/ITMChangeCardLogService/UpdateTMChangeCardLogResponse")]
        bool UpdateTMChangeCardLog(TMChangeCardLog mTmChangeCardLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMChangeCardLogService/SaveTMChangeCardLog", ReplyAction="http://tempuri.org/ITMChangeCardLogService/SaveTMChangeCardLogResponse")]
        bool SaveTMChangeCardLog(TMChangeCardLog mTmChangeCardLog);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.ITMPointExchangeRuleService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITMPointExchangeRuleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMPointExchangeRuleService/SearchTMPointExchangeRule", ReplyAction="http://tempuri.org/ITMPointExchangeRuleService/SearchTMPointExchangeRuleResponse")]
        TMPointExchangeRule[] SearchTMPointExchangeRule(TMPointExchangeRule mTMPointExchangeRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMPointExchangeRuleService/QueryTMPointExchangeRule", ReplyAction="http://tempuri.org/ITMPointExchangeRuleService/QueryTMPointExchangeRuleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMPointExchangeRule(TMPointExchangeRule mTMPointExchangeRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMPointExchangeRuleService/DeleteTMPointExchangeRule", ReplyAction="http://tempuri.org/ITMPointExchangeRuleService/DeleteTMPointExchangeRuleResponse")]
        bool DeleteTMPointExchangeRule(TMPointExchangeRule mTMPointExchangeRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMPointExchangeRuleService/UpdateTMPointExchangeRule", ReplyAction="http://tempuri.org/ITMPointExchangeRuleService/UpdateTMPointExchangeRuleResponse")]
        bool UpdateTMPointExchangeRule(TMPointExchangeRule mTMPointExchangeRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMPointExchangeRuleService/SaveTMPointExchangeRule", ReplyAction="http://tempuri.org/ITMPointExchangeRuleService/SaveTMPointExchangeRuleResponse")]
        bool SaveTMPointExchangeRule(TMPointExchangeRule mTMPointExchangeRule);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.ITMRelationMemberStandardService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITMRelationMemberStandardService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMRelationMemberStandardService/SearchTMRelationMemberStandard", ReplyAction="http://tempuri.org/ITMRelationMemberStandardService/SearchTMRelationMemberStandardRespo" +
            "nse")]
        TMRelationMemberStandard[] SearchTMRelationMemberStandard(TMRelationMemberStandard mTMRelationMemberStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMRelationMemberStandardService/QueryTMRelationMemberStandard", ReplyAction="http://tempuri.org/ITMRelationMemberStandardService/QueryTMRelationMemberStandardRespons" +
            "e")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMRelationMemberStandard(TMRelationMemberStandard mTMRelationMemberStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMRelationMemberStandardService/DeleteTMRelationMemberStandard", ReplyAction="http://tempuri.org/ITMRelationMemberStandardService/DeleteTMRelationMemberStandardRespon" +
            "se")]
        bool DeleteTMRelationMemberStandard(TMRelationMemberStandard mTMRelationMemberStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMRelationMemberStandardService/UpdateTMRelationMemberStandard", ReplyAction="http://tempuri.org/ITMRelationMemberStandardService/UpdateTMRelationMemberStandardRespon" +
            "se")]
        bool UpdateTMRelationMemberStandard(TMRelationMemberStandard mTMRelationMemberStandard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMRelationMemberStandardService/SaveTMRelationMemberStandard", ReplyAction="http://tempuri.org/ITMRelationMemberStandardService/SaveTMRelationMemberStandardResponse" +
            "")]
        bool SaveTMRelationMemberStandard(TMRelationMemberStandard mTMRelationMemberStandard);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.ITMStoreValueModeService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ITMStoreValueModeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMStoreValueModeService/SearchTMStoreValueMode", ReplyAction="http://tempuri.org/ITMStoreValueModeService/SearchTMStoreValueModeResponse")]
        TMStoreValueMode[] SearchTMStoreValueMode(TMStoreValueMode mTMStoreValueMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMStoreValueModeService/QueryTMStoreValueMode", ReplyAction="http://tempuri.org/ITMStoreValueModeService/QueryTMStoreValueModeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTMStoreValueMode(TMStoreValueMode mTMStoreValueMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMStoreValueModeService/DeleteTMStoreValueMode", ReplyAction="http://tempuri.org/ITMStoreValueModeService/DeleteTMStoreValueModeResponse")]
        bool DeleteTMStoreValueMode(TMStoreValueMode mTMStoreValueMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMStoreValueModeService/UpdateTMStoreValueMode", ReplyAction="http://tempuri.org/ITMStoreValueModeService/UpdateTMStoreValueModeResponse")]
        bool UpdateTMStoreValueMode(TMStoreValueMode mTMStoreValueMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITMStoreValueModeService/SaveTMStoreValueMode", ReplyAction="http://tempuri.org/ITMStoreValueModeService/SaveTMStoreValueModeResponse")]
        bool SaveTMStoreValueMode(TMStoreValueMode mTMStoreValueMode);
    }
}
