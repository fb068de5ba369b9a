namespace Model.HotelService {
    
    
    /// <summary>
    /// 4.0.0.0版本实现的WCF客户端代理，用户4.0.0.0/4.0.0.0运行时
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetServerTimeClient : System.ServiceModel.ClientBase<IGetServerTime>, IGetServerTime {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public GetServerTimeClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public GetServerTimeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public GetServerTimeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public GetServerTimeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public GetServerTimeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 获得服务器时间
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.DateTime GetDateTime() {
            return base.Channel.GetDateTime();
        }
    }
    /// <summary>
    /// 4.0.0.0版本实现的WCF客户端代理，用户4.0.0.0/4.0.0.0运行时
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SysHzServiceClient : System.ServiceModel.ClientBase<ISysHzService>, ISysHzService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public SysHzServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public SysHzServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public SysHzServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public SysHzServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public SysHzServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 根据HOTELCODE获取时区
        /// </summary>
        /// list tables:t_h_syshz
        /// <returns>List&lt;T_H_SysHz&gt;</returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THSysHz[] SearchHSysHz(THSysHz hSys) {
            return base.Channel.SearchHSysHz(hSys);
        }
        
        /// <summary>
        /// 修改客户端的时区信息
        /// </summary>
        /// list tables:业务数据
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool UpdateHSysHz(THSysHz hSys) {
            return base.Channel.UpdateHSysHz(hSys);
        }
        /// <summary>
        /// 根据数据库表名，获取表名列表
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Collections.Generic.Dictionary<object, object>[] SearchAllTableName(THSysHz hsys) {
            return base.Channel.SearchAllTableName(hsys);
        }
        /// <summary>
        /// 根据表明，业务类型获取相关的表名并生成XML文件，并放到制定的文件夹中
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool InitGetTable(string hSysHz, string Businesstype) {
            return base.Channel.InitGetTable(hSysHz, Businesstype);
        }
        /// <summary>
        /// 定时策略执行的数据备份操作
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool BackUp() {
            return base.Channel.BackUp();
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool BackUps(BackUpdata baks) {
            return base.Channel.BackUps(baks);
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool OutBackUps(BackUpdata baks) {
            return base.Channel.OutBackUps(baks);
        }
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Collections.Generic.Dictionary<object, object>[] SearchCloumnByHotelCode(string tablename) {
            return base.Channel.SearchCloumnByHotelCode(tablename);
        }
        /// <summary>
        /// 根据表名，住店类型生成XML文档，并保存到指定路径
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool InitGetTables(THSysHz name, string busininetype) {
            return base.Channel.InitGetTables(name, busininetype);
        }
    }
}
