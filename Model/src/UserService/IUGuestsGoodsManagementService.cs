using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserService.IUGuestsGoodsManagementService")]
    public interface IUGuestsGoodsManagementService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestsGoodsManagementService/SaveUGuestsGoodsManagement", ReplyAction="http://tempuri.org/IUGuestsGoodsManagementService/SaveUGuestsGoodsManagementResponse")]
        bool SaveUGuestsGoodsManagement(TUGuestsGoodsManagement UGuestsGoodsManagement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestsGoodsManagementService/SearchUGuestsGoodsManagement", ReplyAction="http://tempuri.org/IUGuestsGoodsManagementService/SearchUGuestsGoodsManagementResponse")]
        PageOfTUGuestsGoodsManagementn3ZdZiqW SearchUGuestsGoodsManagement(TUGuestsGoodsManagement tUGuestsGoodsManagement, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestsGoodsManagementService/DeleteUGuestsGoodsManagement", ReplyAction="http://tempuri.org/IUGuestsGoodsManagementService/DeleteUGuestsGoodsManagementResponse")]
        bool DeleteUGuestsGoodsManagement(TUGuestsGoodsManagement UGuestsGoodsManagement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUGuestsGoodsManagementService/UpdateUGuestsGoodsManagement", ReplyAction="http://tempuri.org/IUGuestsGoodsManagementService/UpdateUGuestsGoodsManagementResponse")]
        bool UpdateUGuestsGoodsManagement(TUGuestsGoodsManagement UGuestsGoodsManagement);
    }
}
