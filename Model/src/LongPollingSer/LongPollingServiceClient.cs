namespace Model.LongPollingSer {
    
    
    /// <summary>
    /// 4.0.0.0版本实现的WCF客户端代理，用户4.0.0.0/4.0.0.0运行时
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LongPollingServiceClient : System.ServiceModel.ClientBase<ILongPollingService>, ILongPollingService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public LongPollingServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public LongPollingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public LongPollingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public LongPollingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public LongPollingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string[] LongPollingSer(string sessionId) {
            return base.Channel.LongPollingSer(sessionId);
        }
    }
}
