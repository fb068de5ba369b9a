#pragma warning disable 1591

namespace Model.HotelService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HAccountsClient : System.ServiceModel.ClientBase<IHAccounts>, IHAccounts {
        
        public HAccountsClient() {
        }
        
        public HAccountsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HAccountsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HAccountsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HAccountsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.CommChildReport[] SelectCommChildReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectCommChildReport(rip);
        }
        
        public Model.HotelService.MemberSettlementMonthReport[] SelectMemberSettlementMonthReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMemberSettlementMonthReport(rip);
        }
        
        public Model.HotelService.RedHaccounts[] SelectRedHaccounts(Model.HotelService.THAccounts acc) {
            return base.Channel.SelectRedHaccounts(acc);
        }
        
        public Model.HotelService.MemberSellingSummaryReport[] SelectMemberSellingSummaryReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMemberSellingSummaryReport(rip);
        }
        
        public Model.HotelService.MemberSellingDetailReport[] SelectMemberSellingDetailReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMemberSellingDetailReport(rip);
        }
        
        public Model.HotelService.MediFeatSummaryReport[] SelectMediFeatSummaryReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMediFeatSummaryReport(rip);
        }
        
        public Model.HotelService.MediFeatDetailReport[] SelectMediFeatDetailReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMediFeatDetailReport(rip);
        }
        
        public Model.HotelService.UnitSalesSummaryReport[] SelectUnitSalesSummaryReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectUnitSalesSummaryReport(rip);
        }
        
        public Model.HotelService.UnitSalesDetailReport[] SelectUnitSalesDetailReport(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectUnitSalesDetailReport(rip);
        }
        
        public Model.HotelService.CheckinChannelResult[] SelectCheckinAnalysisByChannel(Model.HotelService.THAccounts rip) {
            return base.Channel.SelectCheckinAnalysisByChannel(rip);
        }
        
        public Model.HotelService.CommChildReport[] SelectChannelDetail(Model.HotelService.THAccounts rip) {
            return base.Channel.SelectChannelDetail(rip);
        }
        
        public Model.HotelService.THAccounts[] SearchHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SearchHAccounts(hAccounts);
        }
        
        public Model.HotelService.THAccounts[] QueryConRoomTHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.QueryConRoomTHAccounts(hAccounts);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsByBusinessTypePage(Model.HotelService.THAccounts hAccounts, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.QueryHAccountsByBusinessTypePage(hAccounts, pageUtil);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsByOrderPage(Model.HotelService.THAccounts hAccounts, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.QueryHAccountsByOrderPage(hAccounts, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.QueryHAccounts(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] LS_QueryHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.LS_QueryHAccounts(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectAllConsumption(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SelectAllConsumption(hAccounts);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsPage(Model.HotelService.THAccounts hAccounts, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.QueryHAccountsPage(hAccounts, pageUtil);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj LS_QueryHAccountsPage(Model.HotelService.THAccounts hAccounts, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.LS_QueryHAccountsPage(hAccounts, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object> GetHAccountsAggregated(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.GetHAccountsAggregated(hAccounts);
        }
        
        public bool SaveHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SaveHAccounts(hAccounts);
        }
        
        public bool UpdateHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.UpdateHAccounts(hAccounts);
        }
        
        public string UpdateorAddHAccounts(Model.HotelService.THAccounts obj) {
            return base.Channel.UpdateorAddHAccounts(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchHAccountsByNo(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SearchHAccountsByNo(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectHAccountsYuee(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SelectHAccountsYuee(hAccounts);
        }
        
        public Model.HotelService.BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchHAccountsAndBalance(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SearchHAccountsAndBalance(hAccounts);
        }
        
        public string AliF2FCollection(Model.HotelService.THAccounts hAccounts, Model.HotelService.TUMember uMember, string authCode, System.Nullable<double> amount) {
            return base.Channel.AliF2FCollection(hAccounts, uMember, authCode, amount);
        }
        
        public string WeChatMicroPayCollection(Model.HotelService.THAccounts hAccounts, Model.HotelService.TUMember uMember, string authCode, System.Nullable<double> amount) {
            return base.Channel.WeChatMicroPayCollection(hAccounts, uMember, authCode, amount);
        }
        
        public string UnitAliF2FCollection(Model.HotelService.THUnitAccount hAccounts, string authCode, System.Nullable<double> amount) {
            return base.Channel.UnitAliF2FCollection(hAccounts, authCode, amount);
        }
        
        public string UnitWeChatMicroPayCollection(Model.HotelService.THUnitAccount hAccounts, string authCode, System.Nullable<double> amount) {
            return base.Channel.UnitWeChatMicroPayCollection(hAccounts, authCode, amount);
        }
        
        public string WeChatPayRefund(Model.HotelService.THAccounts hAccounts, System.Nullable<double> amount, string remark) {
            return base.Channel.WeChatPayRefund(hAccounts, amount, remark);
        }
        
        public string AliPayRefund(Model.HotelService.THAccounts hAccounts, System.Nullable<double> amount, string remark) {
            return base.Channel.AliPayRefund(hAccounts, amount, remark);
        }
        
        public string SaveCollectionHAccounts(Model.HotelService.THAccounts hAccounts, Model.HotelService.TUMember uMember) {
            return base.Channel.SaveCollectionHAccounts(hAccounts, uMember);
        }
        
        public string SaveConllection_third(Model.HotelService.TUMember member, float money, int score, string third_order) {
            return base.Channel.SaveConllection_third(member, money, score, third_order);
        }
        
        public string SaveConllection_thirds(Model.HotelService.TUMember[] members) {
            return base.Channel.SaveConllection_thirds(members);
        }
        
        public string UpdateChangeMember_third(Model.HotelService.TUMember member, string newcardno, string remark, string newpassword) {
            return base.Channel.UpdateChangeMember_third(member, newcardno, remark, newpassword);
        }
        
        public string SaveRefundHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SaveRefundHAccounts(hAccounts);
        }
        
        public string SaveYjAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SaveYjAccounts(hAccounts);
        }
        
        public string SaveDjAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SaveDjAccounts(hAccounts);
        }
        
        public string SaveMinibarHAccounts(Model.HotelService.THAccounts[] hAccounts) {
            return base.Channel.SaveMinibarHAccounts(hAccounts);
        }
        
        public string SaveGuaHAccounts(Model.HotelService.THAccounts hAccounts, Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.THAccounts hAccounts_paid) {
            return base.Channel.SaveGuaHAccounts(hAccounts, hUnitAccount, hAccounts_paid);
        }
        
        public string SaveGuaFAccounts_third(Model.HotelService.THUnitAccount hAccounts) {
            return base.Channel.SaveGuaFAccounts_third(hAccounts);
        }
        
        public string SaveRichHAccounts(Model.HotelService.THAccounts hAccounts, string flag, string info) {
            return base.Channel.SaveRichHAccounts(hAccounts, flag, info);
        }
        
        public string SaveFreeHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SaveFreeHAccounts(hAccounts);
        }
        
        public string SaveOtherHAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SaveOtherHAccounts(hAccounts);
        }
        
        public float SelectGuaranteeMoney(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SelectGuaranteeMoney(hAccounts);
        }
        
        public string SaveGoInvoic(Model.HotelService.TUOrderRela uOrderRela, Model.HotelService.TUOrder Order, Model.HotelService.TRRoom Room, Model.HotelService.TUHistoryOrder historyOrder) {
            return base.Channel.SaveGoInvoic(uOrderRela, Order, Room, historyOrder);
        }
        
        public string SaveOut(Model.HotelService.TUOrderRela uOrderRela, Model.HotelService.TUOrder Order, Model.HotelService.TRRoom Room, Model.HotelService.TUHistoryOrder historyOrder) {
            return base.Channel.SaveOut(uOrderRela, Order, Room, historyOrder);
        }
        
        public string SaveFCheckOut(Model.HotelService.THAccounts[] hAccounts, string rela_code, Model.HotelService.TUHistoryOrder historyOrder, string relatedOrderNo) {
            return base.Channel.SaveFCheckOut(hAccounts, rela_code, historyOrder, relatedOrderNo);
        }
        
        public string SaveTemporary(Model.HotelService.THAccounts[] hAccounts, string flag, Model.HotelService.TUOrderRela uOrderRela) {
            return base.Channel.SaveTemporary(hAccounts, flag, uOrderRela);
        }
        
        public string SaveInvoicing(Model.HotelService.THAccounts[] hAccounts, Model.HotelService.TUOrderRela uOrderRela) {
            return base.Channel.SaveInvoicing(hAccounts, uOrderRela);
        }
        
        public string SaveInvoicingAddAccount(Model.HotelService.THAccounts[] hAccounts) {
            return base.Channel.SaveInvoicingAddAccount(hAccounts);
        }
        
        public bool RoolBackCheckOut(string orderRela, Model.HotelService.TUOrder order, string groupMark) {
            return base.Channel.RoolBackCheckOut(orderRela, order, groupMark);
        }
        
        public string SaveUndoCharge(string orderNo) {
            return base.Channel.SaveUndoCharge(orderNo);
        }
        
        public string CreditCheckInSettle(Model.HotelService.TUOrder tuOrder, long totalRoomFee, long otherFee) {
            return base.Channel.CreditCheckInSettle(tuOrder, totalRoomFee, otherFee);
        }
        
        public string CreditCheckInSettleCancel(long tid, string richReason) {
            return base.Channel.CreditCheckInSettleCancel(tid, richReason);
        }
        
        public string SaveNoShow(Model.HotelService.THAccounts[] hAccounts, string orderNo) {
            return base.Channel.SaveNoShow(hAccounts, orderNo);
        }
        
        public string SaveNoShowAliCreditOrder(string orderNo) {
            return base.Channel.SaveNoShowAliCreditOrder(orderNo);
        }
        
        public string QunarCheckOut(Model.HotelService.TUOrderRela uOrderRela, Model.HotelService.TUOrder Order) {
            return base.Channel.QunarCheckOut(uOrderRela, Order);
        }
        
        public string ZhongHuiOrderFlashCheckOut(Model.HotelService.TUOrder[] tuorders, float xftotalcout) {
            return base.Channel.ZhongHuiOrderFlashCheckOut(tuorders, xftotalcout);
        }
        
        public Model.HotelService.BalanceOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchAllHAccountsList(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SearchAllHAccountsList(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryAnalysisByGuestRpt(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.QueryAnalysisByGuestRpt(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryAnalysisByMemberRpt(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.QueryAnalysisByMemberRpt(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryAnalysisByUnitRpt(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.QueryAnalysisByUnitRpt(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryAnalysisByMediRpt(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.QueryAnalysisByMediRpt(hAccounts);
        }
        
        public Model.HotelService.CashFlowDetails[] SelectCashFlowDetails(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectCashFlowDetails(rip);
        }
        
        public Model.HotelService.CashFlowDetails[] SelectFrontSettlementDetails(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectFrontSettlementDetails(rip);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHAccountsPageByGuest(out Model.HotelService.HotelGuestAccounts totalsaccounts, Model.HotelService.THAccounts hAccounts, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.QueryHAccountsPageByGuest(out totalsaccounts, hAccounts, pageUtil);
        }
        
        public Model.HotelService.SalesStaffPerformance[] SelectSalesStaffPerformance(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectSalesStaffPerformance(rip);
        }
        
        public Model.HotelService.UnitBillSummary[] SelectUnitBillSummary(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectUnitBillSummary(rip);
        }
        
        public Model.HotelService.UnitBillSummary[] SelectMediBillSummary(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMediBillSummary(rip);
        }
        
        public Model.HotelService.MemberConsumptionRankingDetails[] SelectUnitDetail(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectUnitDetail(rip);
        }
        
        public Model.HotelService.UnitConsumeSummary[] SelectUnitConsumeSummary(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectUnitConsumeSummary(rip);
        }
        
        public Model.HotelService.UnitConsumeSummary[] SelectMediConsumeSummary(Model.HotelService.ReportInPutPar rip) {
            return base.Channel.SelectMediConsumeSummary(rip);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HBusinessServiceClient : System.ServiceModel.ClientBase<IHBusinessService>, IHBusinessService {
        
        public HBusinessServiceClient() {
        }
        
        public HBusinessServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HBusinessServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBusinessServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBusinessServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THBusiness[] SearchHBusiness(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.SearchHBusiness(hBusiness);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHBusiness(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.QueryHBusiness(hBusiness);
        }
        
        public string DeleteHBusiness(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.DeleteHBusiness(hBusiness);
        }
        
        public string UpdateHBusiness(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.UpdateHBusiness(hBusiness);
        }
        
        public string SaveHBusiness(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.SaveHBusiness(hBusiness);
        }
        
        public string UpdateorAddHBusiness(Model.HotelService.THBusiness obj) {
            return base.Channel.UpdateorAddHBusiness(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerySumBusinessReport(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.QuerySumBusinessReport(hBusiness);
        }
        
        public Model.HotelService.THSumBusiness QuerySumBusiness(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.QuerySumBusiness(hBusiness);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryDailyAccounts(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.QueryDailyAccounts(hBusiness);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectAllYear() {
            return base.Channel.SelectAllYear();
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectAllMonth() {
            return base.Channel.SelectAllMonth();
        }
        
        public string ServerVersion() {
            return base.Channel.ServerVersion();
        }
        
        public Model.HotelService.THBusiness[] QuerySumBusinessForYear(Model.HotelService.THBusiness hBusiness) {
            return base.Channel.QuerySumBusinessForYear(hBusiness);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HBusinessRemarkServiceClient : System.ServiceModel.ClientBase<IHBusinessRemarkService>, IHBusinessRemarkService {
        
        public HBusinessRemarkServiceClient() {
        }
        
        public HBusinessRemarkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HBusinessRemarkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBusinessRemarkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBusinessRemarkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THBusinessRemark[] SearchHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark) {
            return base.Channel.SearchHBusinessRemark(hBusinessRemark);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark) {
            return base.Channel.QueryHBusinessRemark(hBusinessRemark);
        }
        
        public string DeleteHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark) {
            return base.Channel.DeleteHBusinessRemark(hBusinessRemark);
        }
        
        public string UpdateHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark) {
            return base.Channel.UpdateHBusinessRemark(hBusinessRemark);
        }
        
        public string SaveHBusinessRemark(Model.HotelService.THBusinessRemark hBusinessRemark) {
            return base.Channel.SaveHBusinessRemark(hBusinessRemark);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HModuleConstServiceClient : System.ServiceModel.ClientBase<IHModuleConstService>, IHModuleConstService {
        
        public HModuleConstServiceClient() {
        }
        
        public HModuleConstServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HModuleConstServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HModuleConstServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HModuleConstServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THModuleConst[] SearchHModuleConst(Model.HotelService.THModuleConst hModuleConst) {
            return base.Channel.SearchHModuleConst(hModuleConst);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHModuleConst(Model.HotelService.THModuleConst hModuleConst) {
            return base.Channel.QueryHModuleConst(hModuleConst);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HMessageServiceClient : System.ServiceModel.ClientBase<IHMessageService>, IHMessageService {
        
        public HMessageServiceClient() {
        }
        
        public HMessageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HMessageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HMessageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HMessageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THMessage[] SearchHMessage(Model.HotelService.THMessage hMessage) {
            return base.Channel.SearchHMessage(hMessage);
        }
        
        public bool DeleteHMessage(Model.HotelService.THMessage hMessage) {
            return base.Channel.DeleteHMessage(hMessage);
        }
        
        public bool UpdateHMessage(Model.HotelService.THMessage hMessage) {
            return base.Channel.UpdateHMessage(hMessage);
        }
        
        public bool SaveHMessage(Model.HotelService.THMessage hMessage) {
            return base.Channel.SaveHMessage(hMessage);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HSettlementServiceClient : System.ServiceModel.ClientBase<IHSettlementService>, IHSettlementService {
        
        public HSettlementServiceClient() {
        }
        
        public HSettlementServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HSettlementServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HSettlementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HSettlementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public THSettlement[] SearchHSettlement(THSettlement hSettlement) {
            return base.Channel.SearchHSettlement(hSettlement);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHSettlement(THSettlement hSettlement) {
            return base.Channel.QueryHSettlement(hSettlement);
        }
        
        public string UpdateorAddHSettlement(THSettlement hSettlement) {
            return base.Channel.UpdateorAddHSettlement(hSettlement);
        }
        
        public string DeleteHSettlement(THSettlement hSettlement) {
            return base.Channel.DeleteHSettlement(hSettlement);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HShiftServiceClient : System.ServiceModel.ClientBase<IHShiftService>, IHShiftService {
        
        public HShiftServiceClient() {
        }
        
        public HShiftServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HShiftServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HShiftServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HShiftServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PageOfTHShiftni5YHVCx SearchHShift(THShift hShift, PageUtil pageUtil) {
            return base.Channel.SearchHShift(hShift, pageUtil);
        }
        
        public THShift[] SelectHShiftByTime(THShift hShift) {
            return base.Channel.SelectHShiftByTime(hShift);
        }
        
        public string SaveHShiftReport(THAccounts hAccount) {
            return base.Channel.SaveHShiftReport(hAccount);
        }
        
        public string UpdateHShift(THShift hShift) {
            return base.Channel.UpdateHShift(hShift);
        }
        
        public string DeleteHShift(THShift hShift) {
            return base.Channel.DeleteHShift(hShift);
        }
        
        public string UpdateorAddHShift(THShift hShift) {
            return base.Channel.UpdateorAddHShift(hShift);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHShift(THShift hShift) {
            return base.Channel.QueryHShift(hShift);
        }
        
        public System.Collections.Generic.Dictionary<object, object> QueryHShiftSummary(THAccounts hAccount) {
            return base.Channel.QueryHShiftSummary(hAccount);
        }
        
        public string SaveAgainShiftReports(THAccounts hAccount, System.DateTime starttime, System.DateTime endtime, short whether, string nextno) {
            return base.Channel.SaveAgainShiftReports(hAccount, starttime, endtime, whether, nextno);
        }
        
        public THShift SearchHShiftReport(THAccounts hAccount) {
            return base.Channel.SearchHShiftReport(hAccount);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HUnitAccountServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IHUnitAccountService>, IHUnitAccountService {
        
        public HUnitAccountServiceClient() {
        }
        
        public HUnitAccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HUnitAccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HUnitAccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HUnitAccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THUnitAccount[] SearchHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.SearchHUnitAccount(hUnitAccount);
        }
        
        public Model.HotelService.THUnitAccount[] LS_SearchHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.LS_SearchHUnitAccount(hUnitAccount);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.SelectUnitAccount(hUnitAccount);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SelectUnitAccountPage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.SelectUnitAccountPage(hUnitAccount, pageUtil);
        }
        
        public Model.HotelService.PageOfTHUnitAccountni5YHVCx SearchHUnitAccountPage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.SearchHUnitAccountPage(hUnitAccount, pageUtil);
        }
        
        public Model.HotelService.PageOfTHUnitAccountni5YHVCx SearchAccountByUnitNamePage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.SearchAccountByUnitNamePage(hUnitAccount, pageUtil);
        }
        
        public Model.HotelService.PageOfTHUnitAccountni5YHVCx SearchMediAccountByMediNamePage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.SearchMediAccountByMediNamePage(hUnitAccount, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHUnitAccount(System.Collections.Generic.Dictionary<object, object> hasTable) {
            return base.Channel.QueryHUnitAccount(hasTable);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHUnitAccountPage(System.Collections.Generic.Dictionary<object, object> hasTable, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.QueryHUnitAccountPage(hasTable, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object> GetHUnitAccountAggregated(System.Collections.Generic.Dictionary<object, object> hashtable) {
            return base.Channel.GetHUnitAccountAggregated(hashtable);
        }
        
        public string DeleteHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.DeleteHUnitAccount(hUnitAccount);
        }
        
        public bool UpdateHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.UpdateHUnitAccount(hUnitAccount);
        }
        
        public long SaveHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.SaveHUnitAccount(hUnitAccount);
        }
        
        public string SaveUnitRefundHAccounts(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.SaveUnitRefundHAccounts(hUnitAccount);
        }
        
        public string SaveUnitAccountSet(Model.HotelService.THUnitAccount[] hAccounts, int flag) {
            return base.Channel.SaveUnitAccountSet(hAccounts, flag);
        }
        
        public string UpdateorAddHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount) {
            return base.Channel.UpdateorAddHUnitAccount(hUnitAccount);
        }
        
        public string AccountsClear(Model.HotelService.THUnitAccount[] pendingAccountsList, Model.HotelService.THUnitAccount[] settlementAccountsList) {
            return base.Channel.AccountsClear(pendingAccountsList, settlementAccountsList);
        }
        
        public string AccountsClear_Third(Model.HotelService.THUnitAccount[] pendingAccountsList, Model.HotelService.THUnitAccount[] settlementAccountsList) {
            return base.Channel.AccountsClear_Third(pendingAccountsList, settlementAccountsList);
        }
        
        public Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchHAccountPage(System.Collections.Generic.Dictionary<object, object> hasTable, Model.HotelService.PageUtil pageUtil) {
            return base.Channel.SearchHAccountPage(hasTable, pageUtil);
        }
        
        public Model.HotelService.UnitResultPara[] SelectUnitUnSettleAccountList(Model.HotelService.UnitInPara hashtable) {
            return base.Channel.SelectUnitUnSettleAccountList(hashtable);
        }
        
        public Model.HotelService.UnitResultPara[] SelectUnitSettleAccountList(Model.HotelService.UnitInPara hashtable) {
            return base.Channel.SelectUnitSettleAccountList(hashtable);
        }
        
        public Model.HotelService.UnitResultPara[] SelectUnitGuaDetail(Model.HotelService.UnitInPara hashtable) {
            return base.Channel.SelectUnitGuaDetail(hashtable);
        }
        
        public Model.HotelService.UnitResultPara[] SelectMediGuaDetail(Model.HotelService.UnitInPara hashtable) {
            return base.Channel.SelectMediGuaDetail(hashtable);
        }
    }
}
#pragma warning restore 1591
