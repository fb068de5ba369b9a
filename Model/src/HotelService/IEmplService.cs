namespace Model.HotelService {
    
    
    /// <summary>
    /// HotelService.IEmplService 的 XML 注释
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IEmplService")]
    public interface IEmplService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmplService/SearchHEmpl", ReplyAction="http://tempuri.org/IEmplService/SearchHEmplResponse")]
        THEmpl[] SearchHEmpl(THEmpl hEmpl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmplService/QueryHEmpl", ReplyAction="http://tempuri.org/IEmplService/QueryHEmplResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryHEmpl(THEmpl hEmpl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmplService/SaveHEmpl", ReplyAction="http://tempuri.org/IEmplService/SaveHEmplResponse")]
        bool SaveHEmpl(THEmpl hEmpl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmplService/UpdateHEmpl", ReplyAction="http://tempuri.org/IEmplService/UpdateHEmplResponse")]
        bool UpdateHEmpl(THEmpl hEmpl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmplService/DeleteHEmpl", ReplyAction="http://tempuri.org/IEmplService/DeleteHEmplResponse")]
        string DeleteHEmpl(THEmpl hEmpl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmplService/UpdateorAddHEmpl", ReplyAction="http://tempuri.org/IEmplService/UpdateorAddHEmplResponse")]
        string UpdateorAddHEmpl(THEmpl obj);
    }
}
