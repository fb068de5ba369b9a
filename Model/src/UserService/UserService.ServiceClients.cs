using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ServiceModel;


namespace Model.UserService
{
	/// <summary>
	/// 全局预留Webservice。
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UReserveRoomServiceClient : System.ServiceModel.ClientBase<IUReserveRoomService>, IUReserveRoomService
    {

        public UReserveRoomServiceClient() 
        {
        }

        public UReserveRoomServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UReserveRoomServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UReserveRoomServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UReserveRoomServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 通过PTID查询当前预留房间信息
        /// </summary>
        public System.Collections.Generic.Dictionary<object, object>[] SelectDestineRoom(TUReserve uReserve)
        {
            return base.Channel.SelectDestineRoom(uReserve);
        }

        /// <summary>
        /// 查询全局预留可新增的房间
        /// </summary>
        /// <returns>房间预留信息</returns>
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SelectDestineRoomInfo(System.Collections.Generic.Dictionary<object, object> hasTable, PageUtil pageUtil)
        {
            return base.Channel.SelectDestineRoomInfo(hasTable, pageUtil);
        }

        public System.Collections.Generic.Dictionary<object, object>[] SearchUReserveRoom(TUReserveRoom uReserveRoom)
        {
            return base.Channel.SearchUReserveRoom(uReserveRoom);
        }

        public System.Collections.Generic.Dictionary<object, object>[] QueryUReserveRoom(TUReserveRoom uReserveRoom)
        {
            return base.Channel.QueryUReserveRoom(uReserveRoom);
        }

        public string SaveUReserveRoom(TUReserveRoom uReserveRoom)
        {
            return base.Channel.SaveUReserveRoom(uReserveRoom);
        }

        public string UpdateUReserveRoom(TUReserveRoom uReserveRoom)
        {
            return base.Channel.UpdateUReserveRoom(uReserveRoom);
        }

        public string DeleteUReserveRoom(TUReserveRoom uReserveRoom)
        {
            return base.Channel.DeleteUReserveRoom(uReserveRoom);
        }

        public string UpdateorAddUReserveRoom(TUReserveRoom obj)
        {
            return base.Channel.UpdateorAddUReserveRoom(obj);
        }

        /// <summary>
        /// 日历上的状态
        /// </summary>
        public FWardRoomState[] SelectFwardRoomTypeStates(System.DateTime _checkintime)
        {
            return base.Channel.SelectFwardRoomTypeStates(_checkintime);
        }

        /// <summary>
        /// 获得当前客房预留状态
        /// </summary>
        /// <param name="starttime">开始时间</param>
        /// <param name="endtime">结束时间</param>
        public DestineRoomState[] SelectDestineRoomState(System.DateTime starttime, System.DateTime endtime, string orderno, string hotelcode)
        {
            return base.Channel.SelectDestineRoomState(starttime, endtime, orderno, hotelcode);
        }

        public FWardRoomState[] SelectFwardRoomStates(System.DateTime _checkintime, TRRoomType _rtype)
        {
            return base.Channel.SelectFwardRoomStates(_checkintime, _rtype);
        }


        /// <summary>
        /// 返回房态表中某个房间的信息
        /// </summary>
        public FWardRoomState[] SelectFwardRoomStateByRoomCode(System.DateTime _checkintime, TRRoom _room)
        {
            return base.Channel.SelectFwardRoomStateByRoomCode(_checkintime, _room);
        }

        /// <summary>
        /// 综合房态表---当前房态
        /// </summary>
        public FWardRoomState[] GetForwardRoomStateData(System.DateTime beginDate, TRRoomType roomType)
        {
            return base.Channel.GetForwardRoomStateData(beginDate, roomType);
        }
        /// <summary>
        /// 获取昨天关联的的日期
        /// </summary>
        public FWardRoomState[] GetLinkForwardRoomStateData(System.DateTime beginDate, TRRoomType roomType, string hotelcode)
        {
            return base.Channel.GetLinkForwardRoomStateData(beginDate, roomType, hotelcode);
        }

        /// <summary>
        /// 查询ISGROUP=F&ISCALCULATE=T的房间信息
        /// </summary>
        /// <param name="rerserve">预留单</param>
        /// <returns>查询结果</returns>
        public SelectReserveRoom GetRerserveRoomInfo(TUReserve rerserve)
        {
            return base.Channel.GetRerserveRoomInfo(rerserve);
        }
        /// <summary>
        /// 综合房态
        /// </summary>
        public forwardRoomState[] GetForwardRoomStateData_ww(System.DateTime beginDate, System.DateTime endDate, TRRoomType roomType, TUMemberType membertype)
        {
            return base.Channel.GetForwardRoomStateData_ww(beginDate,endDate, roomType, membertype);
        }
    }

}
namespace Model.UserService
{
	/// <summary>
	/// 全局预留维护webservice
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UMaleModelServiceClient : System.ServiceModel.ClientBase<IUMaleModelService>, IUMaleModelService
    {

        public UMaleModelServiceClient() 
        {
        }

        public UMaleModelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UMaleModelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UMaleModelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UMaleModelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
		/// <summary>
        ///根据条件查询全局预留
        /// </summary>
        public TUMaleModel[] SearchUMaleModel(TUMaleModel uMaleModel)
        {
            return base.Channel.SearchUMaleModel(uMaleModel);
        }

        /// <summary>
        /// 查询全局预留数据
        /// </summary>
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMaleModel(TUMaleModel uMaleModel)
        {
            return base.Channel.QueryUMaleModel(uMaleModel);
        }

        /// <summary>
        /// 要删除UMaleModel表中的记录，直接传完整的UMaleModel对象做为参数即可。
        /// </summary>
        public bool DeleteUMaleModel(TUMaleModel uMaleModel)
        {
            return base.Channel.DeleteUMaleModel(uMaleModel);
        }

        /// <summary>
        /// 修改UMaleModel表中的记录，直接传完整的UMaleModel对象做为参数即可。
        /// </summary>
        public bool UpdateUMaleModel(TUMaleModel uMaleModel)
        {
            return base.Channel.UpdateUMaleModel(uMaleModel);
        }

        /// <summary>
        /// 要保存UMaleModel表中的记录，直接传完整的UMaleModel对象做为参数即可。
        /// </summary>
        public bool SaveUMaleModel(TUMaleModel uMaleModel)
        {
            return base.Channel.SaveUMaleModel(uMaleModel);
        }

    }

}
namespace Model.UserService
{
    
