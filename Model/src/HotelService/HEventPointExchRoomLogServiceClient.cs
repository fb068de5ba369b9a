namespace Model.HotelService {
    
    
    /// <summary>
    /// 会议宴会管理
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HEventPointExchRoomLogServiceClient : System.ServiceModel.ClientBase<IHEventPointExchRoomLogService>, IHEventPointExchRoomLogService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HEventPointExchRoomLogServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventPointExchRoomLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventPointExchRoomLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventPointExchRoomLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventPointExchRoomLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 保存场地""兑换虚拟房"收银日志"数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool SaveTHEventPointExchRoomLog(THEventPointExchRoomLog THEventPointExchRoomLog) {
            return base.Channel.SaveTHEventPointExchRoomLog(THEventPointExchRoomLog);
        }
        
        /// <summary>
        /// 获取场地""兑换虚拟房"收银日志"数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public PageOfTHEventPointExchRoomLogj_SlibyVg SearchTHEventPointExchRoomLog(THEventPointExchRoomLog THEventPointExchRoomLog, PageUtil pageUtil) {
            return base.Channel.SearchTHEventPointExchRoomLog(THEventPointExchRoomLog, pageUtil);
        }
    }
}
