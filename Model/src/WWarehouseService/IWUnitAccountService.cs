using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Model.WWarehouseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WWarehouseService.IWUnitAccountService")]
    public interface IWUnitAccountService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/SearchWUnitAccount", ReplyAction="http://tempuri.org/IWUnitAccountService/SearchWUnitAccountResponse")]
        TWUnitAccount[] SearchWUnitAccount(TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/SelectTWAccountsPayable", ReplyAction="http://tempuri.org/IWUnitAccountService/SelectTWAccountsPayableResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectTWAccountsPayable(TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/SelectTWUnitAccountDetail", ReplyAction="http://tempuri.org/IWUnitAccountService/SelectTWUnitAccountDetailResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectTWUnitAccountDetail(TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/DeleteWUnitAccount", ReplyAction="http://tempuri.org/IWUnitAccountService/DeleteWUnitAccountResponse")]
        bool DeleteWUnitAccount(TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/UpdateWUnitAccount", ReplyAction="http://tempuri.org/IWUnitAccountService/UpdateWUnitAccountResponse")]
        bool UpdateWUnitAccount(TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/SaveWUnitAccount", ReplyAction="http://tempuri.org/IWUnitAccountService/SaveWUnitAccountResponse")]
        bool SaveWUnitAccount(TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWUnitAccountService/UpdateorAddWUnitAccount", ReplyAction="http://tempuri.org/IWUnitAccountService/UpdateorAddWUnitAccountResponse")]
        string UpdateorAddWUnitAccount(TWUnitAccount obj);
    }
}
