using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.SmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SmsService.ISTempletContentService")]
    public interface ISTempletContentService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletContentService/SearchSTempletContent", ReplyAction="http://tempuri.org/ISTempletContentService/SearchSTempletContentResponse")]
        TSTempletcontent[] SearchSTempletContent(TSTempletcontent sTempletcontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletContentService/QuerySTempletContent", ReplyAction="http://tempuri.org/ISTempletContentService/QuerySTempletContentResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerySTempletContent(TSTempletcontent sTempletcontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletContentService/DeleteSTempletContent", ReplyAction="http://tempuri.org/ISTempletContentService/DeleteSTempletContentResponse")]
        bool DeleteSTempletContent(TSTempletcontent sTempletcontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletContentService/UpdateSTempletContent", ReplyAction="http://tempuri.org/ISTempletContentService/UpdateSTempletContentResponse")]
        bool UpdateSTempletContent(TSTempletcontent sTempletcontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISTempletContentService/SaveSTempletContent", ReplyAction="http://tempuri.org/ISTempletContentService/SaveSTempletContentResponse")]
        bool SaveSTempletContent(TSTempletcontent sTempletcontent);
    }
}
