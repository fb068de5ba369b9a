namespace Model.RoomService {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRAnomalyService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRAnomalyService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRAnomalyService/SearchRAnomaly", ReplyAction="http://tempuri.org/IRAnomalyService/SearchRAnomalyResponse")]
        TRAnomaly[] SearchRAnomaly(TRAnomaly rAnomaly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRAnomalyService/QueryRAnomaly", ReplyAction="http://tempuri.org/IRAnomalyService/QueryRAnomalyResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRAnomaly(TRAnomaly rAnomaly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRAnomalyService/DeleteRAnomaly", ReplyAction="http://tempuri.org/IRAnomalyService/DeleteRAnomalyResponse")]
        string DeleteRAnomaly(TRAnomaly rAnomaly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRAnomalyService/UpdateRAnomaly", ReplyAction="http://tempuri.org/IRAnomalyService/UpdateRAnomalyResponse")]
        string UpdateRAnomaly(TRAnomaly rAnomaly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRAnomalyService/SaveRAnomaly", ReplyAction="http://tempuri.org/IRAnomalyService/SaveRAnomalyResponse")]
        long SaveRAnomaly(TRAnomaly rAnomaly);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRBuildingService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRBuildingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRBuildingService/SearchRBuilding", ReplyAction="http://tempuri.org/IRBuildingService/SearchRBuildingResponse")]
        TRBuilding[] SearchRBuilding(TRBuilding rBuilding);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRBuildingService/QueryRBuilding", ReplyAction="http://tempuri.org/IRBuildingService/QueryRBuildingResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRBuilding(TRBuilding rBuilding);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRBuildingService/DeleteRBuilding", ReplyAction="http://tempuri.org/IRBuildingService/DeleteRBuildingResponse")]
        string DeleteRBuilding(TRBuilding rBuilding);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRBuildingService/UpdateRBuilding", ReplyAction="http://tempuri.org/IRBuildingService/UpdateRBuildingResponse")]
        string UpdateRBuilding(TRBuilding rBuilding);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRBuildingService/SaveRBuilding", ReplyAction="http://tempuri.org/IRBuildingService/SaveRBuildingResponse")]
        string SaveRBuilding(TRBuilding rBuilding);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRBuildingService/UpdateorAddRBuilding", ReplyAction="http://tempuri.org/IRBuildingService/UpdateorAddRBuildingResponse")]
        string UpdateorAddRBuilding(TRBuilding obj);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRRepairPlanService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRRepairPlanService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRepairPlanService/SearchRRepairPlan", ReplyAction="http://tempuri.org/IRRepairPlanService/SearchRRepairPlanResponse")]
        TRRepairPlan[] SearchRRepairPlan(TRRepairPlan rRepairPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRepairPlanService/QueryRRepairPlan", ReplyAction="http://tempuri.org/IRRepairPlanService/QueryRRepairPlanResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRRepairPlan(TRRepairPlan rRepairPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRepairPlanService/DeleteRRepairPlan", ReplyAction="http://tempuri.org/IRRepairPlanService/DeleteRRepairPlanResponse")]
        string DeleteRRepairPlan(TRRepairPlan rRepairPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRepairPlanService/UpdateRRepairPlan", ReplyAction="http://tempuri.org/IRRepairPlanService/UpdateRRepairPlanResponse")]
        string UpdateRRepairPlan(TRRepairPlan rRepairPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRepairPlanService/SaveRRepairPlan", ReplyAction="http://tempuri.org/IRRepairPlanService/SaveRRepairPlanResponse")]
        string SaveRRepairPlan(TRRepairPlan rRepairPlan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRepairPlanService/QueryRepairRecordPage", ReplyAction="http://tempuri.org/IRRepairPlanService/QueryRepairRecordPageResponse")]
        PageOfTRRepairPlanG1akbdYz QueryRepairRecordPage(TRRepairPlan rRepairPlan, PageUtil pageUtil);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRRoomHourPriceService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRRoomHourPriceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourPriceService/SaveRHourRoomPrice", ReplyAction="http://tempuri.org/IRRoomHourPriceService/SaveRHourRoomPriceResponse")]
        string SaveRHourRoomPrice(TRHourRoomPrice[] trHourRoomPrices);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourPriceService/SearchRHourRoomPrice", ReplyAction="http://tempuri.org/IRRoomHourPriceService/SearchRHourRoomPriceResponse")]
        TRHourRoomPrice[] SearchRHourRoomPrice(TRHourRoomPrice rHourRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourPriceService/DeleteRHourRoomPrice", ReplyAction="http://tempuri.org/IRRoomHourPriceService/DeleteRHourRoomPriceResponse")]
        string DeleteRHourRoomPrice(TRHourRoomPrice rHourRoomPrice);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRRoomHourService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRRoomHourService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourService/SaveRHourRoom", ReplyAction="http://tempuri.org/IRRoomHourService/SaveRHourRoomResponse")]
        string SaveRHourRoom(TRHourRoom trHourRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourService/SearchRHourRoom", ReplyAction="http://tempuri.org/IRRoomHourService/SearchRHourRoomResponse")]
        TRHourRoom[] SearchRHourRoom(TRHourRoom trHourRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourService/LS_SearchRHourRoom", ReplyAction="http://tempuri.org/IRRoomHourService/LS_SearchRHourRoomResponse")]
        TRHourRoom[] LS_SearchRHourRoom(TRHourRoom trHourRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourService/UpdateRHourRoom", ReplyAction="http://tempuri.org/IRRoomHourService/UpdateRHourRoomResponse")]
        string UpdateRHourRoom(TRHourRoom trHourRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomHourService/DeleteRHourRoom", ReplyAction="http://tempuri.org/IRRoomHourService/DeleteRHourRoomResponse")]
        string DeleteRHourRoom(TRHourRoom trHourRoom);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRRoomService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRRoomService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/ChangeRoom", ReplyAction="http://tempuri.org/IRRoomService/ChangeRoomResponse")]
        string ChangeRoom(string orderNo, TRRoom originRoom, TRRoom targetRoom, System.Nullable<float> newPrice, int isHandPrice, string activity_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/SearchRRoom", ReplyAction="http://tempuri.org/IRRoomService/SearchRRoomResponse")]
        TRRoom[] SearchRRoom(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/LS_SearchRRoom", ReplyAction="http://tempuri.org/IRRoomService/LS_SearchRRoomResponse")]
        TRRoom[] LS_SearchRRoom(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/QueryRRoom", ReplyAction="http://tempuri.org/IRRoomService/QueryRRoomResponse")]
        TRRoom[] QueryRRoom(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/DeleteRRoom", ReplyAction="http://tempuri.org/IRRoomService/DeleteRRoomResponse")]
        string DeleteRRoom(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/UpdateRRoom", ReplyAction="http://tempuri.org/IRRoomService/UpdateRRoomResponse")]
        string UpdateRRoom(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/UpdateRRoom_code", ReplyAction="http://tempuri.org/IRRoomService/UpdateRRoom_codeResponse")]
        string UpdateRRoom_code(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/UpdateRoomLock", ReplyAction="http://tempuri.org/IRRoomService/UpdateRoomLockResponse")]
        string UpdateRoomLock(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/SaveRRoom", ReplyAction="http://tempuri.org/IRRoomService/SaveRRoomResponse")]
        string SaveRRoom(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/BatchSaveRRoom", ReplyAction="http://tempuri.org/IRRoomService/BatchSaveRRoomResponse")]
        string BatchSaveRRoom(TRRoom[] rRooms);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/UpdateorAddRRoom", ReplyAction="http://tempuri.org/IRRoomService/UpdateorAddRRoomResponse")]
        string UpdateorAddRRoom(TRRoom obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/QueryRoomOrder", ReplyAction="http://tempuri.org/IRRoomService/QueryRoomOrderResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRoomOrder(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/QueryRoomOrderInfo", ReplyAction="http://tempuri.org/IRRoomService/QueryRoomOrderInfoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRoomOrderInfo(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/QueryRoomReserveInfo", ReplyAction="http://tempuri.org/IRRoomService/QueryRoomReserveInfoResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRoomReserveInfo(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/QueryRoomManageInfoPage", ReplyAction="http://tempuri.org/IRRoomService/QueryRoomManageInfoPageResponse")]
        PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryRoomManageInfoPage(TRRoom rRoom, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/MakeCleanRoom", ReplyAction="http://tempuri.org/IRRoomService/MakeCleanRoomResponse")]
        string MakeCleanRoom(TRRoom rRoom, string cleanPerson);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/UpdateAllRoomLockCol", ReplyAction="http://tempuri.org/IRRoomService/UpdateAllRoomLockColResponse")]
        string UpdateAllRoomLockCol(TRRoom rRoom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomService/FilterRoom", ReplyAction="http://tempuri.org/IRRoomService/FilterRoomResponse")]
        TRRoom[] FilterRoom(System.DateTime StartDate, System.DateTime EndDate, TRRoomType RoomType, string selectRoomType);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRRoomStateLogService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRRoomStateLogService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomStateLogService/SearchRRoomStateLogPage", ReplyAction="http://tempuri.org/IRRoomStateLogService/SearchRRoomStateLogPageResponse")]
        PageOfTRRoomStateLogG1akbdYz SearchRRoomStateLogPage(TRRoomStateLog rRoomStateLog, PageUtil pageUtil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomStateLogService/SearchRRoomStateLog", ReplyAction="http://tempuri.org/IRRoomStateLogService/SearchRRoomStateLogResponse")]
        TRRoomStateLog[] SearchRRoomStateLog(TRRoomStateLog rRoomStateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomStateLogService/QueryRRoomStateLog", ReplyAction="http://tempuri.org/IRRoomStateLogService/QueryRRoomStateLogResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRRoomStateLog(TRRoomStateLog rRoomStateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomStateLogService/DeleteRRoomStateLog", ReplyAction="http://tempuri.org/IRRoomStateLogService/DeleteRRoomStateLogResponse")]
        string DeleteRRoomStateLog(TRRoomStateLog rRoomStateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomStateLogService/UpdateRRoomStateLog", ReplyAction="http://tempuri.org/IRRoomStateLogService/UpdateRRoomStateLogResponse")]
        string UpdateRRoomStateLog(TRRoomStateLog rRoomStateLog);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomStateLogService/SaveRRoomStateLog", ReplyAction="http://tempuri.org/IRRoomStateLogService/SaveRRoomStateLogResponse")]
        string SaveRRoomStateLog(TRRoomStateLog rRoomStateLog);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRRoomTypeService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRRoomTypeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/SearchRRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/SearchRRoomTypeResponse")]
        TRRoomType[] SearchRRoomType(TRRoomType rRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/QueryRRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/QueryRRoomTypeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRRoomType(TRRoomType rRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/SelectAllStandardByRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/SelectAllStandardByRoomTypeResponse")]
        System.Collections.Generic.Dictionary<object, object>[] SelectAllStandardByRoomType(TRRoomType rRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/DeleteRRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/DeleteRRoomTypeResponse")]
        string DeleteRRoomType(TRRoomType rRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/UpdateRRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/UpdateRRoomTypeResponse")]
        string UpdateRRoomType(TRRoomType rRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/SaveRRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/SaveRRoomTypeResponse")]
        string SaveRRoomType(TRRoomType rRoomType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRRoomTypeService/UpdateorAddRRoomType", ReplyAction="http://tempuri.org/IRRoomTypeService/UpdateorAddRRoomTypeResponse")]
        string UpdateorAddRRoomType(TRRoomType obj);
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RoomService.IRSpecialRoomPriceService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IRSpecialRoomPriceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomPriceService/SearchRSpecialRoomPrice", ReplyAction="http://tempuri.org/IRSpecialRoomPriceService/SearchRSpecialRoomPriceResponse")]
        TRSpecialRoomPrice[] SearchRSpecialRoomPrice(TRSpecialRoomPrice rSpecialRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomPriceService/QueryRSpecialRoomPrice", ReplyAction="http://tempuri.org/IRSpecialRoomPriceService/QueryRSpecialRoomPriceResponse")]
        System.Collections.Generic.Dictionary<object, object>[] QueryRSpecialRoomPrice(TRSpecialRoomPrice rSpecialRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomPriceService/DeleteRSpecialRoomPrice", ReplyAction="http://tempuri.org/IRSpecialRoomPriceService/DeleteRSpecialRoomPriceResponse")]
        string DeleteRSpecialRoomPrice(TRSpecialRoomPrice rSpecialRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomPriceService/UpdateRSpecialRoomPrice", ReplyAction="http://tempuri.org/IRSpecialRoomPriceService/UpdateRSpecialRoomPriceResponse")]
        string UpdateRSpecialRoomPrice(TRSpecialRoomPrice rSpecialRoomPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRSpecialRoomPriceService/SaveRSpecialRoomPrice", ReplyAction="http://tempuri.org/IRSpecialRoomPriceService/SaveRSpecialRoomPriceResponse")]
        string SaveRSpecialRoomPrice(TRSpecialRoomPrice[] trHourRoomPrices);
    }
}
