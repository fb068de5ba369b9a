namespace Model.ProcessInterfaceDownload {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProcessInterfaceDownloadClient : System.ServiceModel.ClientBase<IProcessInterfaceDownload>, IProcessInterfaceDownload {
        public ProcessInterfaceDownloadClient() {
        }
        
        public ProcessInterfaceDownloadClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProcessInterfaceDownloadClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProcessInterfaceDownloadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProcessInterfaceDownloadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string DownloadInterfaceFileFromWeb(string equipmentType, string brandType) {
            return base.Channel.DownloadInterfaceFileFromWeb(equipmentType, brandType);
        }
        
        public string CheckInterfaceFilePathInServer(string equipmentType, string brandType) {
            return base.Channel.CheckInterfaceFilePathInServer(equipmentType, brandType);
        }
    }
}
