using System.Collections.Generic;

namespace Model.UserService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UnitMediServiceClient : System.ServiceModel.ClientBase<IUnitMediService>, IUnitMediService {
        
        public UnitMediServiceClient() {
        }
        
        public UnitMediServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UnitMediServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitMediServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitMediServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUProtocolUnit[] SearchUProtocolUnit(TUProtocolUnit uProtocolUnit) {
            return base.Channel.SearchUProtocolUnit(uProtocolUnit);
        }
        
        public TUProtocolUnit[] LS_SearchUProtocolUnit(TUProtocolUnit uProtocolUnit) {
            return base.Channel.LS_SearchUProtocolUnit(uProtocolUnit);
        }
        
        public TUProtocolUnit[] SearchUProtocolUnitNew(TUProtocolUnit uProtocolUnit) {
            return base.Channel.SearchUProtocolUnitNew(uProtocolUnit);
        }
        
        public Model.UserService.PageOfTUProtocolUnitn3ZdZiqW SearchUProtocolUnitPage(TUProtocolUnit uProtocolUnit, PageUtil pageUtil) {
            return base.Channel.SearchUProtocolUnitPage(uProtocolUnit, pageUtil);
        }
        
        public Model.UserService.PageOfTUProtocolUnitn3ZdZiqW LS_SearchUProtocolUnitPage(TUProtocolUnit uProtocolUnit, PageUtil pageUtil) {
            return base.Channel.LS_SearchUProtocolUnitPage(uProtocolUnit, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUProtocolUnit(TUProtocolUnit uProtocolUnit) {
            return base.Channel.QueryUProtocolUnit(uProtocolUnit);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUProtocolUnitFeat(TUProtocolUnit uProtocolUnit) {
            return base.Channel.QueryUProtocolUnitFeat(uProtocolUnit);
        }
        
        public bool SaveUProtocolUnit(TUProtocolUnit uProtocolUnit) {
            return base.Channel.SaveUProtocolUnit(uProtocolUnit);
        }
        
        public bool UpdateUProtocolUnit(TUProtocolUnit uProtocolUnit) {
            return base.Channel.UpdateUProtocolUnit(uProtocolUnit);
        }
        
        public string DeleteUProtocolUnit(TUProtocolUnit uProtocolUnit) {
            return base.Channel.DeleteUProtocolUnit(uProtocolUnit);
        }
        
        public string UpdateorAddUProtocolUnit(TUProtocolUnit protocolUnit, TUProtocolPrice[] protocolPriceList) {
            return base.Channel.UpdateorAddUProtocolUnit(protocolUnit, protocolPriceList);
        }
        
        public string UpdateorAddUProtocolUnit_third(TUProtocolUnit protocolUnit, TUProtocolPrice[] protocolPriceList) {
            return base.Channel.UpdateorAddUProtocolUnit_third(protocolUnit, protocolPriceList);
        }
        
        public TUMedi[] SearchUMedi(TUMedi uMedi) {
            return base.Channel.SearchUMedi(uMedi);
        }
        
        public TUMedi[] SearchUMediNew(TUMedi uMedi) {
            return base.Channel.SearchUMediNew(uMedi);
        }
        
        public Model.UserService.PageOfTUMedin3ZdZiqW SearchUMediPage(TUMedi uMedi, PageUtil pageUtil) {
            return base.Channel.SearchUMediPage(uMedi, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMedi(TUMedi uMedi) {
            return base.Channel.QueryUMedi(uMedi);
        }

        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMediPage(TUMedi uMedi, PageUtil pageUtil) {
            return base.Channel.QueryUMediPage(uMedi, pageUtil);
        }

        public bool SaveUMedi(TUMedi uMedi) {
            return base.Channel.SaveUMedi(uMedi);
        }
        
        public bool UpdateUMedi(TUMedi uMedi) {
            return base.Channel.UpdateUMedi(uMedi);
        }
        
        public string DeleteUMedi(TUMedi uMedi) {
            return base.Channel.DeleteUMedi(uMedi);
        }
        
        public string UpdateorAddUMedi(TUMedi medi, TUMedRakeBack[] mediPriceList) {
            return base.Channel.UpdateorAddUMedi(medi, mediPriceList);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMediFeat(TUMedi uMedi) {
            return base.Channel.QueryUMediFeat(uMedi);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerUMediAccount(TUMedi uMedi) {
            return base.Channel.QuerUMediAccount(uMedi);
        }
        
        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QuerUMediAccountPage(TUMedi uMedi, PageUtil pageUtil) {
            return base.Channel.QuerUMediAccountPage(uMedi, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUnitAttcoun(TUMedi uMedi) {
            return base.Channel.QueryUnitAttcoun(uMedi);
        }
        
        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUnitAttcounPage(TUMedi uMedi, PageUtil pageUtil) {
            return base.Channel.QueryUnitAttcounPage(uMedi, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryOTAAttcoun(TUMedi uMedi) {
            return base.Channel.QueryOTAAttcoun(uMedi);
        }
        
        public UnitPerformanceTotal[] SelectUnitPerformanceTotal(TUProtocolUnit uProtocolUnit) {
            return base.Channel.SelectUnitPerformanceTotal(uProtocolUnit);
        }
    }

    #region IUMedRakeBackService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UMedRakeBackServiceClient : System.ServiceModel.ClientBase<IUMedRakeBackService>, IUMedRakeBackService {
        
        public UMedRakeBackServiceClient() {
        }
        
        public UMedRakeBackServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UMedRakeBackServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UMedRakeBackServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UMedRakeBackServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUMedRakeBack[] SearchUMedRakeBack(TUMedRakeBack uMedRakeBack) {
            return base.Channel.SearchUMedRakeBack(uMedRakeBack);
        }
        
        public Model.UserService.PageOfTUMedRakeBackn3ZdZiqW SearchUMedRakeBackPage(TUMedRakeBack uMedRakeBack, PageUtil pageUtil) {
            return base.Channel.SearchUMedRakeBackPage(uMedRakeBack, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMedRakeBack(System.Collections.Generic.Dictionary<object, object> hasTable) {
            return base.Channel.QueryUMedRakeBack(hasTable);
        }
        
        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMedRakeBackPage(System.Collections.Generic.Dictionary<object, object> hasTable, PageUtil pageUtil) {
            return base.Channel.QueryUMedRakeBackPage(hasTable, pageUtil);
        }
        
        public string DeleteUMedRakeBack(TUMedRakeBack uMedRakeBack) {
            return base.Channel.DeleteUMedRakeBack(uMedRakeBack);
        }
        
        public bool UpdateUMedRakeBack(TUMedRakeBack uMedRakeBack) {
            return base.Channel.UpdateUMedRakeBack(uMedRakeBack);
        }
        
        public bool SaveUMedRakeBack(TUMedRakeBack uMedRakeBack) {
            return base.Channel.SaveUMedRakeBack(uMedRakeBack);
        }
        
        public string UpdateorAddUMedRakeBack(TUMedRakeBack uMedRakeBack) {
            return base.Channel.UpdateorAddUMedRakeBack(uMedRakeBack);
        }
    }
    #endregion

    #region IUMemberService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UMemberServiceClient : System.ServiceModel.ClientBase<IUMemberService>, IUMemberService {
        
        public UMemberServiceClient() {
        }
        
        public UMemberServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UMemberServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UMemberServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UMemberServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUMember[] SearchUMember(TUMember uMember) {
            return base.Channel.SearchUMember(uMember);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMember(TUMember uMember) {
            return base.Channel.QueryUMember(uMember);
        }
        
        public long SaveUMember(TUMember uMember) {
            return base.Channel.SaveUMember(uMember);
        }
        
        public bool UpdateUMember(TUMember uMember) {
            return base.Channel.UpdateUMember(uMember);
        }
        
        public string DeleteUMember(TUMember uMember) {
            return base.Channel.DeleteUMember(uMember);
        }
        
        public string UpdateorAddUMember(TUMember obj) {
            return base.Channel.UpdateorAddUMember(obj);
        }
        
        public long SaveUMemberAndUGuest( TUMember tuMember, TUGuest tuGuest) {
            return base.Channel.SaveUMemberAndUGuest(tuMember, tuGuest);
        }
        
        public string UpdateUMemberAndUGuest( TUMember tuMember, TUGuest tuGuest) {
            return base.Channel.UpdateUMemberAndUGuest(tuMember, tuGuest);
        }
        
        public long[] SaveRecharge( TUMember member,  float rechargeMoney, float giftMoney, bool isMoneyOrCard) {
            return base.Channel.SaveRecharge(member, rechargeMoney, giftMoney, isMoneyOrCard);
        }

        public long[] SaveRecharge_ThirdParty(TUMember member, float rechargeMoney, float giftMoney, bool isMoneyOrCard) {
            return base.Channel.SaveRecharge_ThirdParty(member, rechargeMoney, giftMoney, isMoneyOrCard);
        }

        public string UpdateChangedCard( TUMember member,  string newCardNo,  string remark) {
            return base.Channel.UpdateChangedCard(member, newCardNo, remark);
        }
        
        public string UpdatePwd( TUMember member,  string oldPwd,  string newPwd,  string okNewPwd, bool isRemOldPwd) {
            return base.Channel.UpdatePwd(member, oldPwd, newPwd, okNewPwd, isRemOldPwd);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTuMemberHis( TUMember uMember) {
            return base.Channel.QueryTuMemberHis(uMember);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryTuMembeRecharge( TUMember uMember) {
            return base.Channel.QueryTuMembeRecharge(uMember);
        }
        
        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUMemberList( TUMember uMember,  PageUtil pageUtil) {
            return base.Channel.QueryUMemberList(uMember, pageUtil);
        }
        
        public long SaveUMemberAndUGuest_ThirdParty(TUMember tuMember, TUGuest tuGuest) {
            return base.Channel.SaveUMemberAndUGuest_ThirdParty(tuMember, tuGuest);
        }
    }
    #endregion

    #region IUOrderService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UOrderServiceClient : System.ServiceModel.ClientBase<IUOrderService>, IUOrderService {
        
        public UOrderServiceClient() {
        }
        
        public UOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchAllOrderRela(TUOrder uOrder) {
            return base.Channel.SearchAllOrderRela(uOrder);
        }
        
        public TUOrder[] SearchUOrder(TUOrder uOrder) {
            return base.Channel.SearchUOrder(uOrder);
        }
        
        public TUOrder[] LS_SearchUOrder(TUOrder uOrder) {
            return base.Channel.LS_SearchUOrder(uOrder);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUOrder(TUOrder uOrder) {
            return base.Channel.QueryUOrder(uOrder);
        }
        
        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderAcc(TUOrder uOrder, PageUtil pageUtil) {
            return base.Channel.QueryUOrderAcc(uOrder, pageUtil);
        }
        
        public string DeleteUOrder(TUOrder uOrder) {
            return base.Channel.DeleteUOrder(uOrder);
        }
        
        public string UpdateUOrder(TUOrder uOrder) {
            return base.Channel.UpdateUOrder(uOrder);
        }
        
        public string UpdateUOrderJob(TUOrder uOrder, string HotelCode) {
            return base.Channel.UpdateUOrderJob(uOrder, HotelCode);
        }
        
        public string SaveUOrder(TUOrder uOrder) {
            return base.Channel.SaveUOrder(uOrder);
        }
        
        public string UpdateorAddUOrder(TUOrder obj) {
            return base.Channel.UpdateorAddUOrder(obj);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchOrderInfo(TUOrder uOrder) {
            return base.Channel.SearchOrderInfo(uOrder);
        }
        
        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchAllOrderPage(TUOrder uOrder, PageUtil pageUtil) {
            return base.Channel.SearchAllOrderPage(uOrder, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchOrderByOrderRela(TUOrder uOrder) {
            return base.Channel.SearchOrderByOrderRela(uOrder);
        }
        
        public string SetOrderByAl(TUOrder uOrder) {
            return base.Channel.SetOrderByAl(uOrder);
        }
        
        public bool ChangeInStandard(TUOrder uOrder) {
            return base.Channel.ChangeInStandard(uOrder);
        }
    }
    #endregion

    #region IUPayMethodService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UPayMethodServiceClient : System.ServiceModel.ClientBase<IUPayMethodService>, IUPayMethodService {
        
        public UPayMethodServiceClient() {
        }
        
        public UPayMethodServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UPayMethodServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UPayMethodServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public UPayMethodServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUPayMethod[] SearchUPayMethod(TUPayMethod uPayMethod) {
            return base.Channel.SearchUPayMethod(uPayMethod);
        }

        public System.Collections.Generic.Dictionary<object, object>[] QueryUPayMethod(TUPayMethod uPayMethod) {
            return base.Channel.QueryUPayMethod(uPayMethod);
        }

        public bool SaveUPayMethod(TUPayMethod uPayMethod) {
            return base.Channel.SaveUPayMethod(uPayMethod);
        }

        public bool UpdateUPayMethod(TUPayMethod uPayMethod) {
            return base.Channel.UpdateUPayMethod(uPayMethod);
        }
        
        public string DeleteUPayMethod(TUPayMethod uPayMethod) {
            return base.Channel.DeleteUPayMethod(uPayMethod);
        }

        public string UpdateorAddUPayMethod(TUPayMethod obj) {
            return base.Channel.UpdateorAddUPayMethod(obj);
        }
    }
    #endregion

    #region IUCheckInLogService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UCheckInLogServiceClient : System.ServiceModel.ClientBase<IUCheckInLogService>, IUCheckInLogService {
        
        public UCheckInLogServiceClient() {
        }
        
        public UCheckInLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UCheckInLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UCheckInLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UCheckInLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.UserService.PageOfTUCheckInLogn3ZdZiqW SearchUCheckInLog(TUCheckInLog uCheckInLog, PageUtil pageUtil) {
            return base.Channel.SearchUCheckInLog(uCheckInLog, pageUtil);
        }
        
        public string DeleteUCheckInLog(TUCheckInLog uCheckInLog) {
            return base.Channel.DeleteUCheckInLog(uCheckInLog);
        }
        
        public string UpdateorAddUCheckInLog(TUCheckInLog uCheckInLog) {
            return base.Channel.UpdateorAddUCheckInLog(uCheckInLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUCheckInLog(TUCheckInLog uCheckInLog) {
            return base.Channel.QueryUCheckInLog(uCheckInLog);
        }
        
        public bool SaveUCheckInLog(TUCheckInLog uCheckInLog) {
            return base.Channel.SaveUCheckInLog(uCheckInLog);
        }
    }
    #endregion

    #region IUTeamService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UTeamServiceClient : System.ServiceModel.ClientBase<IUTeamService>, IUTeamService {
        
        public UTeamServiceClient() {
        }
        
        public UTeamServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UTeamServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UTeamServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UTeamServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUTeam[] SearchUTeam(TUTeam team) {
            return base.Channel.SearchUTeam(team);
        }
        
        public TUTeam[] LS_SearchUTeam(TUTeam team) {
            return base.Channel.LS_SearchUTeam(team);
        }
        
        public Model.UserService.PageOfTUTeamn3ZdZiqW SearchUTeamPage(TUTeam team, PageUtil pageUtil) {
            return base.Channel.SearchUTeamPage(team, pageUtil);
        }
        
        public string DeleteUTeam(TUTeam team) {
            return base.Channel.DeleteUTeam(team);
        }
        
        public string UpdateUTeam(TUTeam team) {
            return base.Channel.UpdateUTeam(team);
        }
        
        public string SaveUTeam(TUTeam team) {
            return base.Channel.SaveUTeam(team);
        }
        
        public string ChangeMalePay(TUTeam team) {
            return base.Channel.ChangeMalePay(team);
        }
        
        public string JoinTeam(TUTeam team, string[] orderNoList) {
            return base.Channel.JoinTeam(team, orderNoList);
        }
        
        public string OutTeam(TUTeam team, string[] orderNoList) {
            return base.Channel.OutTeam(team, orderNoList);
        }
    }
    #endregion

    #region ICheckInService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckInServiceClient : System.ServiceModel.ClientBase<ICheckInService>, ICheckInService {
        
        public CheckInServiceClient() {
        }
        
        public CheckInServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CheckInServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckInServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckInServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string SaveCheckIn( TUGuest tuGuest,  TUOrder tuOrder,  TRRoom[] roomList,  string checkInType,  TUReserve tuReserve,  TUTeam tuTeam,  THSysConstant[] thSysList,  TUReserveRoom[] reserveRoomList,  TUTogether[] togetherList,  Model.UserService.TUCheckIn[] guest,  THUser user,  string businesstyp) {
            return base.Channel.SaveCheckIn(tuGuest, tuOrder, roomList, checkInType, tuReserve, tuTeam, thSysList, reserveRoomList, togetherList, guest, user, businesstyp);
        }
        
        public Model.UserService.CheckInResponse SaveCheckInNew( Model.UserService.CheckIntype checkInType,  TUReserve tuReserve,  TUTeam tuTeam,  TUReserveRoom[] reserveRoomList,  Model.UserService.TUCheckIn[] checkin) {
            return base.Channel.SaveCheckInNew(checkInType, tuReserve, tuTeam, reserveRoomList, checkin);
        }
        
        public string HandleCreditCheckIn( TUOrder tuOrder,  TUReserve tuReserve,  TUGuest client) {
            return base.Channel.HandleCreditCheckIn(tuOrder, tuReserve, client);
        }
        
        public string CheckQualification( TUOrder tuOrder,  TUGuest client) {
            return base.Channel.CheckQualification(tuOrder, client);
        }
        
        public string CreditCheckInExtend( TUOrder tuOrder,  int days) {
            return base.Channel.CreditCheckInExtend(tuOrder, days);
        }
        
        public string CreditCheckInCancel( long tid) {
            return base.Channel.CreditCheckInCancel(tid);
        }
        
        public string CheckAliOfflineRegistration( string qlyHotelCode) {
            return base.Channel.CheckAliOfflineRegistration(qlyHotelCode);
        }
        
        public string QunarCheckIn( Model.UserService.TUOrder[] tuOrderList,  Model.UserService.TUReserve tuReserve,  Model.UserService.TUGuest tuGuest) {
            return base.Channel.QunarCheckIn(tuOrderList, tuReserve, tuGuest);
        }
        
        public string QuhuhuCheckIn( string hotelId,  string roomId,  string orderNo,  string telNo) {
            return base.Channel.QuhuhuCheckIn(hotelId, roomId, orderNo, telNo);
        }
        
        public string QuhuhuCheckOut( string hotelId,  string roomId,  string orderNo) {
            return base.Channel.QuhuhuCheckOut(hotelId, roomId, orderNo);
        }
        
        public string QuhuhuChangeRoom( string hotelId,  string newRoomId,  string roomId,  string orderNo,  string orderContent) {
            return base.Channel.QuhuhuChangeRoom(hotelId, newRoomId, roomId, orderNo, orderContent);
        }
        
        public string QuhuhuExtendCheckOutTime( string hotelId,  string roomId,  string checkOutTime,  string orderNo,  string orderContent) {
            return base.Channel.QuhuhuExtendCheckOutTime(hotelId, roomId, checkOutTime, orderNo, orderContent);
        }
        
        public string ZhongHuiOrderAuditing( Model.UserService.TUOrder[] tuoders,  Model.UserService.TUReserve tureserve,  Model.UserService.TUReserveRoom[] tureserverooms,  string residType,  Model.UserService.Orderstatus orderstatus) {
            return base.Channel.ZhongHuiOrderAuditing(tuoders, tureserve, tureserverooms, residType, orderstatus);
        }
        
        public string ZhongHuiOrderFlashCheckin( Model.UserService.TUOrder[] tuorders,  Model.UserService.TUReserve reserve,  Model.UserService.TUReserveRoom[] tureserverooms,  string states) {
            return base.Channel.ZhongHuiOrderFlashCheckin(tuorders, reserve, tureserverooms, states);
        }
        
        public Model.UserService.CheckInResponse SaveCheckInNew_Third( Model.UserService.CheckIntype checkInType,  TUReserve tuReserve,  TUTeam tuTeam,  TUReserveRoom[] reserveRoomList,  Model.UserService.TUCheckIn[] checkinlist,  string hotelcode) {
            return base.Channel.SaveCheckInNew_Third(checkInType, tuReserve, tuTeam, reserveRoomList, checkinlist, hotelcode);
        }
    }
    #endregion

    #region IUReserveService
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UReserveServiceClient : System.ServiceModel.ClientBase<IUReserveService>, IUReserveService {
        
        public UReserveServiceClient() {
        }
        
        public UReserveServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UReserveServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UReserveServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UReserveServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUReserve[] SearchUReserve(TUReserve uReserve) {
            return base.Channel.SearchUReserve(uReserve);
        }

        public Model.UserService.PageOfTUReserven3ZdZiqW SearchUReservePage(TUReserve uReserve, PageUtil pageUtil) {
            return base.Channel.SearchUReservePage(uReserve, pageUtil);
        }

        public System.Collections.Generic.Dictionary<object, object>[] QueryUReserve(TUReserve uReserve) {
            return base.Channel.QueryUReserve(uReserve);
        }

        public System.Collections.Generic.Dictionary<object, object>[] SelectDestineRoomAmount(TUReserve uReserve) {
            return base.Channel.SelectDestineRoomAmount(uReserve);
        }

        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReservePage(out System.Collections.Generic.Dictionary<object, object>[] u_roomlist, TUReserve uReserve, PageUtil pageUtil) {
            return base.Channel.QueryUReservePage(out u_roomlist, uReserve, pageUtil);
        }

        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReserveAndRoom(TUReserve uReserve, PageUtil pageUtil, string roomState) {
            return base.Channel.QueryUReserveAndRoom(uReserve, pageUtil, roomState);
        }
        
        public string SaveUReserve( TUReserve uReserve) {
            return base.Channel.SaveUReserve(uReserve);
        }
        
        public string UpdateUReserve( TUReserve uReserve) {
            return base.Channel.UpdateUReserve(uReserve);
        }
        
        public string DeleteUReserve( TUReserve uReserve) {
            return base.Channel.DeleteUReserve(uReserve);
        }
        
        public string UpdateorAddUReserve( TUReserve obj) {
            return base.Channel.UpdateorAddUReserve(obj);
        }

        public string UpdateorAddUReserve_new(TUReserve obj, TUReserveRoom[] uReserveRoomAddorUpdate, TUReserveRoom[] uReserveRoomDelete) {
            return base.Channel.UpdateorAddUReserve_new(obj, uReserveRoomAddorUpdate, uReserveRoomDelete);
        }

        public string UpdateorAddUReserve_wd(TUReserve obj) {
            return base.Channel.UpdateorAddUReserve_wd(obj);
        }

        public string ConfirmUReserve( TUReserve uReserve) {
            return base.Channel.ConfirmUReserve(uReserve);
        }
        
        public string RefuseUReserve( TUReserve uReserve,  string reasonType,  string reason) {
            return base.Channel.RefuseUReserve(uReserve, reasonType, reason);
        }

        public Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReservePage_ww(out System.Collections.Generic.Dictionary<object, object>[] u_roomlist, TUReserve uReserve, PageUtil pageUtil) {
            return base.Channel.QueryUReservePage_ww(out u_roomlist, uReserve, pageUtil);
        }

        public string UpdateCancelReserve(string orderno, string type) {
            return base.Channel.UpdateCancelReserve(orderno, type);
        }
    }
    #endregion
}
