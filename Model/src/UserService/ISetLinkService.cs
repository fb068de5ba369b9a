using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.ISetLinkService")]
    public interface ISetLinkService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISetLinkService/ExistSessionId", ReplyAction="http://tempuri.org/ISetLinkService/ExistSessionIdResponse")]
        bool ExistSessionId(string sessionId);
    }
}
