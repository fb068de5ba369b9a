namespace Model.HotelService {
    
    
    /// <summary>
    /// 【按客人类型统计客情】Service
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HCheckinAnalysisbyStandandServiveClient : System.ServiceModel.ClientBase<IHCheckinAnalysisbyStandandServive>, IHCheckinAnalysisbyStandandServive {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HCheckinAnalysisbyStandandServiveClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisbyStandandServiveClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisbyStandandServiveClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisbyStandandServiveClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HCheckinAnalysisbyStandandServiveClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>检索查询
        /// 
        /// </summary>
        /// <returns>T_H_CheckinAnalysisByStandand[]</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THCheckinAnalysisByStandand[] SearchHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis) {
            return base.Channel.SearchHCheckinAnalysisByStandand(analysis);
        }
        
        /// <summary>删除
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis) {
            return base.Channel.DeleteHCheckinAnalysisByStandand(analysis);
        }
        
        /// <summary>删除
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string DeleteHCheckinAnalysisByBusinessDateStandand(THCheckinAnalysisByStandand analysis) {
            return base.Channel.DeleteHCheckinAnalysisByBusinessDateStandand(analysis);
        }
        
        /// <summary>修改
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string UpdateHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis) {
            return base.Channel.UpdateHCheckinAnalysisByStandand(analysis);
        }
        
        /// <summary>新增
        /// 
        /// </summary>
        /// <returns>string</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string SaveHCheckinAnalysisByStandand(THCheckinAnalysisByStandand analysis) {
            return base.Channel.SaveHCheckinAnalysisByStandand(analysis);
        }
    }
}
