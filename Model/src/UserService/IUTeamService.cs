using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUTeamService")]
    public interface IUTeamService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/SearchUTeam", ReplyAction="http://tempuri.org/IUTeamService/SearchUTeamResponse")]
        TUTeam[] SearchUTeam(TUTeam team);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/LS_SearchUTeam", ReplyAction="http://tempuri.org/IUTeamService/LS_SearchUTeamResponse")]
        TUTeam[] LS_SearchUTeam(TUTeam team);     
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/SearchUTeamPage", ReplyAction="http://tempuri.org/IUTeamService/SearchUTeamPageResponse")]
        PageOfTUTeamn3ZdZiqW SearchUTeamPage(TUTeam team, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/DeleteUTeam", ReplyAction="http://tempuri.org/IUTeamService/DeleteUTeamResponse")]
        string DeleteUTeam(TUTeam team);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/UpdateUTeam", ReplyAction="http://tempuri.org/IUTeamService/UpdateUTeamResponse")]
        string UpdateUTeam(TUTeam team);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/SaveUTeam", ReplyAction="http://tempuri.org/IUTeamService/SaveUTeamResponse")]
        string SaveUTeam(TUTeam team);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/ChangeMalePay", ReplyAction="http://tempuri.org/IUTeamService/ChangeMalePayResponse")]
        string ChangeMalePay(TUTeam team);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/JoinTeam", ReplyAction="http://tempuri.org/IUTeamService/JoinTeamResponse")]
        string JoinTeam(TUTeam team, string[] orderNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUTeamService/OutTeam", ReplyAction="http://tempuri.org/IUTeamService/OutTeamResponse")]
        string OutTeam(TUTeam team, string[] orderNoList);
    }
}
