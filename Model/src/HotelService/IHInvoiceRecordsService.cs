#pragma warning disable 1591

namespace Model.HotelService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHInvoiceRecordsService")]
    public interface IHInvoiceRecordsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHInvoiceRecordsService/SaveHInvoiceRecords", ReplyAction="http://tempuri.org/IHInvoiceRecordsService/SaveHInvoiceRecordsResponse")]
        bool SaveHInvoiceRecords(THInvoiceRecords hInvoiceRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHInvoiceRecordsService/SearchHInvoiceRecords", ReplyAction="http://tempuri.org/IHInvoiceRecordsService/SearchHInvoiceRecordsResponse")]
        PageOfTHInvoiceRecordsni5YHVCx SearchHInvoiceRecords(THInvoiceRecords thInvoiceRecords, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHInvoiceRecordsService/DeleteHInvoiceRecords", ReplyAction="http://tempuri.org/IHInvoiceRecordsService/DeleteHInvoiceRecordsResponse")]
        bool DeleteHInvoiceRecords(THInvoiceRecords hInvoiceRecords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHInvoiceRecordsService/GetHInvoiecAggregated", ReplyAction="http://tempuri.org/IHInvoiceRecordsService/GetHInvoiecAggregatedResponse")]
        System.Collections.Generic.Dictionary<object, object> GetHInvoiecAggregated(THInvoiceRecords thInvoiceRecords);
    }
}
#pragma warning restore 1591
