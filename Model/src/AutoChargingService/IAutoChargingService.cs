using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Model.AutoChargingService
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="AutoChargingService.IAutoChargingService")]
    public interface IAutoChargingService
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/FullDayChargingAction", ReplyAction="http://tempuri.org/IAutoChargingService/FullDayChargingActionResponse")]
        void FullDayChargingAction(string orderNo, string hotelCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/ConvertToNoramlCheckInAction", ReplyAction="http://tempuri.org/IAutoChargingService/ConvertToNoramlCheckInActionResponse")]
        void ConvertToNoramlCheckInAction(string orderNo, string hotelCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/CheckInAddJob", ReplyAction="http://tempuri.org/IAutoChargingService/CheckInAddJobResponse")]
        void CheckInAddJob(string orderNo, string hotelCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/DelJob", ReplyAction="http://tempuri.org/IAutoChargingService/DelJobResponse")]
        void DelJob(string orderNo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/GetAutoChargingAccount", ReplyAction="http://tempuri.org/IAutoChargingService/GetAutoChargingAccountResponse")]
        Model.AutoChargingService.THAccounts GetAutoChargingAccount(string orderNo, string hotelCode);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/AddJob", ReplyAction="http://tempuri.org/IAutoChargingService/AddJobResponse")]
        void AddJob(Model.AutoChargingService.TUOrder order, System.DateTime nextTime, string flag);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/AlterToNormalStandard", ReplyAction="http://tempuri.org/IAutoChargingService/AlterToNormalStandardResponse")]
        void AlterToNormalStandard(string standardCode, string hotelCode, string orderNo);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/GetVipRoomPrice", ReplyAction="http://tempuri.org/IAutoChargingService/GetVipRoomPriceResponse")]
        Model.AutoChargingService.TURoomPrice GetVipRoomPrice(Model.AutoChargingService.TUOrder order);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/GetUnitRoomPrice", ReplyAction="http://tempuri.org/IAutoChargingService/GetUnitRoomPriceResponse")]
        Model.AutoChargingService.TUProtocolPrice GetUnitRoomPrice(Model.AutoChargingService.TUOrder order);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/GetMediRoomPrice", ReplyAction="http://tempuri.org/IAutoChargingService/GetMediRoomPriceResponse")]
        Model.AutoChargingService.TUMedRakeBack GetMediRoomPrice(Model.AutoChargingService.TUOrder order);
        
        [OperationContractAttribute(Action="http://tempuri.org/IAutoChargingService/GetSKRoomPrice", ReplyAction="http://tempuri.org/IAutoChargingService/GetSKRoomPriceResponse")]
        Model.AutoChargingService.TURoomPrice GetSKRoomPrice(Model.AutoChargingService.TUOrder order);
    }
}
