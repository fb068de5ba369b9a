using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUProtocolPriceService")]
    public interface IUProtocolPriceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProtocolPriceService/SearchUProtocolPrice", ReplyAction="http://tempuri.org/IUProtocolPriceService/SearchUProtocolPriceResponse")]
        TUProtocolPrice[] SearchUProtocolPrice(TUProtocolPrice uProtocolPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProtocolPriceService/QueryUProtocolPrice", ReplyAction="http://tempuri.org/IUProtocolPriceService/QueryUProtocolPriceResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUProtocolPrice(TUProtocolPrice uProtocolPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProtocolPriceService/DeleteUProtocolPrice", ReplyAction="http://tempuri.org/IUProtocolPriceService/DeleteUProtocolPriceResponse")]
        string DeleteUProtocolPrice(TUProtocolPrice uProtocolPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProtocolPriceService/UpdateUProtocolPrice", ReplyAction="http://tempuri.org/IUProtocolPriceService/UpdateUProtocolPriceResponse")]
        bool UpdateUProtocolPrice(TUProtocolPrice uProtocolPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProtocolPriceService/SaveUProtocolPrice", ReplyAction="http://tempuri.org/IUProtocolPriceService/SaveUProtocolPriceResponse")]
        bool SaveUProtocolPrice(TUProtocolPrice uProtocolPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProtocolPriceService/UpdateorAddUProtocolPrice", ReplyAction="http://tempuri.org/IUProtocolPriceService/UpdateorAddUProtocolPriceResponse")]
        string UpdateorAddUProtocolPrice(TUProtocolPrice obj);
    }
}
