using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MarketService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MarketService.IMPromotionruleService")]
    public interface IMPromotionruleService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromotionruleService/SearchMPromotionrule", ReplyAction="http://tempuri.org/IMPromotionruleService/SearchMPromotionruleResponse")]
        TMPromotionrule[] SearchMPromotionrule(TMPromotionrule mPromotionrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromotionruleService/SaveMPromotionrule", ReplyAction="http://tempuri.org/IMPromotionruleService/SaveMPromotionruleResponse")]
        bool SaveMPromotionrule(TMPromotionrule mPromotionrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromotionruleService/UpdateMPromotionrule", ReplyAction="http://tempuri.org/IMPromotionruleService/UpdateMPromotionruleResponse")]
        bool UpdateMPromotionrule(TMPromotionrule mPromotionrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromotionruleService/DeleteMPromotionrule", ReplyAction="http://tempuri.org/IMPromotionruleService/DeleteMPromotionruleResponse")]
        string DeleteMPromotionrule(TMPromotionrule mPromotionrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromotionruleService/UpdateorAddMPromotionrule", ReplyAction="http://tempuri.org/IMPromotionruleService/UpdateorAddMPromotionruleResponse")]
        string UpdateorAddMPromotionrule(TMPromotionrule mPromotionrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMPromotionruleService/QueryMPromotionrule", ReplyAction="http://tempuri.org/IMPromotionruleService/QueryMPromotionruleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryMPromotionrule(TMPromotionrule mPromotionrule);
    }
}
