using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.ICheckInService")]
    public interface ICheckInService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/SaveCheckIn", ReplyAction="http://tempuri.org/ICheckInService/SaveCheckInResponse")]
        string SaveCheckIn(TUGuest tuGuest, TUOrder tuOrder, TRRoom[] roomList, string checkInType, TUReserve tuReserve, TUTeam tuTeam, THSysConstant[] thSysList, TUReserveRoom[] reserveRoomList, TUTogether[] togetherList, Model.UserService.TUCheckIn[] guest, THUser user, string businesstyp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/SaveCheckInNew", ReplyAction="http://tempuri.org/ICheckInService/SaveCheckInNewResponse")]
        Model.UserService.CheckInResponse SaveCheckInNew(Model.UserService.CheckIntype checkInType, TUReserve tuReserve, TUTeam tuTeam, TUReserveRoom[] reserveRoomList, Model.UserService.TUCheckIn[] checkin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/HandleCreditCheckIn", ReplyAction="http://tempuri.org/ICheckInService/HandleCreditCheckInResponse")]
        string HandleCreditCheckIn(TUOrder tuOrder, TUReserve tuReserve, TUGuest client);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/CheckQualification", ReplyAction="http://tempuri.org/ICheckInService/CheckQualificationResponse")]
        string CheckQualification(TUOrder tuOrder, TUGuest client);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/CreditCheckInExtend", ReplyAction="http://tempuri.org/ICheckInService/CreditCheckInExtendResponse")]
        string CreditCheckInExtend(TUOrder tuOrder, int days);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/CreditCheckInCancel", ReplyAction="http://tempuri.org/ICheckInService/CreditCheckInCancelResponse")]
        string CreditCheckInCancel(long tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/CheckAliOfflineRegistration", ReplyAction="http://tempuri.org/ICheckInService/CheckAliOfflineRegistrationResponse")]
        string CheckAliOfflineRegistration(string qlyHotelCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/QunarCheckIn", ReplyAction="http://tempuri.org/ICheckInService/QunarCheckInResponse")]
        string QunarCheckIn(Model.UserService.TUOrder[] tuOrderList, Model.UserService.TUReserve tuReserve, Model.UserService.TUGuest tuGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/QuhuhuCheckIn", ReplyAction="http://tempuri.org/ICheckInService/QuhuhuCheckInResponse")]
        string QuhuhuCheckIn(string hotelId, string roomId, string orderNo, string telNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/QuhuhuCheckOut", ReplyAction="http://tempuri.org/ICheckInService/QuhuhuCheckOutResponse")]
        string QuhuhuCheckOut(string hotelId, string roomId, string orderNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/QuhuhuChangeRoom", ReplyAction="http://tempuri.org/ICheckInService/QuhuhuChangeRoomResponse")]
        string QuhuhuChangeRoom(string hotelId, string newRoomId, string roomId, string orderNo, string orderContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/QuhuhuExtendCheckOutTime", ReplyAction="http://tempuri.org/ICheckInService/QuhuhuExtendCheckOutTimeResponse")]
        string QuhuhuExtendCheckOutTime(string hotelId, string roomId, string checkOutTime, string orderNo, string orderContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/ZhongHuiOrderAuditing", ReplyAction="http://tempuri.org/ICheckInService/ZhongHuiOrderAuditingResponse")]
        string ZhongHuiOrderAuditing(Model.UserService.TUOrder[] tuoders, Model.UserService.TUReserve tureserve, Model.UserService.TUReserveRoom[] tureserverooms, string residType, Model.UserService.Orderstatus orderstatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/ZhongHuiOrderFlashCheckin", ReplyAction="http://tempuri.org/ICheckInService/ZhongHuiOrderFlashCheckinResponse")]
        string ZhongHuiOrderFlashCheckin(Model.UserService.TUOrder[] tuorders, Model.UserService.TUReserve reserve, Model.UserService.TUReserveRoom[] tureserverooms, string states);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICheckInService/SaveCheckInNew_Third", ReplyAction="http://tempuri.org/ICheckInService/SaveCheckInNew_ThirdResponse")]
        Model.UserService.CheckInResponse SaveCheckInNew_Third(Model.UserService.CheckIntype checkInType, TUReserve tuReserve, TUTeam tuTeam, TUReserveRoom[] reserveRoomList, Model.UserService.TUCheckIn[] checkinlist, string hotelcode);
    }
}
