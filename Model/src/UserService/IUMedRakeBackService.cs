using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUMedRakeBackService")]
    public interface IUMedRakeBackService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/SearchUMedRakeBack", ReplyAction="http://tempuri.org/IUMedRakeBackService/SearchUMedRakeBackResponse")]
        TUMedRakeBack[] SearchUMedRakeBack(TUMedRakeBack uMedRakeBack);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/SearchUMedRakeBackPage", ReplyAction="http://tempuri.org/IUMedRakeBackService/SearchUMedRakeBackPageResponse")]
        Model.UserService.PageOfTUMedRakeBackn3ZdZiqW SearchUMedRakeBackPage(TUMedRakeBack uMedRakeBack, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/QueryUMedRakeBack", ReplyAction="http://tempuri.org/IUMedRakeBackService/QueryUMedRakeBackResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMedRakeBack(System.Collections.Generic.Dictionary<object, object> hasTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/QueryUMedRakeBackPage", ReplyAction="http://tempuri.org/IUMedRakeBackService/QueryUMedRakeBackPageResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMedRakeBackPage(System.Collections.Generic.Dictionary<object, object> hasTable, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/DeleteUMedRakeBack", ReplyAction="http://tempuri.org/IUMedRakeBackService/DeleteUMedRakeBackResponse")]
        string DeleteUMedRakeBack(TUMedRakeBack uMedRakeBack);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/UpdateUMedRakeBack", ReplyAction="http://tempuri.org/IUMedRakeBackService/UpdateUMedRakeBackResponse")]
        bool UpdateUMedRakeBack(TUMedRakeBack uMedRakeBack);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/SaveUMedRakeBack", ReplyAction="http://tempuri.org/IUMedRakeBackService/SaveUMedRakeBackResponse")]
        bool SaveUMedRakeBack(TUMedRakeBack uMedRakeBack);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMedRakeBackService/UpdateorAddUMedRakeBack", ReplyAction="http://tempuri.org/IUMedRakeBackService/UpdateorAddUMedRakeBackResponse")]
        string UpdateorAddUMedRakeBack(TUMedRakeBack uMedRakeBack);
    }
}
