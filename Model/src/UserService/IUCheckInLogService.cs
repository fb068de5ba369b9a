using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUCheckInLogService")]
    public interface IUCheckInLogService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUCheckInLogService/SearchUCheckInLog", ReplyAction="http://tempuri.org/IUCheckInLogService/SearchUCheckInLogResponse")]
        Model.UserService.PageOfTUCheckInLogn3ZdZiqW SearchUCheckInLog(TUCheckInLog uCheckInLog, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUCheckInLogService/DeleteUCheckInLog", ReplyAction="http://tempuri.org/IUCheckInLogService/DeleteUCheckInLogResponse")]
        string DeleteUCheckInLog(TUCheckInLog uCheckInLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUCheckInLogService/UpdateorAddUCheckInLog", ReplyAction="http://tempuri.org/IUCheckInLogService/UpdateorAddUCheckInLogResponse")]
        string UpdateorAddUCheckInLog(TUCheckInLog uCheckInLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUCheckInLogService/QueryUCheckInLog", ReplyAction="http://tempuri.org/IUCheckInLogService/QueryUCheckInLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUCheckInLog(TUCheckInLog uCheckInLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUCheckInLogService/SaveUCheckInLog", ReplyAction="http://tempuri.org/IUCheckInLogService/SaveUCheckInLogResponse")]
        bool SaveUCheckInLog(TUCheckInLog uCheckInLog);
    }
}