	/// <summary>
	/// 付款方 webservice服务
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UMalePayServiceClient : System.ServiceModel.ClientBase<IUMalePayService>, IUMalePayService
    {

        public UMalePayServiceClient() 
        {
        }

        public UMalePayServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UMalePayServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UMalePayServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UMalePayServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TUMalePay[] SearchUMalePay(TUMalePay uMalePay)
        {
            return base.Channel.SearchUMalePay(uMalePay);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMalePay(TUMalePay uMalePay)
        {
            return base.Channel.QueryUMalePay(uMalePay);
        }
        
        public bool DeleteUMalePay(TUMalePay uMalePay)
        {
            return base.Channel.DeleteUMalePay(uMalePay);
        }
        
        public bool UpdateUMalePay(TUMalePay uMalePay)
        {
            return base.Channel.UpdateUMalePay(uMalePay);
        }
        
        public bool SaveUMalePay(TUMalePay uMalePay)
        {
            return base.Channel.SaveUMalePay(uMalePay);
        }
        
    }

}
namespace Model.UserService
{
    
	/// <summary>
	/// 关系 webservice服务
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UProjectRelaServiceClient : System.ServiceModel.ClientBase<IUProjectRelaService>, IUProjectRelaService
    {

        public UProjectRelaServiceClient() 
        {
        }

        public UProjectRelaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UProjectRelaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UProjectRelaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UProjectRelaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TUProjectRela[] SearchUProjectRela(TUProjectRela uProjectRela)
        {
            return base.Channel.SearchUProjectRela(uProjectRela);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUProjectRela(TUProjectRela uProjectRela)
        {
            return base.Channel.QueryUProjectRela(uProjectRela);
        }
        
        public bool DeleteUProjectRela(TUProjectRela uProjectRela)
        {
            return base.Channel.DeleteUProjectRela(uProjectRela);
        }
        
        public bool UpdateUProjectRela(TUProjectRela uProjectRela)
        {
            return base.Channel.UpdateUProjectRela(uProjectRela);
        }
        
        public bool SaveUProjectRela(TUProjectRela uProjectRela)
        {
            return base.Channel.SaveUProjectRela(uProjectRela);
        }
    }

}
namespace Model.UserService
{
    
