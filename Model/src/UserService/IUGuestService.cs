using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUGuestService")]
    public interface IUGuestService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/SearchUGuest", ReplyAction="http://tempuri.org/IUGuestService/SearchUGuestResponse")]
        TUGuest[] SearchUGuest(TUGuest uGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/SearchCheckInUGuest", ReplyAction="http://tempuri.org/IUGuestService/SearchCheckInUGuestResponse")]
        PageOfTUGuestn3ZdZiqW SearchCheckInUGuest(TUGuest uGuest, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/SearchCheckInUGuestInfo", ReplyAction="http://tempuri.org/IUGuestService/SearchCheckInUGuestInfoResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchCheckInUGuestInfo(System.Collections.Generic.Dictionary<object, object> uGuest, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/QueryUGuest", ReplyAction="http://tempuri.org/IUGuestService/QueryUGuestResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUGuest(TUGuest uGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/DeleteUGuest", ReplyAction="http://tempuri.org/IUGuestService/DeleteUGuestResponse")]
        bool DeleteUGuest(TUGuest uGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/UpdateUGuest", ReplyAction="http://tempuri.org/IUGuestService/UpdateUGuestResponse")]
        bool UpdateUGuest(TUGuest uGuest, string orderNo, bool isEdit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/SaveUGuest", ReplyAction="http://tempuri.org/IUGuestService/SaveUGuestResponse")]
        bool SaveUGuest(TUGuest uGuest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestService/SearchUGuestPage", ReplyAction="http://tempuri.org/IUGuestService/SearchUGuestPageResponse")]
        PageOfTUGuestn3ZdZiqW SearchUGuestPage(TUGuest uGuest, PageUtil pageUtil);
    }
}
