using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUTogtherService")]
    public interface IUTogtherService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTogtherService/SearchUTogether", ReplyAction="http://tempuri.org/IUTogtherService/SearchUTogetherResponse")]
        TUTogether[] SearchUTogether(TUTogether uTogether);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTogtherService/QueryUTogether", ReplyAction="http://tempuri.org/IUTogtherService/QueryUTogetherResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUTogether(TUTogether uTogether);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTogtherService/DeleteUTogether", ReplyAction="http://tempuri.org/IUTogtherService/DeleteUTogetherResponse")]
        bool DeleteUTogether(TUTogether uTogether);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTogtherService/UpdateUTogether", ReplyAction="http://tempuri.org/IUTogtherService/UpdateUTogetherResponse")]
        bool UpdateUTogether(TUTogether uTogether);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTogtherService/SaveUTogether", ReplyAction="http://tempuri.org/IUTogtherService/SaveUTogetherResponse")]
        bool SaveUTogether(TUTogether uTogether);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTogtherService/UpdateAndSaveUTogether", ReplyAction="http://tempuri.org/IUTogtherService/UpdateAndSaveUTogetherResponse")]
        bool UpdateAndSaveUTogether(TUTogether[] uTogethers);
    }
}
