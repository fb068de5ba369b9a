using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUProjectRelaService")]
    public interface IUProjectRelaService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProjectRelaService/SearchUProjectRela", ReplyAction="http://tempuri.org/IUProjectRelaService/SearchUProjectRelaResponse")]
        TUProjectRela[] SearchUProjectRela(TUProjectRela uProjectRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProjectRelaService/QueryUProjectRela", ReplyAction="http://tempuri.org/IUProjectRelaService/QueryUProjectRelaResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryUProjectRela(TUProjectRela uProjectRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProjectRelaService/DeleteUProjectRela", ReplyAction="http://tempuri.org/IUProjectRelaService/DeleteUProjectRelaResponse")]
        bool DeleteUProjectRela(TUProjectRela uProjectRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProjectRelaService/UpdateUProjectRela", ReplyAction="http://tempuri.org/IUProjectRelaService/UpdateUProjectRelaResponse")]
        bool UpdateUProjectRela(TUProjectRela uProjectRela);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUProjectRelaService/SaveUProjectRela", ReplyAction="http://tempuri.org/IUProjectRelaService/SaveUProjectRelaResponse")]
        bool SaveUProjectRela(TUProjectRela uProjectRela);
    }
}
