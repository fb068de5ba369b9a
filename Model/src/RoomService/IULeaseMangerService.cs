using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.RoomService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IULeaseMangerService")]
    public interface IULeaseMangerService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IULeaseMangerService/SearchULeaseManger", ReplyAction="http://tempuri.org/IULeaseMangerService/SearchULeaseMangerResponse")]
        Model.RoomService.TULeaseManger[] SearchULeaseManger(Model.RoomService.TULeaseManger uLeaseManger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IULeaseMangerService/QueryULeaseManger", ReplyAction="http://tempuri.org/IULeaseMangerService/QueryULeaseMangerResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryULeaseManger(Model.RoomService.TULeaseManger uLeaseManger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IULeaseMangerService/DeleteULeaseManger", ReplyAction="http://tempuri.org/IULeaseMangerService/DeleteULeaseMangerResponse")]
        string DeleteULeaseManger(Model.RoomService.TULeaseManger uLeaseManger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IULeaseMangerService/UpdateULeaseManger", ReplyAction="http://tempuri.org/IULeaseMangerService/UpdateULeaseMangerResponse")]
        string UpdateULeaseManger(Model.RoomService.TULeaseManger uLeaseManger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IULeaseMangerService/SaveULeaseManger", ReplyAction="http://tempuri.org/IULeaseMangerService/SaveULeaseMangerResponse")]
        string SaveULeaseManger(Model.RoomService.TULeaseManger uLeaseManger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IULeaseMangerService/UpdateorAddULeaseManger", ReplyAction="http://tempuri.org/IULeaseMangerService/UpdateorAddULeaseMangerResponse")]
        string UpdateorAddULeaseManger(Model.RoomService.TULeaseManger obj);
    }
}