    /// <summary>
    /// 同住人维护webservice
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UTogtherServiceClient : System.ServiceModel.ClientBase<IUTogtherService>, IUTogtherService
    {

        public UTogtherServiceClient() 
        {
        }

        public UTogtherServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UTogtherServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UTogtherServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UTogtherServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
		/// <summary>
        ///根据条件查询同住人
        /// </summary>
        public TUTogether[] SearchUTogether(TUTogether uTogether)
        {
            return base.Channel.SearchUTogether(uTogether);
        }

        /// <summary>
        /// 查询同住人数据
        /// </summary>
        public System.Collections.Generic.Dictionary<object, object>[] QueryUTogether(TUTogether uTogether)
        {
            return base.Channel.QueryUTogether(uTogether);
        }

        /// <summary>
        /// 要删除UTogether表中的记录，直接传完整的UTogether对象做为参数即可。
        /// </summary>
        public bool DeleteUTogether(TUTogether uTogether)
        {
            return base.Channel.DeleteUTogether(uTogether);
        }

        /// <summary>
        /// 修改UTogether表中的记录，直接传完整的UTogether对象做为参数即可。
        /// </summary>
        public bool UpdateUTogether(TUTogether uTogether)
        {
            return base.Channel.UpdateUTogether(uTogether);
        }

        /// <summary>
        /// 要保存UTogether表中的记录，直接传完整的UTogether对象做为参数即可。
        /// </summary>
        public bool SaveUTogether(TUTogether uTogether)
        {
            return base.Channel.SaveUTogether(uTogether);
        }
        
        /// <summary>
        /// 要保存UTogether表中的记录，直接传完整的UTogether对象做为参数即可。
        /// </summary>
        public bool UpdateAndSaveUTogether(TUTogether[] uTogethers)
        {
            return base.Channel.UpdateAndSaveUTogether(uTogethers);
        }
    }

}
namespace Model.UserService
{
    

	/// <summary>
	/// 历史订单webservice。
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UHistoryOrderServiceClient : System.ServiceModel.ClientBase<IUHistoryOrderService>, IUHistoryOrderService
    {

        public UHistoryOrderServiceClient() 
        {
        }

        public UHistoryOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UHistoryOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UHistoryOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UHistoryOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TUHistoryOrder[] SearchUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.SearchUHistoryOrder(uHistoryOrder);
        }

        public TUHistoryOrder[] LS_SearchUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.LS_SearchUHistoryOrder(uHistoryOrder);
        }

        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.QueryUHistoryOrder(uHistoryOrder);
        }
        
        public bool DeleteUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.DeleteUHistoryOrder(uHistoryOrder);
        }
        
        public bool UpdateUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.UpdateUHistoryOrder(uHistoryOrder);
        }
        
        public bool SaveUHistoryOrder(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.SaveUHistoryOrder(uHistoryOrder);
        }
        
        public bool SaveUHistoryOrder_into(TUHistoryOrder uHistoryOrder)
        {
            return base.Channel.SaveUHistoryOrder_into(uHistoryOrder);
        }
        
    }

}
namespace Model.UserService
{
    
