using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IURoomPriceService")]
    public interface IURoomPriceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IURoomPriceService/DeleteURoomPrice", ReplyAction="http://tempuri.org/IURoomPriceService/DeleteURoomPriceResponse")]
        string DeleteURoomPrice(TURoomPrice uRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IURoomPriceService/UpdateorAddURoomPrice", ReplyAction="http://tempuri.org/IURoomPriceService/UpdateorAddURoomPriceResponse")]
        string UpdateorAddURoomPrice(TURoomPrice[] uRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IURoomPriceService/QueryURoomPrice", ReplyAction="http://tempuri.org/IURoomPriceService/QueryURoomPriceResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryURoomPrice(TURoomPrice uRoomPrice);
    }
}
