using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUUserService")]
    public interface IUUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/VerifySuccess", ReplyAction="http://tempuri.org/IUUserService/VerifySuccessResponse")]
        THUser VerifySuccess(string sessionId, string loginName, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/QueryHUserLogin", ReplyAction="http://tempuri.org/IUUserService/QueryHUserLoginResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHUserLogin(THUser hUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/SearchUser", ReplyAction="http://tempuri.org/IUUserService/SearchUserResponse")]
        THUser[] SearchUser(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/MoveSessionId", ReplyAction="http://tempuri.org/IUUserService/MoveSessionIdResponse")]
        void MoveSessionId(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/ServerVesion", ReplyAction="http://tempuri.org/IUUserService/ServerVesionResponse")]
        string ServerVesion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/UpdateDescrip", ReplyAction="http://tempuri.org/IUUserService/UpdateDescripResponse")]
        string UpdateDescrip();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/SessionDelay", ReplyAction="http://tempuri.org/IUUserService/SessionDelayResponse")]
        void SessionDelay(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/OperationPrecess", ReplyAction="http://tempuri.org/IUUserService/OperationPrecessResponse")]
        void OperationPrecess(TUOrder order);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/SendVerifyCode", ReplyAction="http://tempuri.org/IUUserService/SendVerifyCodeResponse")]
        bool SendVerifyCode(string tel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/SaveUserInfo", ReplyAction="http://tempuri.org/IUUserService/SaveUserInfoResponse")]
        bool SaveUserInfo(string secret, string hotelCode, string groupCode, string telPhone, string name, string profession, string hotelName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/LoginByVerifyTel", ReplyAction="http://tempuri.org/IUUserService/LoginByVerifyTelResponse")]
        bool LoginByVerifyTel(string tel, string name, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/VerifySuccessTelLogin", ReplyAction="http://tempuri.org/IUUserService/VerifySuccessTelLoginResponse")]
        THUser VerifySuccessTelLogin(string sessionId, string userId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUUserService/IsPmsLogin", ReplyAction="http://tempuri.org/IUUserService/IsPmsLoginResponse")]
        bool IsPmsLogin();
    }
}
