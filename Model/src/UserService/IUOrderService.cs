using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUOrderService")]
    public interface IUOrderService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SearchAllOrderRela", ReplyAction="http://tempuri.org/IUOrderService/SearchAllOrderRelaResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchAllOrderRela(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SearchUOrder", ReplyAction="http://tempuri.org/IUOrderService/SearchUOrderResponse")]
        TUOrder[] SearchUOrder(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/LS_SearchUOrder", ReplyAction="http://tempuri.org/IUOrderService/LS_SearchUOrderResponse")]
        TUOrder[] LS_SearchUOrder(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/QueryUOrder", ReplyAction="http://tempuri.org/IUOrderService/QueryUOrderResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUOrder(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/QueryUOrderAcc", ReplyAction="http://tempuri.org/IUOrderService/QueryUOrderAccResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderAcc(TUOrder uOrder, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/DeleteUOrder", ReplyAction="http://tempuri.org/IUOrderService/DeleteUOrderResponse")]
        string DeleteUOrder(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/UpdateUOrder", ReplyAction="http://tempuri.org/IUOrderService/UpdateUOrderResponse")]
        string UpdateUOrder(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/UpdateUOrderJob", ReplyAction="http://tempuri.org/IUOrderService/UpdateUOrderJobResponse")]
        string UpdateUOrderJob(TUOrder uOrder, string HotelCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SaveUOrder", ReplyAction="http://tempuri.org/IUOrderService/SaveUOrderResponse")]
        string SaveUOrder(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/UpdateorAddUOrder", ReplyAction="http://tempuri.org/IUOrderService/UpdateorAddUOrderResponse")]
        string UpdateorAddUOrder(TUOrder obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SearchOrderInfo", ReplyAction="http://tempuri.org/IUOrderService/SearchOrderInfoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchOrderInfo(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SearchAllOrderPage", ReplyAction="http://tempuri.org/IUOrderService/SearchAllOrderPageResponse")]
        Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchAllOrderPage(TUOrder uOrder, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SearchOrderByOrderRela", ReplyAction="http://tempuri.org/IUOrderService/SearchOrderByOrderRelaResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchOrderByOrderRela(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/SetOrderByAl", ReplyAction="http://tempuri.org/IUOrderService/SetOrderByAlResponse")]
        string SetOrderByAl(TUOrder uOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderService/ChangeInStandard", ReplyAction="http://tempuri.org/IUOrderService/ChangeInStandardResponse")]
        bool ChangeInStandard(TUOrder uOrder);
    }
}
