namespace Model.HotelService {
    
    
    /// <summary>
    /// 发票寄存
    ///T_H_InvoiceRecords
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HInvoiceRecordsServiceClient : System.ServiceModel.ClientBase<IHInvoiceRecordsService>, IHInvoiceRecordsService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HInvoiceRecordsServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HInvoiceRecordsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HInvoiceRecordsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HInvoiceRecordsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HInvoiceRecordsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 保存发票寄存
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool SaveHInvoiceRecords(THInvoiceRecords hInvoiceRecords) {
            return base.Channel.SaveHInvoiceRecords(hInvoiceRecords);
        }
        
        /// <summary>
        /// 分页查询发票寄存
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public PageOfTHInvoiceRecordsni5YHVCx SearchHInvoiceRecords(THInvoiceRecords thInvoiceRecords, PageUtil pageUtil) {
            return base.Channel.SearchHInvoiceRecords(thInvoiceRecords, pageUtil);
        }
        
        /// <summary>
        /// 删除发票寄存
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool DeleteHInvoiceRecords(THInvoiceRecords hInvoiceRecords) {
            return base.Channel.DeleteHInvoiceRecords(hInvoiceRecords);
        }
        
        /// <summary>
        /// 获取发票寄存汇总
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Collections.Generic.Dictionary<object, object> GetHInvoiecAggregated(THInvoiceRecords thInvoiceRecords) {
            return base.Channel.GetHInvoiecAggregated(thInvoiceRecords);
        }
    }
}
