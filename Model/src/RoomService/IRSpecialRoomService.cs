using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.RoomService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRSpecialRoomService")]
    public interface IRSpecialRoomService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomService/SearchRSpecialRoom", ReplyAction="http://tempuri.org/IRSpecialRoomService/SearchRSpecialRoomResponse")]
        Model.RoomService.TRSpecialRoom[] SearchRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomService/LS_SearchRSpecialRoom", ReplyAction="http://tempuri.org/IRSpecialRoomService/LS_SearchRSpecialRoomResponse")]
        Model.RoomService.TRSpecialRoom[] LS_SearchRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomService/QueryRSpecialRoom", ReplyAction="http://tempuri.org/IRSpecialRoomService/QueryRSpecialRoomResponse")]
        Model.RoomService.TRSpecialRoom[] QueryRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomService/DeleteRSpecialRoom", ReplyAction="http://tempuri.org/IRSpecialRoomService/DeleteRSpecialRoomResponse")]
        string DeleteRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomService/UpdateRSpecialRoom", ReplyAction="http://tempuri.org/IRSpecialRoomService/UpdateRSpecialRoomResponse")]
        string UpdateRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomService/SaveRSpecialRoom", ReplyAction="http://tempuri.org/IRSpecialRoomService/SaveRSpecialRoomResponse")]
        string SaveRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom);
    }
}
