namespace Model.HotelService {
    using System;
    
    
    /// <summary>
    /// HotelService.IHAccountBookService 的 XML 注释
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IHAccountBookService")]
    public interface IHAccountBookService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHAccountBookService/UpdateHAccountBook", ReplyAction="http://tempuri.org/IHAccountBookService/UpdateHAccountBookResponse")]
        bool UpdateHAccountBook(THAccountBook hMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHAccountBookService/UpdateTHAccountBookNew", ReplyAction="http://tempuri.org/IHAccountBookService/UpdateTHAccountBookNewResponse")]
        bool UpdateTHAccountBookNew(THAccountBook hMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHAccountBookService/InsertHAccountBook", ReplyAction="http://tempuri.org/IHAccountBookService/InsertHAccountBookResponse")]
        bool InsertHAccountBook(THAccountBook hMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHAccountBookService/DeleteHAccountBook", ReplyAction="http://tempuri.org/IHAccountBookService/DeleteHAccountBookResponse")]
        bool DeleteHAccountBook(THAccountBook hAccounts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHAccountBookService/SearchHAccountBook", ReplyAction="http://tempuri.org/IHAccountBookService/SearchHAccountBookResponse")]
        Model.HotelService.PageOfTHAccountBookni5YHVCx SearchHAccountBook(THAccountBook hAccounts, Model.HotelService.PageUtil pageUtil);
    }
}
