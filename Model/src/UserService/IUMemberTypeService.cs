using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUMemberTypeService")]
    public interface IUMemberTypeService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/SearchUMemberType", ReplyAction="http://tempuri.org/IUMemberTypeService/SearchUMemberTypeResponse")]
        TUMemberType[] SearchUMemberType(TUMemberType uMemberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/LS_SearchUMemberType", ReplyAction="http://tempuri.org/IUMemberTypeService/LS_SearchUMemberTypeResponse")]
        TUMemberType[] LS_SearchUMemberType(TUMemberType uMemberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/DeleteUMemberType", ReplyAction="http://tempuri.org/IUMemberTypeService/DeleteUMemberTypeResponse")]
        string DeleteUMemberType(TUMemberType uMemberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/UpdateorAddUMemberType", ReplyAction="http://tempuri.org/IUMemberTypeService/UpdateorAddUMemberTypeResponse")]
        string UpdateorAddUMemberType(TUMemberType uMemberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/QueryUMemberType", ReplyAction="http://tempuri.org/IUMemberTypeService/QueryUMemberTypeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMemberType(TUMemberType uMemberType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/SelectTUMemberType_qly", ReplyAction="http://tempuri.org/IUMemberTypeService/SelectTUMemberType_qlyResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectTUMemberType_qly(System.Collections.Generic.Dictionary<object, object> hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/SelectTRHourRoomPrice_qly", ReplyAction="http://tempuri.org/IUMemberTypeService/SelectTRHourRoomPrice_qlyResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectTRHourRoomPrice_qly(System.Collections.Generic.Dictionary<object, object> hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberTypeService/SelectTRSpecialRoomPrice_qly", ReplyAction="http://tempuri.org/IUMemberTypeService/SelectTRSpecialRoomPrice_qlyResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectTRSpecialRoomPrice_qly(System.Collections.Generic.Dictionary<object, object> hashtable);
    }
}
