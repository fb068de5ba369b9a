using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.MemberService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MemberService.IMemberConsumeService")]
    public interface IMemberConsumeService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMemberConsumeService/SearchMemberCousume", ReplyAction="http://tempuri.org/IMemberConsumeService/SearchMemberCousumeResponse")]
        Model.MemberService.PageOfTMemberCousume8KSj5eXO SearchMemberCousume(Model.MemberService.TUMember tuMember, Model.MemberService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMemberConsumeService/QueryTuMembeCardConsume", ReplyAction="http://tempuri.org/IMemberConsumeService/QueryTuMembeCardConsumeResponse")]
        Model.MemberService.PageOfTMemberCardConsume8KSj5eXO QueryTuMembeCardConsume(Model.MemberService.TUMember tuMember, Model.MemberService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMemberConsumeService/QueryTuMemberSales", ReplyAction="http://tempuri.org/IMemberConsumeService/QueryTuMemberSalesResponse")]
        Model.MemberService.PageOfTMemberCardSales8KSj5eXO QueryTuMemberSales(Model.MemberService.TUMember tuMember, Model.MemberService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMemberConsumeService/QueryMemberConsumptionRanking", ReplyAction="http://tempuri.org/IMemberConsumeService/QueryMemberConsumptionRankingResponse")]
        Model.MemberService.MemberConsumptionRanking[] QueryMemberConsumptionRanking(Model.MemberService.ReportInPutPar rip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMemberConsumeService/QueryMemberConsumptionRankingDetails", ReplyAction="http://tempuri.org/IMemberConsumeService/QueryMemberConsumptionRankingDetailsResponse")]
        Model.MemberService.MemberConsumptionRankingDetails[] QueryMemberConsumptionRankingDetails(Model.MemberService.ReportInPutPar rip);
    }
}
