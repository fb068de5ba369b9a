using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MarketService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MarketService.IMAccruleService")]
    public interface IMAccruleService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMAccruleService/SearchMAccrule", ReplyAction="http://tempuri.org/IMAccruleService/SearchMAccruleResponse")]
        TMAccrule[] SearchMAccrule(TMAccrule mAccrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMAccruleService/SaveMAccrule", ReplyAction="http://tempuri.org/IMAccruleService/SaveMAccruleResponse")]
        bool SaveMAccrule(TMAccrule mAccrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMAccruleService/UpdateMAccrule", ReplyAction="http://tempuri.org/IMAccruleService/UpdateMAccruleResponse")]
        bool UpdateMAccrule(TMAccrule mAccrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMAccruleService/DeleteMAccrule", ReplyAction="http://tempuri.org/IMAccruleService/DeleteMAccruleResponse")]
        string DeleteMAccrule(TMAccrule mAccrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMAccruleService/UpdateorAddMAccrule", ReplyAction="http://tempuri.org/IMAccruleService/UpdateorAddMAccruleResponse")]
        string UpdateorAddMAccrule(TMAccrule mAccrule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMAccruleService/QueryMAccrule", ReplyAction="http://tempuri.org/IMAccruleService/QueryMAccruleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryMAccrule(TMAccrule mAccrule);
    }
}
