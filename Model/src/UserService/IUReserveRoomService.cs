using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUReserveRoomService")]
    public interface IUReserveRoomService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SelectDestineRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/SelectDestineRoomResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectDestineRoom(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SelectDestineRoomInfo", ReplyAction="http://tempuri.org/IUReserveRoomService/SelectDestineRoomInfoResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SelectDestineRoomInfo(System.Collections.Generic.Dictionary<object, object> hasTable, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SearchUReserveRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/SearchUReserveRoomResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchUReserveRoom(TUReserveRoom uReserveRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/QueryUReserveRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/QueryUReserveRoomResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUReserveRoom(TUReserveRoom uReserveRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SaveUReserveRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/SaveUReserveRoomResponse")]
        string SaveUReserveRoom(TUReserveRoom uReserveRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/UpdateUReserveRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/UpdateUReserveRoomResponse")]
        string UpdateUReserveRoom(TUReserveRoom uReserveRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/DeleteUReserveRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/DeleteUReserveRoomResponse")]
        string DeleteUReserveRoom(TUReserveRoom uReserveRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/UpdateorAddUReserveRoom", ReplyAction="http://tempuri.org/IUReserveRoomService/UpdateorAddUReserveRoomResponse")]
        string UpdateorAddUReserveRoom(TUReserveRoom obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SelectFwardRoomTypeStates", ReplyAction="http://tempuri.org/IUReserveRoomService/SelectFwardRoomTypeStatesResponse")]
        FWardRoomState[] SelectFwardRoomTypeStates(System.DateTime _checkintime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SelectDestineRoomState", ReplyAction="http://tempuri.org/IUReserveRoomService/SelectDestineRoomStateResponse")]
        DestineRoomState[] SelectDestineRoomState(System.DateTime starttime, System.DateTime endtime, string orderno, string hotelcode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SelectFwardRoomStates", ReplyAction="http://tempuri.org/IUReserveRoomService/SelectFwardRoomStatesResponse")]
        FWardRoomState[] SelectFwardRoomStates(System.DateTime _checkintime, TRRoomType _rtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/SelectFwardRoomStateByRoomCode", ReplyAction="http://tempuri.org/IUReserveRoomService/SelectFwardRoomStateByRoomCodeResponse")]
        FWardRoomState[] SelectFwardRoomStateByRoomCode(System.DateTime _checkintime, TRRoom _room);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/GetForwardRoomStateData", ReplyAction="http://tempuri.org/IUReserveRoomService/GetForwardRoomStateDataResponse")]
        FWardRoomState[] GetForwardRoomStateData(System.DateTime beginDate, TRRoomType roomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/GetLinkForwardRoomStateData", ReplyAction="http://tempuri.org/IUReserveRoomService/GetLinkForwardRoomStateDataResponse")]
        FWardRoomState[] GetLinkForwardRoomStateData(System.DateTime beginDate, TRRoomType roomType, string hotelcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/GetRerserveRoomInfo", ReplyAction="http://tempuri.org/IUReserveRoomService/GetRerserveRoomInfoResponse")]
        SelectReserveRoom GetRerserveRoomInfo(TUReserve rerserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveRoomService/GetForwardRoomStateData_ww", ReplyAction="http://tempuri.org/IUReserveRoomService/GetForwardRoomStateData_wwResponse")]
        forwardRoomState[] GetForwardRoomStateData_ww(System.DateTime beginDate, System.DateTime endDate, TRRoomType roomType, TUMemberType membertype);
    }
}
