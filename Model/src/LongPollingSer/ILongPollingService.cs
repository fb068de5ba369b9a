using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.LongPollingSer {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LongPollingSer.ILongPollingService")]
    public interface ILongPollingService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILongPollingService/LongPollingSer", ReplyAction="http://tempuri.org/ILongPollingService/LongPollingSerResponse")]
        string[] LongPollingSer(string sessionId);
    }
}
