using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUMemberService")]
    public interface IUMemberService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/SearchUMember", ReplyAction="http://tempuri.org/IUMemberService/SearchUMemberResponse")]
        TUMember[] SearchUMember(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/QueryUMember", ReplyAction="http://tempuri.org/IUMemberService/QueryUMemberResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUMember(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/SaveUMember", ReplyAction="http://tempuri.org/IUMemberService/SaveUMemberResponse")]
        long SaveUMember(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/UpdateUMember", ReplyAction="http://tempuri.org/IUMemberService/UpdateUMemberResponse")]
        bool UpdateUMember(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/DeleteUMember", ReplyAction="http://tempuri.org/IUMemberService/DeleteUMemberResponse")]
        string DeleteUMember(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/UpdateorAddUMember", ReplyAction="http://tempuri.org/IUMemberService/UpdateorAddUMemberResponse")]
        string UpdateorAddUMember(TUMember obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/SaveUMemberAndUGuest", ReplyAction="http://tempuri.org/IUMemberService/SaveUMemberAndUGuestResponse")]
        long SaveUMemberAndUGuest(TUMember tuMember, TUGuest tuGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/UpdateUMemberAndUGuest", ReplyAction="http://tempuri.org/IUMemberService/UpdateUMemberAndUGuestResponse")]
        string UpdateUMemberAndUGuest(TUMember tuMember, TUGuest tuGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/SaveRecharge", ReplyAction="http://tempuri.org/IUMemberService/SaveRechargeResponse")]
        long[] SaveRecharge(TUMember member, float rechargeMoney, float giftMoney, bool isMoneyOrCard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/SaveRecharge_ThirdParty", ReplyAction="http://tempuri.org/IUMemberService/SaveRecharge_ThirdPartyResponse")]
        long[] SaveRecharge_ThirdParty(TUMember member, float rechargeMoney, float giftMoney, bool isMoneyOrCard);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/UpdateChangedCard", ReplyAction="http://tempuri.org/IUMemberService/UpdateChangedCardResponse")]
        string UpdateChangedCard(TUMember member, string newCardNo, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/UpdatePwd", ReplyAction="http://tempuri.org/IUMemberService/UpdatePwdResponse")]
        string UpdatePwd(TUMember member, string oldPwd, string newPwd, string okNewPwd, bool isRemOldPwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/QueryTuMemberHis", ReplyAction="http://tempuri.org/IUMemberService/QueryTuMemberHisResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTuMemberHis(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/QueryTuMembeRecharge", ReplyAction="http://tempuri.org/IUMemberService/QueryTuMembeRechargeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryTuMembeRecharge(TUMember uMember);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/QueryUMemberList", ReplyAction="http://tempuri.org/IUMemberService/QueryUMemberListResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMemberList(TUMember uMember, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUMemberService/SaveUMemberAndUGuest_ThirdParty", ReplyAction="http://tempuri.org/IUMemberService/SaveUMemberAndUGuest_ThirdPartyResponse")]
        long SaveUMemberAndUGuest_ThirdParty(TUMember tuMember, TUGuest tuGuest);
    }
}
