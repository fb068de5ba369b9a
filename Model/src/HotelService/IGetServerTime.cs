namespace Model.HotelService {
    
    
    /// <summary>
    /// HotelService.IGetServerTime 的 XML 注释
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="HotelService.IGetServerTime")]
    public interface IGetServerTime {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGetServerTime/GetDateTime", ReplyAction="http://tempuri.org/IGetServerTime/GetDateTimeResponse")]
        System.DateTime GetDateTime();
    }
}