	/// <summary>
	/// 协议价数据操作
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UProtocolPriceServiceClient : System.ServiceModel.ClientBase<IUProtocolPriceService>, IUProtocolPriceService
    {

        public UProtocolPriceServiceClient() 
        {
        }

        public UProtocolPriceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UProtocolPriceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UProtocolPriceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UProtocolPriceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TUProtocolPrice[] SearchUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {
            return base.Channel.SearchUProtocolPrice(uProtocolPrice);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {
            return base.Channel.QueryUProtocolPrice(uProtocolPrice);
        }
        
        public string DeleteUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {
            return base.Channel.DeleteUProtocolPrice(uProtocolPrice);
        }
        
        public bool UpdateUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {
            return base.Channel.UpdateUProtocolPrice(uProtocolPrice);
        }
        
        public bool SaveUProtocolPrice(TUProtocolPrice uProtocolPrice)
        {
            return base.Channel.SaveUProtocolPrice(uProtocolPrice);
        }
        
        public string UpdateorAddUProtocolPrice(TUProtocolPrice obj)
        {
            return base.Channel.UpdateorAddUProtocolPrice(obj);
        }
        
    }

}
namespace Model.UserService
{
    
    
	/// <summary>
	/// 早餐券 webservice服务
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UBreakfastVoucherServiceClient : System.ServiceModel.ClientBase<IUBreakfastVoucherService>, IUBreakfastVoucherService
    {

        public UBreakfastVoucherServiceClient() 
        {
        }

        public UBreakfastVoucherServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UBreakfastVoucherServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UBreakfastVoucherServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UBreakfastVoucherServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TUBreakfastVoucher[] SearchBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel)
        {
            return base.Channel.SearchBreakfastVoucher(BreakfastVoucherModel);
        }
        
        public PageOfTUBreakfastVouchern3ZdZiqW SearchBreakfastVoucherPage(TUBreakfastVoucher BreakfastVoucherModel, PageUtil page)
        {
            return base.Channel.SearchBreakfastVoucherPage(BreakfastVoucherModel, page);
        }
        
        public bool DeleteBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel)
        {
            return base.Channel.DeleteBreakfastVoucher(BreakfastVoucherModel);
        }
        
        public bool UpdateBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel)
        {
            return base.Channel.UpdateBreakfastVoucher(BreakfastVoucherModel);
        }
        
        public bool SaveBreakfastVoucher(TUBreakfastVoucher BreakfastVoucherModel)
        {
            return base.Channel.SaveBreakfastVoucher(BreakfastVoucherModel);
        }
    }

}
namespace Model.UserService
{
    
	/// <summary>
	/// 客人物品管理 webservice服务
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UGuestsGoodsManagementServiceClient : System.ServiceModel.ClientBase<IUGuestsGoodsManagementService>, IUGuestsGoodsManagementService
    {

        public UGuestsGoodsManagementServiceClient() 
        {
        }

        public UGuestsGoodsManagementServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public UGuestsGoodsManagementServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UGuestsGoodsManagementServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public UGuestsGoodsManagementServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
		/// <summary>
        ///保存客人物品管理
        /// </summary>
        public bool SaveUGuestsGoodsManagement(TUGuestsGoodsManagement UGuestsGoodsManagement)
        {
            return base.Channel.SaveUGuestsGoodsManagement(UGuestsGoodsManagement);
        }

        /// <summary>
        /// 查询客人物品管理
        /// </summary>
        public PageOfTUGuestsGoodsManagementn3ZdZiqW SearchUGuestsGoodsManagement(TUGuestsGoodsManagement tUGuestsGoodsManagement, PageUtil pageUtil)
        {
            return base.Channel.SearchUGuestsGoodsManagement(tUGuestsGoodsManagement, pageUtil);
        }

        /// <summary>
        /// 要删除客人物品管理中的记录，直接传完整的UGuestsGoodsManagement对象做为参数即可。
        /// </summary>
        public bool DeleteUGuestsGoodsManagement(TUGuestsGoodsManagement UGuestsGoodsManagement)
        {
            return base.Channel.DeleteUGuestsGoodsManagement(UGuestsGoodsManagement);
        }

        /// <summary>
        /// 修改客人物品管理中的记录，直接传完整的UGuestsGoodsManagement对象做为参数即可。
        /// </summary>
        public bool UpdateUGuestsGoodsManagement(TUGuestsGoodsManagement UGuestsGoodsManagement)
        {
            return base.Channel.UpdateUGuestsGoodsManagement(UGuestsGoodsManagement);
        }
    }

}
