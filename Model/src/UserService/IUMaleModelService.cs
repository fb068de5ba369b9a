using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUMaleModelService")]
    public interface IUMaleModelService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMaleModelService/SearchUMaleModel", ReplyAction="http://tempuri.org/IUMaleModelService/SearchUMaleModelResponse")]
        TUMaleModel[] SearchUMaleModel(TUMaleModel uMaleModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMaleModelService/QueryUMaleModel", ReplyAction="http://tempuri.org/IUMaleModelService/QueryUMaleModelResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMaleModel(TUMaleModel uMaleModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMaleModelService/DeleteUMaleModel", ReplyAction="http://tempuri.org/IUMaleModelService/DeleteUMaleModelResponse")]
        bool DeleteUMaleModel(TUMaleModel uMaleModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMaleModelService/UpdateUMaleModel", ReplyAction="http://tempuri.org/IUMaleModelService/UpdateUMaleModelResponse")]
        bool UpdateUMaleModel(TUMaleModel uMaleModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMaleModelService/SaveUMaleModel", ReplyAction="http://tempuri.org/IUMaleModelService/SaveUMaleModelResponse")]
        bool SaveUMaleModel(TUMaleModel uMaleModel);
    }
}
