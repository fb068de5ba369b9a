namespace Model.HotelService {
    
    
    /// <summary>
    /// 会议宴会管理
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HEventMainServiceClient : System.ServiceModel.ClientBase<IHEventMainService>, IHEventMainService {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public HEventMainServiceClient() {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventMainServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventMainServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventMainServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public HEventMainServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 根据条件查询THEventMain
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THEventMain[] SearchTHEventMain(THEventMain THEventMain) {
            return base.Channel.SearchTHEventMain(THEventMain);
        }
        
        /// <summary>
        /// 删除THEventMain
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool DeleteTHEventMain(THEventMain THEventMain) {
            return base.Channel.DeleteTHEventMain(THEventMain);
        }
        
        /// <summary>
        /// 更新THEventMain
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool UpdateTHEventMain(THEventMain THEventMain) {
            return base.Channel.UpdateTHEventMain(THEventMain);
        }
        
        /// <summary>
        /// 保存THEventMain
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool SaveTHEventMain(THEventMain THEventMain) {
            return base.Channel.SaveTHEventMain(THEventMain);
        }
        
        /// <summary>
        /// 获取场租数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THEventMain[] SearchTHEventMainByEventPoint(THEventMain THEventMain) {
            return base.Channel.SearchTHEventMainByEventPoint(THEventMain);
        }
        
        /// <summary>
        /// 获取“包含场租信息”的“会议室”数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THEventMain[] SelectTHEventMainByEventRoom(THEventMain THEventMain) {
            return base.Channel.SelectTHEventMainByEventRoom(THEventMain);
        }
        
        /// <summary>
        /// 根据宴会名称统计宴会信息
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Collections.Generic.Dictionary<object, object>[] QueryTHEventExchInfo(System.Collections.Generic.Dictionary<object, object> hashtable) {
            return base.Channel.QueryTHEventExchInfo(hashtable);
        }
        
        /// <summary>
        /// 根据会议室名称统计会议室信息
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public System.Collections.Generic.Dictionary<object, object>[] QueryTHEventRoomInfo(System.Collections.Generic.Dictionary<object, object> hashtable) {
            return base.Channel.QueryTHEventRoomInfo(hashtable);
        }
        
        /// <summary>
        /// 保存场地""包含场租"的会议室"数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool SaveTHEventMainByEventPoint(THEventMain THEventMain) {
            return base.Channel.SaveTHEventMainByEventPoint(THEventMain);
        }
        
        /// <summary>
        /// 获取会场房租数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THEventMain[] SearchTHEventMainpPage(THEventMain THEventMain, ref PageUtil pageUtil) {
            return base.Channel.SearchTHEventMainpPage(THEventMain, ref pageUtil);
        }
        
        /// <summary>
        /// 获取会议室包含房租数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THEventMain[] SearchTHEventMainByRoomPricePage(THEventMain THEventMain, ref PageUtil pageUtil) {
            return base.Channel.SearchTHEventMainByRoomPricePage(THEventMain, ref pageUtil);
        }
        
        /// <summary>
        /// 按住房Type查询会议室信息
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public THEventMain[] SearchTHEventMainList(THEventMainByRoomType thEventByRoomType) {
            return base.Channel.SearchTHEventMainList(thEventByRoomType);
        }
        
        /// <summary>
        /// 保存场地""包含房租"的会议室"数据
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public bool SaveTHEventMainByRoomPrice(THEventMain THEventMain) {
            return base.Channel.SaveTHEventMainByRoomPrice(THEventMain);
        }
    }
}
