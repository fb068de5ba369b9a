using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUPayMethodService")]
    public interface IUPayMethodService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUPayMethodService/SearchUPayMethod", ReplyAction="http://tempuri.org/IUPayMethodService/SearchUPayMethodResponse")]
        TUPayMethod[] SearchUPayMethod(TUPayMethod uPayMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUPayMethodService/QueryUPayMethod", ReplyAction="http://tempuri.org/IUPayMethodService/QueryUPayMethodResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUPayMethod(TUPayMethod uPayMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUPayMethodService/SaveUPayMethod", ReplyAction="http://tempuri.org/IUPayMethodService/SaveUPayMethodResponse")]
        bool SaveUPayMethod(TUPayMethod uPayMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUPayMethodService/UpdateUPayMethod", ReplyAction="http://tempuri.org/IUPayMethodService/UpdateUPayMethodResponse")]
        bool UpdateUPayMethod(TUPayMethod uPayMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUPayMethodService/DeleteUPayMethod", ReplyAction="http://tempuri.org/IUPayMethodService/DeleteUPayMethodResponse")]
        string DeleteUPayMethod(TUPayMethod uPayMethod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUPayMethodService/UpdateorAddUPayMethod", ReplyAction="http://tempuri.org/IUPayMethodService/UpdateorAddUPayMethodResponse")]
        string UpdateorAddUPayMethod(TUPayMethod obj);
    }
}
