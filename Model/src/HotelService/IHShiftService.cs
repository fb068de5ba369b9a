#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHShiftService")]
    public interface IHShiftService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/SearchHShift", ReplyAction="http://tempuri.org/IHShiftService/SearchHShiftResponse")]
        PageOfTHShiftni5YHVCx SearchHShift(THShift hShift, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/SelectHShiftByTime", ReplyAction="http://tempuri.org/IHShiftService/SelectHShiftByTimeResponse")]
        THShift[] SelectHShiftByTime(THShift hShift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/SaveHShiftReport", ReplyAction="http://tempuri.org/IHShiftService/SaveHShiftReportResponse")]
        string SaveHShiftReport(THAccounts hAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/UpdateHShift", ReplyAction="http://tempuri.org/IHShiftService/UpdateHShiftResponse")]
        string UpdateHShift(THShift hShift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/DeleteHShift", ReplyAction="http://tempuri.org/IHShiftService/DeleteHShiftResponse")]
        string DeleteHShift(THShift hShift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/UpdateorAddHShift", ReplyAction="http://tempuri.org/IHShiftService/UpdateorAddHShiftResponse")]
        string UpdateorAddHShift(THShift hShift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/QueryHShift", ReplyAction="http://tempuri.org/IHShiftService/QueryHShiftResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHShift(THShift hShift);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/QueryHShiftSummary", ReplyAction="http://tempuri.org/IHShiftService/QueryHShiftSummaryResponse")]
        System.Collections.Generic.Dictionary<object, object> QueryHShiftSummary(THAccounts hAccount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/SaveAgainShiftReports", ReplyAction="http://tempuri.org/IHShiftService/SaveAgainShiftReportsResponse")]
        string SaveAgainShiftReports(THAccounts hAccount, System.DateTime starttime, System.DateTime endtime, short whether, string nextno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHShiftService/SearchHShiftReport", ReplyAction="http://tempuri.org/IHShiftService/SearchHShiftReportResponse")]
        THShift SearchHShiftReport(THAccounts hAccount);
    }
}
#pragma warning restore 1591
