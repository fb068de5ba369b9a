using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUReserveService")]
    public interface IUReserveService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/SearchUReserve", ReplyAction="http://tempuri.org/IUReserveService/SearchUReserveResponse")]
        TUReserve[] SearchUReserve(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/SearchUReservePage", ReplyAction="http://tempuri.org/IUReserveService/SearchUReservePageResponse")]
        PageOfTUReserven3ZdZiqW SearchUReservePage(TUReserve uReserve, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/QueryUReserve", ReplyAction="http://tempuri.org/IUReserveService/QueryUReserveResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUReserve(TUReserve uReserve);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/SelectDestineRoomAmount", ReplyAction="http://tempuri.org/IUReserveService/SelectDestineRoomAmountResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectDestineRoomAmount(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/QueryUReservePage", ReplyAction="http://tempuri.org/IUReserveService/QueryUReservePageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReservePage(out System.Collections.Generic.Dictionary<object, object>[] u_roomlist, TUReserve uReserve, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/QueryUReserveAndRoom", ReplyAction="http://tempuri.org/IUReserveService/QueryUReserveAndRoomResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReserveAndRoom(TUReserve uReserve, PageUtil pageUtil, string roomState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/SaveUReserve", ReplyAction="http://tempuri.org/IUReserveService/SaveUReserveResponse")]
        string SaveUReserve(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/UpdateUReserve", ReplyAction="http://tempuri.org/IUReserveService/UpdateUReserveResponse")]
        string UpdateUReserve(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/DeleteUReserve", ReplyAction="http://tempuri.org/IUReserveService/DeleteUReserveResponse")]
        string DeleteUReserve(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/UpdateorAddUReserve", ReplyAction="http://tempuri.org/IUReserveService/UpdateorAddUReserveResponse")]
        string UpdateorAddUReserve(TUReserve obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/UpdateorAddUReserve_new", ReplyAction="http://tempuri.org/IUReserveService/UpdateorAddUReserve_newResponse")]
        string UpdateorAddUReserve_new(TUReserve obj, TUReserveRoom[] uReserveRoomAddorUpdate, TUReserveRoom[] uReserveRoomDelete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/UpdateorAddUReserve_wd", ReplyAction="http://tempuri.org/IUReserveService/UpdateorAddUReserve_wdResponse")]
        string UpdateorAddUReserve_wd(TUReserve obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/ConfirmUReserve", ReplyAction="http://tempuri.org/IUReserveService/ConfirmUReserveResponse")]
        string ConfirmUReserve(TUReserve uReserve);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/RefuseUReserve", ReplyAction="http://tempuri.org/IUReserveService/RefuseUReserveResponse")]
        string RefuseUReserve(TUReserve uReserve, string reasonType, string reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/QueryUReservePage_ww", ReplyAction="http://tempuri.org/IUReserveService/QueryUReservePage_wwResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUReservePage_ww(out System.Collections.Generic.Dictionary<object, object>[] u_roomlist, TUReserve uReserve, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUReserveService/UpdateCancelReserve", ReplyAction="http://tempuri.org/IUReserveService/UpdateCancelReserveResponse")]
        string UpdateCancelReserve(string orderno, string type);
    }
}
