using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.SmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SmsService.ISQueueService")]
    public interface ISQueueService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/SearchSQueue", ReplyAction="http://tempuri.org/ISQueueService/SearchSQueueResponse")]
        PageOfTSQueue7jXc6ZlT SearchSQueue(TSQueue sQueue, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/QuerySQueue", ReplyAction="http://tempuri.org/ISQueueService/QuerySQueueResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerySQueue(TSQueue sQueue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/DeleteSQueue", ReplyAction="http://tempuri.org/ISQueueService/DeleteSQueueResponse")]
        bool DeleteSQueue(TSQueue sQueue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/UpdateSQueue", ReplyAction="http://tempuri.org/ISQueueService/UpdateSQueueResponse")]
        bool UpdateSQueue(TSQueue sQueue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/SaveSQueue", ReplyAction="http://tempuri.org/ISQueueService/SaveSQueueResponse")]
        bool SaveSQueue(TSQueue sQueue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/SendSmsAngin", ReplyAction="http://tempuri.org/ISQueueService/SendSmsAnginResponse")]
        void SendSmsAngin(TSQueue tsQueue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/SeachHotelSign", ReplyAction="http://tempuri.org/ISQueueService/SeachHotelSignResponse")]
        THHotel[] SeachHotelSign(THHotel hHotel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQueueService/UpdateHotelSign", ReplyAction="http://tempuri.org/ISQueueService/UpdateHotelSignResponse")]
        bool UpdateHotelSign(THHotel hHotel);
    }
}
