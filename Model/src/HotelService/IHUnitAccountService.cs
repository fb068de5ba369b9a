namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHUnitAccountService")]
    public interface IHUnitAccountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SearchHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/SearchHUnitAccountResponse")]
        Model.HotelService.THUnitAccount[] SearchHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/LS_SearchHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/LS_SearchHUnitAccountResponse")]
        Model.HotelService.THUnitAccount[] LS_SearchHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SelectUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/SelectUnitAccountResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SelectUnitAccountPage", ReplyAction="http://tempuri.org/IHUnitAccountService/SelectUnitAccountPageResponse")]
        Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SelectUnitAccountPage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SearchHUnitAccountPage", ReplyAction="http://tempuri.org/IHUnitAccountService/SearchHUnitAccountPageResponse")]
        Model.HotelService.PageOfTHUnitAccountni5YHVCx SearchHUnitAccountPage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SearchAccountByUnitNamePage", ReplyAction="http://tempuri.org/IHUnitAccountService/SearchAccountByUnitNamePageResponse")]
        Model.HotelService.PageOfTHUnitAccountni5YHVCx SearchAccountByUnitNamePage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SearchMediAccountByMediNamePage", ReplyAction="http://tempuri.org/IHUnitAccountService/SearchMediAccountByMediNamePageResponse")]
        Model.HotelService.PageOfTHUnitAccountni5YHVCx SearchMediAccountByMediNamePage(Model.HotelService.THUnitAccount hUnitAccount, Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/QueryHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/QueryHUnitAccountResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHUnitAccount(System.Collections.Generic.Dictionary<object, object> hasTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/QueryHUnitAccountPage", ReplyAction="http://tempuri.org/IHUnitAccountService/QueryHUnitAccountPageResponse")]
        Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryHUnitAccountPage(System.Collections.Generic.Dictionary<object, object> hasTable, Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/GetHUnitAccountAggregated", ReplyAction="http://tempuri.org/IHUnitAccountService/GetHUnitAccountAggregatedResponse")]
        System.Collections.Generic.Dictionary<object, object> GetHUnitAccountAggregated(System.Collections.Generic.Dictionary<object, object> hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/DeleteHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/DeleteHUnitAccountResponse")]
        string DeleteHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/UpdateHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/UpdateHUnitAccountResponse")]
        bool UpdateHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SaveHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/SaveHUnitAccountResponse")]
        long SaveHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SaveUnitRefundHAccounts", ReplyAction="http://tempuri.org/IHUnitAccountService/SaveUnitRefundHAccountsResponse")]
        string SaveUnitRefundHAccounts(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SaveUnitAccountSet", ReplyAction="http://tempuri.org/IHUnitAccountService/SaveUnitAccountSetResponse")]
        string SaveUnitAccountSet(Model.HotelService.THUnitAccount[] hAccounts, int flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/UpdateorAddHUnitAccount", ReplyAction="http://tempuri.org/IHUnitAccountService/UpdateorAddHUnitAccountResponse")]
        string UpdateorAddHUnitAccount(Model.HotelService.THUnitAccount hUnitAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/AccountsClear", ReplyAction="http://tempuri.org/IHUnitAccountService/AccountsClearResponse")]
        string AccountsClear(Model.HotelService.THUnitAccount[] pendingAccountsList, Model.HotelService.THUnitAccount[] settlementAccountsList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/AccountsClear_Third", ReplyAction="http://tempuri.org/IHUnitAccountService/AccountsClear_ThirdResponse")]
        string AccountsClear_Third(Model.HotelService.THUnitAccount[] pendingAccountsList, Model.HotelService.THUnitAccount[] settlementAccountsList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SearchHAccountPage", ReplyAction="http://tempuri.org/IHUnitAccountService/SearchHAccountPageResponse")]
        Model.HotelService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchHAccountPage(System.Collections.Generic.Dictionary<object, object> hasTable, Model.HotelService.PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SelectUnitUnSettleAccountList", ReplyAction="http://tempuri.org/IHUnitAccountService/SelectUnitUnSettleAccountListResponse")]
        Model.HotelService.UnitResultPara[] SelectUnitUnSettleAccountList(Model.HotelService.UnitInPara hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SelectUnitSettleAccountList", ReplyAction="http://tempuri.org/IHUnitAccountService/SelectUnitSettleAccountListResponse")]
        Model.HotelService.UnitResultPara[] SelectUnitSettleAccountList(Model.HotelService.UnitInPara hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SelectUnitGuaDetail", ReplyAction="http://tempuri.org/IHUnitAccountService/SelectUnitGuaDetailResponse")]
        Model.HotelService.UnitResultPara[] SelectUnitGuaDetail(Model.HotelService.UnitInPara hashtable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHUnitAccountService/SelectMediGuaDetail", ReplyAction="http://tempuri.org/IHUnitAccountService/SelectMediGuaDetailResponse")]
        Model.HotelService.UnitResultPara[] SelectMediGuaDetail(Model.HotelService.UnitInPara hashtable);
    }
}
