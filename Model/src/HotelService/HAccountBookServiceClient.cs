namespace Model.HotelService {
    
    
    /// <summary>
    /// 出账本金额修改
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HAccountBookServiceClient : System.ServiceModel.ClientBase<IHAccountBookService>, IHAccountBookService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HAccountBookServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HAccountBookServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HAccountBookServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HAccountBookServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HAccountBookServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 修改出账本金额
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool UpdateHAccountBook(THAccountBook hMessage) {
            return base.Channel.UpdateHAccountBook(hMessage);
        }
        
        /// <summary>
        /// 修改出账本新
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool UpdateTHAccountBookNew(THAccountBook hMessage) {
            return base.Channel.UpdateTHAccountBookNew(hMessage);
        }
        
        /// <summary>
        /// 插入出账本金额
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool InsertHAccountBook(THAccountBook hMessage) {
            return base.Channel.InsertHAccountBook(hMessage);
        }
        
        /// <summary>
        /// 出账本金额删除
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool DeleteHAccountBook(THAccountBook hAccounts) {
            return base.Channel.DeleteHAccountBook(hAccounts);
        }
        
        /// <summary>
        /// 查询出账本记录 分页
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public PageOfTHAccountBookni5YHVCx SearchHAccountBook(THAccountBook hAccounts, PageUtil pageUtil) {
            return base.Channel.SearchHAccountBook(hAccounts, pageUtil);
        }
    }
}
