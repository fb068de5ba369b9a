namespace Model.HotelService {
    using TWUnitAccount = Model.WWarehouseService.TWUnitAccount;
    
    
    /// <summary>
    /// HotelService.IBankAccountService 的 XML 注释
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IBankAccountService")]
    public interface IBankAccountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankAccountService/SearchHBankAccount", ReplyAction="http://tempuri.org/IBankAccountService/SearchHBankAccountResponse")]
        THBankAccount[] SearchHBankAccount(THBankAccount hBankAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankAccountService/SaveHBankAccount", ReplyAction="http://tempuri.org/IBankAccountService/SaveHBankAccountResponse")]
        bool SaveHBankAccount(THBankAccount hBankAccount, TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankAccountService/UpdateHBankAccount", ReplyAction="http://tempuri.org/IBankAccountService/UpdateHBankAccountResponse")]
        bool UpdateHBankAccount(THBankAccount hBankAccount, TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankAccountService/DeleteHBankAccount", ReplyAction="http://tempuri.org/IBankAccountService/DeleteHBankAccountResponse")]
        bool DeleteHBankAccount(THBankAccount hBankAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankAccountService/UpdateorAddHBankAccount", ReplyAction="http://tempuri.org/IBankAccountService/UpdateorAddHBankAccountResponse")]
        string UpdateorAddHBankAccount(THBankAccount hBankAccount, TWUnitAccount wUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBankAccountService/QueryHBankAccount", ReplyAction="http://tempuri.org/IBankAccountService/QueryHBankAccountResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHBankAccount(THBankAccount hBankAccount);
    }
}
