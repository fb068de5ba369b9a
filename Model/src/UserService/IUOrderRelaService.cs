using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUOrderRelaService")]
    public interface IUOrderRelaService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/SearchOrderByRelaCode", ReplyAction="http://tempuri.org/IUOrderRelaService/SearchOrderByRelaCodeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchOrderByRelaCode(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/SearchUAccountOtherDeatil", ReplyAction="http://tempuri.org/IUOrderRelaService/SearchUAccountOtherDeatilResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchUAccountOtherDeatil(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/SearchUHistoryRelaCode", ReplyAction="http://tempuri.org/IUOrderRelaService/SearchUHistoryRelaCodeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchUHistoryRelaCode(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/SearchUOrderRela", ReplyAction="http://tempuri.org/IUOrderRelaService/SearchUOrderRelaResponse")]
        TUOrderRela[] SearchUOrderRela(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/QueryCheckinFeat", ReplyAction="http://tempuri.org/IUOrderRelaService/QueryCheckinFeatResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryCheckinFeat(TUOrderRela uOrderRela, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/QueryUOrderRela", ReplyAction="http://tempuri.org/IUOrderRelaService/QueryUOrderRelaResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderRela(TUOrderRela uOrderRela, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/QueryUOrderRelaAcc", ReplyAction="http://tempuri.org/IUOrderRelaService/QueryUOrderRelaAccResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderRelaAcc(TUOrderRela uOrderRela, PageUtil pageUtil, System.Nullable<System.DateTime> accountTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/DeleteUOrderRela", ReplyAction="http://tempuri.org/IUOrderRelaService/DeleteUOrderRelaResponse")]
        string DeleteUOrderRela(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/UpdateUOrderRela", ReplyAction="http://tempuri.org/IUOrderRelaService/UpdateUOrderRelaResponse")]
        string UpdateUOrderRela(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/SaveUOrderRela", ReplyAction="http://tempuri.org/IUOrderRelaService/SaveUOrderRelaResponse")]
        string SaveUOrderRela(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/GetOrderAccountAggregated", ReplyAction="http://tempuri.org/IUOrderRelaService/GetOrderAccountAggregatedResponse")]
        System.Collections.Generic.Dictionary<object, object> GetOrderAccountAggregated(TUOrderRela uOrderRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/QueryAllTUOrderRela", ReplyAction="http://tempuri.org/IUOrderRelaService/QueryAllTUOrderRelaResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryAllTUOrderRela(TUOrderRela uOrderRela, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/GetNormalTUOrderListByOrderNo", ReplyAction="http://tempuri.org/IUOrderRelaService/GetNormalTUOrderListByOrderNoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] GetNormalTUOrderListByOrderNo(string[] orderNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUOrderRelaService/GetNormalTUOrderModelList", ReplyAction="http://tempuri.org/IUOrderRelaService/GetNormalTUOrderModelListResponse")]
        Model.UserService.NormalTUOrderModel[] GetNormalTUOrderModelList(string[] orderNoList);
    }
}
