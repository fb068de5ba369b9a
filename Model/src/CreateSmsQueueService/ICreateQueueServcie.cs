using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using Model.CreateSmsQueueService;

namespace Model.CreateSmsQueueService
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="CreateSmsQueueService.ICreateQueueServcie")]
    public interface ICreateQueueServcie
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateAddMemberQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateAddMemberQueueResponse")]
        void CreateAddMemberQueue(Model.CreateSmsQueueService.TUMember uMember, Model.CreateSmsQueueService.TUGuest uGuest);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateMemberRecQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateMemberRecQueueResponse")]
        void CreateMemberRecQueue(Model.CreateSmsQueueService.TUMember uMember, Model.CreateSmsQueueService.TUGuest tuGuest, float recharge, float gift);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateMemberConQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateMemberConQueueResponse")]
        void CreateMemberConQueue(Model.CreateSmsQueueService.TUMember uMember, int point, float money);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateMemberPayQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateMemberPayQueueResponse")]
        void CreateMemberPayQueue(Model.CreateSmsQueueService.TUMember uMember, float money);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateGuestDesQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateGuestDesQueueResponse")]
        void CreateGuestDesQueue(Model.CreateSmsQueueService.TUReserve ureserve);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateGuestCheckInQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateGuestCheckInQueueResponse")]
        void CreateGuestCheckInQueue(Model.CreateSmsQueueService.TUOrder order, Model.CreateSmsQueueService.TUGuest uGuest);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateMemberBirQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateMemberBirQueueResponse")]
        void CreateMemberBirQueue();
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateUnitAddQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateUnitAddQueueResponse")]
        void CreateUnitAddQueue(Model.CreateSmsQueueService.TUProtocolUnit tuProtocolUnit);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateUnitConQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateUnitConQueueResponse")]
        void CreateUnitConQueue(Model.CreateSmsQueueService.TUProtocolUnit tuProtocolUnit, float _gz_money);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/CreateAnomalyQueue", ReplyAction="http://tempuri.org/ICreateQueueServcie/CreateAnomalyQueueResponse")]
        void CreateAnomalyQueue(Model.CreateSmsQueueService.TRAnomaly trAnomaly, int i);
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/GetSmsId", ReplyAction="http://tempuri.org/ICreateQueueServcie/GetSmsIdResponse")]
        Model.CreateSmsQueueService.TSInfo GetSmsId();
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/SendSms", ReplyAction="http://tempuri.org/ICreateQueueServcie/SendSmsResponse")]
        void SendSms();
        
        [OperationContractAttribute(Action="http://tempuri.org/ICreateQueueServcie/GetSmsInfo", ReplyAction="http://tempuri.org/ICreateQueueServcie/GetSmsInfoResponse")]
        Model.CreateSmsQueueService.TSInfo GetSmsInfo();
    }
}
