namespace Model.HotelService {
    
    
    /// <summary>
    /// 【按房型统计客情】Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HCheckinAnalysisByRoomtypeServiceClient : System.ServiceModel.ClientBase<IHCheckinAnalysisByRoomtypeService>, IHCheckinAnalysisByRoomtypeService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HCheckinAnalysisByRoomtypeServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByRoomtypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByRoomtypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByRoomtypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByRoomtypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>检索查询
        /// 
        /// </summary>
        /// <returns>T_H_CheckinAnalysisByRoomtype[]</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THCheckinAnalysisByRoomtype[] SearchHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis) {
            return base.Channel.SearchHCheckinAnalysisByRoomtype(analysis);
        }
        
        /// <summary>删除
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis) {
            return base.Channel.DeleteHCheckinAnalysisByRoomtype(analysis);
        }
        
        /// <summary>删除
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteHCheckinAnalysisByRoomtypeByBusinessDate(THCheckinAnalysisByRoomtype analysis) {
            return base.Channel.DeleteHCheckinAnalysisByRoomtypeByBusinessDate(analysis);
        }
        
        /// <summary>修改
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string UpdateHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis) {
            return base.Channel.UpdateHCheckinAnalysisByRoomtype(analysis);
        }
        
        /// <summary>新增
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string SaveHCheckinAnalysisByRoomtype(THCheckinAnalysisByRoomtype analysis) {
            return base.Channel.SaveHCheckinAnalysisByRoomtype(analysis);
        }
    }
}
