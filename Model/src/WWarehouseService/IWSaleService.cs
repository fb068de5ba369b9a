using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWSaleService")]
    public interface IWSaleService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/SearchWSale", ReplyAction="http://tempuri.org/IWSaleService/SearchWSaleResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearchWSale(TWSale wSale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/DeleteWSale", ReplyAction="http://tempuri.org/IWSaleService/DeleteWSaleResponse")]
        bool DeleteWSale(TWSale wSale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/UpdateWSale", ReplyAction="http://tempuri.org/IWSaleService/UpdateWSaleResponse")]
        bool UpdateWSale(TWSale wSale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/SaveWSale", ReplyAction="http://tempuri.org/IWSaleService/SaveWSaleResponse")]
        bool SaveWSale(TWSale wSale);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/UpdateorAddWSale", ReplyAction="http://tempuri.org/IWSaleService/UpdateorAddWSaleResponse")]
        string UpdateorAddWSale(TWSale obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/SearWSaleByAccount", ReplyAction="http://tempuri.org/IWSaleService/SearWSaleByAccountResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearWSaleByAccount(TwSaleAccount wSaleAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWSaleService/SearWSaleTotal", ReplyAction="http://tempuri.org/IWSaleService/SearWSaleTotalResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SearWSaleTotal(TWSaleTotal wSaleAccount);
    }
}
