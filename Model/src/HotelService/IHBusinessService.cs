#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHBusinessService")]
    public interface IHBusinessService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/SearchHBusiness", ReplyAction="http://tempuri.org/IHBusinessService/SearchHBusinessResponse")]
        THBusiness[] SearchHBusiness(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/QueryHBusiness", ReplyAction="http://tempuri.org/IHBusinessService/QueryHBusinessResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHBusiness(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/DeleteHBusiness", ReplyAction="http://tempuri.org/IHBusinessService/DeleteHBusinessResponse")]
        string DeleteHBusiness(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/UpdateHBusiness", ReplyAction="http://tempuri.org/IHBusinessService/UpdateHBusinessResponse")]
        string UpdateHBusiness(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/SaveHBusiness", ReplyAction="http://tempuri.org/IHBusinessService/SaveHBusinessResponse")]
        string SaveHBusiness(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/UpdateorAddHBusiness", ReplyAction="http://tempuri.org/IHBusinessService/UpdateorAddHBusinessResponse")]
        string UpdateorAddHBusiness(THBusiness obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/QuerySumBusinessReport", ReplyAction="http://tempuri.org/IHBusinessService/QuerySumBusinessReportResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QuerySumBusinessReport(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/QuerySumBusiness", ReplyAction="http://tempuri.org/IHBusinessService/QuerySumBusinessResponse")]
        THSumBusiness QuerySumBusiness(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/QueryDailyAccounts", ReplyAction="http://tempuri.org/IHBusinessService/QueryDailyAccountsResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryDailyAccounts(THBusiness hBusiness);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/SelectAllYear", ReplyAction="http://tempuri.org/IHBusinessService/SelectAllYearResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectAllYear();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/SelectAllMonth", ReplyAction="http://tempuri.org/IHBusinessService/SelectAllMonthResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectAllMonth();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/ServerVersion", ReplyAction="http://tempuri.org/IHBusinessService/ServerVersionResponse")]
        string ServerVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHBusinessService/QuerySumBusinessForYear", ReplyAction="http://tempuri.org/IHBusinessService/QuerySumBusinessForYearResponse")]
        THBusiness[] QuerySumBusinessForYear(THBusiness hBusiness);
    }
}
#pragma warning restore 1591
