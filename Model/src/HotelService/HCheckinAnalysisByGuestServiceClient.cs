namespace Model.HotelService {
    
    
    /// <summary>
    /// 【按客人统计客情】Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HCheckinAnalysisByGuestServiceClient : System.ServiceModel.ClientBase<IHCheckinAnalysisByGuestService>, IHCheckinAnalysisByGuestService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HCheckinAnalysisByGuestServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByGuestServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByGuestServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByGuestServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisByGuestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>检索查询
        /// 
        /// </summary>
        /// <returns>T_H_CheckinAnalysisByGuest[]</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THCheckinAnalysisByGuest[] SearchHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis) {
            return base.Channel.SearchHCheckinAnalysisByGuest(analysis);
        }
        
        /// <summary>删除
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis) {
            return base.Channel.DeleteHCheckinAnalysisByGuest(analysis);
        }
        
        /// <summary>删除
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteHCheckinAnalysisByBusinessDate(THCheckinAnalysisByGuest analysis) {
            return base.Channel.DeleteHCheckinAnalysisByBusinessDate(analysis);
        }
        
        /// <summary>修改
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string UpdateHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis) {
            return base.Channel.UpdateHCheckinAnalysisByGuest(analysis);
        }
        
        /// <summary>新增
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string SaveHCheckinAnalysisByGuest(THCheckinAnalysisByGuest analysis) {
            return base.Channel.SaveHCheckinAnalysisByGuest(analysis);
        }
    }
}
