namespace Model.HotelService {
    
    
    /// <summary>
    /// T_H_ChangeOrder
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HChangeOrderServiceClient : System.ServiceModel.ClientBase<IHChangeOrderService>, IHChangeOrderService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HChangeOrderServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HChangeOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HChangeOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HChangeOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HChangeOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 修改更换订单信息
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool UpdateHChangeOrder(THChangeOrder hChangeOrder) {
            return base.Channel.UpdateHChangeOrder(hChangeOrder);
        }
        
        /// <summary>
        /// 插入更换过后的订单
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool InsertHChangeOrder(THChangeOrder hChangeOrder) {
            return base.Channel.InsertHChangeOrder(hChangeOrder);
        }
        
        /// <summary>
        /// 删除更换订单信息
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool DeleteHChangeOrder(THChangeOrder hChangeOrder) {
            return base.Channel.DeleteHChangeOrder(hChangeOrder);
        }
        
        /// <summary>
        /// 分页查询更换订单信息
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public PageOfTHChangeOrderni5YHVCx SearchHChangeOrderPage(THChangeOrder hChangeOrder, PageUtil pageUtil) {
            return base.Channel.SearchHChangeOrderPage(hChangeOrder, pageUtil);
        }
    }
}
