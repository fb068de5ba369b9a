namespace Model.SmsService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SFieldServiceClient : System.ServiceModel.ClientBase<Model.SmsService.ISFieldService>, Model.SmsService.ISFieldService {
        
        public SFieldServiceClient() {
        }
        
        public SFieldServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SFieldServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SFieldServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SFieldServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TSField[] SearchSField(TSField sField) {
            return base.Channel.SearchSField(sField);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerySField(TSField sField) {
            return base.Channel.QuerySField(sField);
        }
        
        public bool DeleteSField(TSField sField) {
            return base.Channel.DeleteSField(sField);
        }
        
        public bool UpdateSField(TSField sField) {
            return base.Channel.UpdateSField(sField);
        }
        
        public bool SaveSField(TSField sField) {
            return base.Channel.SaveSField(sField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RegisterInfoServiceClient : System.ServiceModel.ClientBase<Model.SmsService.IRegisterInfoService>, Model.SmsService.IRegisterInfoService {
        
        public RegisterInfoServiceClient() {
        }
        
        public RegisterInfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegisterInfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegisterInfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegisterInfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TSRegisterInfo[] SearchSRegisterInfo(TSRegisterInfo sRegisterInfo) {
            return base.Channel.SearchSRegisterInfo(sRegisterInfo);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerySRegisterInfo(TSRegisterInfo sRegisterInfo) {
            return base.Channel.QuerySRegisterInfo(sRegisterInfo);
        }
        
        public bool DeleteSRegisterInfo(TSRegisterInfo sRegisterInfo) {
            return base.Channel.DeleteSRegisterInfo(sRegisterInfo);
        }
        
        public bool UpdateSRegisterInfo(TSRegisterInfo sRegisterInfo) {
            return base.Channel.UpdateSRegisterInfo(sRegisterInfo);
        }
        
        public bool SaveSRegisterInfo(TSRegisterInfo sRegisterInfo) {
            return base.Channel.SaveSRegisterInfo(sRegisterInfo);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SQueueServiceClient : System.ServiceModel.ClientBase<Model.SmsService.ISQueueService>, Model.SmsService.ISQueueService {
        
        public SQueueServiceClient() {
        }
        
        public SQueueServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SQueueServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQueueServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SQueueServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PageOfTSQueue7jXc6ZlT SearchSQueue(TSQueue sQueue, PageUtil pageUtil) {
            return base.Channel.SearchSQueue(sQueue, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerySQueue(TSQueue sQueue) {
            return base.Channel.QuerySQueue(sQueue);
        }
        
        public bool DeleteSQueue(TSQueue sQueue) {
            return base.Channel.DeleteSQueue(sQueue);
        }
        
        public bool UpdateSQueue(TSQueue sQueue) {
            return base.Channel.UpdateSQueue(sQueue);
        }
        
        public bool SaveSQueue(TSQueue sQueue) {
            return base.Channel.SaveSQueue(sQueue);
        }
        
        public void SendSmsAngin(TSQueue tsQueue) {
            base.Channel.SendSmsAngin(tsQueue);
        }
        
        public THHotel[] SeachHotelSign(THHotel hHotel) {
            return base.Channel.SeachHotelSign(hHotel);
        }
        
        public bool UpdateHotelSign(THHotel hHotel) {
            return base.Channel.UpdateHotelSign(hHotel);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class STempletContentServiceClient : System.ServiceModel.ClientBase<Model.SmsService.ISTempletContentService>, Model.SmsService.ISTempletContentService {
        
        public STempletContentServiceClient() {
        }
        
        public STempletContentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public STempletContentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public STempletContentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public STempletContentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TSTempletcontent[] SearchSTempletContent(TSTempletcontent sTempletcontent) {
            return base.Channel.SearchSTempletContent(sTempletcontent);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerySTempletContent(TSTempletcontent sTempletcontent) {
            return base.Channel.QuerySTempletContent(sTempletcontent);
        }
        
        public bool DeleteSTempletContent(TSTempletcontent sTempletcontent) {
            return base.Channel.DeleteSTempletContent(sTempletcontent);
        }
        
        public bool UpdateSTempletContent(TSTempletcontent sTempletcontent) {
            return base.Channel.UpdateSTempletContent(sTempletcontent);
        }
        
        public bool SaveSTempletContent(TSTempletcontent sTempletcontent) {
            return base.Channel.SaveSTempletContent(sTempletcontent);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class STempletServiceClient : System.ServiceModel.ClientBase<Model.SmsService.ISTempletService>, Model.SmsService.ISTempletService {
        
        public STempletServiceClient() {
        }
        
        public STempletServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public STempletServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public STempletServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public STempletServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TSTemplet[] SearchSTemplet(TSTemplet sTemplet) {
            return base.Channel.SearchSTemplet(sTemplet);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QuerySTemplet(TSTemplet sTemplet) {
            return base.Channel.QuerySTemplet(sTemplet);
        }
        
        public bool DeleteSTemplet(TSTemplet sTemplet) {
            return base.Channel.DeleteSTemplet(sTemplet);
        }
        
        public bool UpdateSTemplet(TSTemplet sTemplet) {
            return base.Channel.UpdateSTemplet(sTemplet);
        }
        
        public bool SaveSTemplet(TSTemplet sTemplet) {
            return base.Channel.SaveSTemplet(sTemplet);
        }
    }
}
