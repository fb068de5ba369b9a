using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUHistoryOrderService")]
    public interface IUHistoryOrderService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/SearchUHistoryOrder", ReplyAction="http://tempuri.org/IUHistoryOrderService/SearchUHistoryOrderResponse")]
        TUHistoryOrder[] SearchUHistoryOrder(TUHistoryOrder uHistoryOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/LS_SearchUHistoryOrder", ReplyAction="http://tempuri.org/IUHistoryOrderService/LS_SearchUHistoryOrderResponse")]
        TUHistoryOrder[] LS_SearchUHistoryOrder(TUHistoryOrder uHistoryOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/QueryUHistoryOrder", ReplyAction="http://tempuri.org/IUHistoryOrderService/QueryUHistoryOrderResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUHistoryOrder(TUHistoryOrder uHistoryOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/DeleteUHistoryOrder", ReplyAction="http://tempuri.org/IUHistoryOrderService/DeleteUHistoryOrderResponse")]
        bool DeleteUHistoryOrder(TUHistoryOrder uHistoryOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/UpdateUHistoryOrder", ReplyAction="http://tempuri.org/IUHistoryOrderService/UpdateUHistoryOrderResponse")]
        bool UpdateUHistoryOrder(TUHistoryOrder uHistoryOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/SaveUHistoryOrder", ReplyAction="http://tempuri.org/IUHistoryOrderService/SaveUHistoryOrderResponse")]
        bool SaveUHistoryOrder(TUHistoryOrder uHistoryOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUHistoryOrderService/SaveUHistoryOrder_into", ReplyAction="http://tempuri.org/IUHistoryOrderService/SaveUHistoryOrder_intoResponse")]
        bool SaveUHistoryOrder_into(TUHistoryOrder uHistoryOrder);
    }
}
