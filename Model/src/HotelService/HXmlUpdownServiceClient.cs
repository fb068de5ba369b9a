namespace Model.HotelService {

    
    /// <summary>
    /// 4.0.0.0版本实现的WCF客户端代理，用户4.0.0.0/4.0.0.0运行时
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HXmlUpdownServiceClient : System.ServiceModel.ClientBase<IHXmlUpdownService>, IHXmlUpdownService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HXmlUpdownServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HXmlUpdownServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HXmlUpdownServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HXmlUpdownServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HXmlUpdownServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 根据条件查询下载表
        /// </summary>
        /// <returns>THXmlUpdown[]</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THXmlUpdown[] SearchHXmlUpdown(THXmlUpdown hXmlUpdown) {
            return base.Channel.SearchHXmlUpdown(hXmlUpdown);
        }
        
        /// <summary>
        /// 保存客户端的数据更新到服务端数据下载文件表
        /// </summary>
        /// list tables:业务数据
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SaveHXmlUpdown(THXmlUpdown hXmlUpdown, BussinesstypeBusinessType yt, string action, string where_id, string where_code, string where_parame, string islink) {
            base.Channel.SaveHXmlUpdown(hXmlUpdown, yt, action, where_id, where_code, where_parame, islink);
        }
        
        /// <summary>
        /// 保存客户端的数据更新到服务端数据下载文件表
        /// </summary>
        /// list tables:业务数据
        /// <returns>Tips</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string UpdateHXmlUpdown(THXmlUpdown hXmlUpdown) {
            return base.Channel.UpdateHXmlUpdown(hXmlUpdown);
        }
        
        /// <summary>
        /// 修改客户端的信息
        /// </summary>
        /// list tables:业务数据
        /// <returns>Tips</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public string SaveYserverClicent(THYserverClicent obj) {
            return base.Channel.SaveYserverClicent(obj);
        }
        
        /// <summary>
        /// 根据产品删除下载表
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool DelteHXmlUpdown(THXmlUpdown hXmlUpdown) {
            return base.Channel.DelteHXmlUpdown(hXmlUpdown);
        }
    }
}
