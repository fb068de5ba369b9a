namespace Model.ProcessInterfaceDownload {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProcessInterfaceDownload.IProcessInterfaceDownload")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IProcessInterfaceDownload {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessInterfaceDownload/DownloadInterfaceFileFromWeb", ReplyAction="http://tempuri.org/IProcessInterfaceDownload/DownloadInterfaceFileFromWebResponse")]
        string DownloadInterfaceFileFromWeb(string equipmentType, string brandType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProcessInterfaceDownload/CheckInterfaceFilePathInServer", ReplyAction="http://tempuri.org/IProcessInterfaceDownload/CheckInterfaceFilePathInServerResponse")]
        string CheckInterfaceFilePathInServer(string equipmentType, string brandType);
    }
}
