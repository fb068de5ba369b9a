namespace Model.HotelService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeptServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IDeptService>, Model.HotelService.IDeptService {
        
        public DeptServiceClient() {
        }
        
        public DeptServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeptServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeptServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeptServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THDept[] SearchHDept(Model.HotelService.THDept hDept) {
            return base.Channel.SearchHDept(hDept);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHDept(Model.HotelService.THDept hDept) {
            return base.Channel.QueryHDept(hDept);
        }
        
        public bool SaveHDept(Model.HotelService.THDept hDept) {
            return base.Channel.SaveHDept(hDept);
        }
        
        public bool UpdateHDept(Model.HotelService.THDept hDept) {
            return base.Channel.UpdateHDept(hDept);
        }
        
        public string DeleteHDept(Model.HotelService.THDept hDept) {
            return base.Channel.DeleteHDept(hDept);
        }
        
        public string UpdateorAddHDept(Model.HotelService.THDept obj) {
            return base.Channel.UpdateorAddHDept(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmplServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IEmplService>, Model.HotelService.IEmplService {
        
        public EmplServiceClient() {
        }
        
        public EmplServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmplServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmplServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmplServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THEmpl[] SearchHEmpl(Model.HotelService.THEmpl hEmpl) {
            return base.Channel.SearchHEmpl(hEmpl);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHEmpl(Model.HotelService.THEmpl hEmpl) {
            return base.Channel.QueryHEmpl(hEmpl);
        }
        
        public bool SaveHEmpl(Model.HotelService.THEmpl hEmpl) {
            return base.Channel.SaveHEmpl(hEmpl);
        }
        
        public bool UpdateHEmpl(Model.HotelService.THEmpl hEmpl) {
            return base.Channel.UpdateHEmpl(hEmpl);
        }
        
        public string DeleteHEmpl(Model.HotelService.THEmpl hEmpl) {
            return base.Channel.DeleteHEmpl(hEmpl);
        }
        
        public string UpdateorAddHEmpl(Model.HotelService.THEmpl obj) {
            return base.Channel.UpdateorAddHEmpl(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserHotelServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IUserHotelService>, Model.HotelService.IUserHotelService {
        
        public UserHotelServiceClient() {
        }
        
        public UserHotelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserHotelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserHotelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserHotelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THUserHotel[] SearchHUserHotel(Model.HotelService.THUserHotel hUserHotel) {
            return base.Channel.SearchHUserHotel(hUserHotel);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHUserHotel(Model.HotelService.THUserHotel hUserHotel) {
            return base.Channel.QueryHUserHotel(hUserHotel);
        }
        
        public bool SaveHUserHotel(Model.HotelService.THUserHotel hUserHotel) {
            return base.Channel.SaveHUserHotel(hUserHotel);
        }
        
        public bool UpdateHUserHotel(Model.HotelService.THUserHotel hUserHotel) {
            return base.Channel.UpdateHUserHotel(hUserHotel);
        }
        
        public string DeleteHUserHotel(Model.HotelService.THUserHotel hUserHotel) {
            return base.Channel.DeleteHUserHotel(hUserHotel);
        }
        
        public string UpdateorAddHUserHotel(Model.HotelService.THUserHotel obj) {
            return base.Channel.UpdateorAddHUserHotel(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserRoleServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IUserRoleService>, Model.HotelService.IUserRoleService {
        
        public UserRoleServiceClient() {
        }
        
        public UserRoleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserRoleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserRoleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserRoleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THUserRole[] SearchHUserRole(Model.HotelService.THUserRole hUserRole) {
            return base.Channel.SearchHUserRole(hUserRole);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHUserRole(Model.HotelService.THUserRole hUserRole) {
            return base.Channel.QueryHUserRole(hUserRole);
        }
        
        public bool SaveHUserRole(Model.HotelService.THUserRole hUserRole) {
            return base.Channel.SaveHUserRole(hUserRole);
        }
        
        public bool UpdateHUserRole(Model.HotelService.THUserRole hUserRole) {
            return base.Channel.UpdateHUserRole(hUserRole);
        }
        
        public string DeleteHUserRole(Model.HotelService.THUserRole hUserRole) {
            return base.Channel.DeleteHUserRole(hUserRole);
        }
        
        public string UpdateorAddHUserRole(Model.HotelService.THUserRole obj) {
            return base.Channel.UpdateorAddHUserRole(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateLogServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IUpdateLogService>, Model.HotelService.IUpdateLogService {
        
        public UpdateLogServiceClient() {
        }
        
        public UpdateLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THUpdateLog[] SearchHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog) {
            return base.Channel.SearchHUpdateLog(hUpdateLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog) {
            return base.Channel.QueryHUpdateLog(hUpdateLog);
        }
        
        public bool SaveHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog) {
            return base.Channel.SaveHUpdateLog(hUpdateLog);
        }
        
        public bool UpdateHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog) {
            return base.Channel.UpdateHUpdateLog(hUpdateLog);
        }
        
        public string DeleteHUpdateLog(Model.HotelService.THUpdateLog hUpdateLog) {
            return base.Channel.DeleteHUpdateLog(hUpdateLog);
        }
        
        public string UpdateorAddHUpdateLog(Model.HotelService.THUpdateLog obj) {
            return base.Channel.UpdateorAddHUpdateLog(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RolePermServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IRolePermService>, Model.HotelService.IRolePermService {
        
        public RolePermServiceClient() {
        }
        
        public RolePermServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RolePermServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RolePermServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RolePermServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THRolePerm[] SearchHRolePerm(Model.HotelService.THRolePerm hRolePerm) {
            return base.Channel.SearchHRolePerm(hRolePerm);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHRolePerm(Model.HotelService.THRolePerm hRolePerm) {
            return base.Channel.QueryHRolePerm(hRolePerm);
        }
        
        public bool SaveHRolePerm(Model.HotelService.THRolePerm hRolePerm) {
            return base.Channel.SaveHRolePerm(hRolePerm);
        }
        
        public bool UpdateHRolePerm(Model.HotelService.THRolePerm hRolePerm) {
            return base.Channel.UpdateHRolePerm(hRolePerm);
        }
        
        public string DeleteHRolePerm(Model.HotelService.THRolePerm hRolePerm) {
            return base.Channel.DeleteHRolePerm(hRolePerm);
        }
        
        public string UpdateorAddHRolePerm(Model.HotelService.THRolePerm obj) {
            return base.Channel.UpdateorAddHRolePerm(obj);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HotelServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IHotelService>, Model.HotelService.IHotelService {
        
        public HotelServiceClient() {
        }
        
        public HotelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HotelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HotelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public byte[] SearchLinkLogo(string tabName, System.Nullable<long> ObjectId) {
            return base.Channel.SearchLinkLogo(tabName, ObjectId);
        }
        
        public bool UpdateLinkLogo(string tabName, System.Nullable<long> ObjectId, byte[] logo) {
            return base.Channel.UpdateLinkLogo(tabName, ObjectId, logo);
        }
        
        public Model.HotelService.THUser VerifyHotelCode(string sessionId) {
            return base.Channel.VerifyHotelCode(sessionId);
        }
        
        public void UpdateHotelCode(string code, string sessionID) {
            base.Channel.UpdateHotelCode(code, sessionID);
        }
        
        public Model.HotelService.THHotel[] SearchHotelsWidthLinkCode(string linkCode, string sessionId) {
            return base.Channel.SearchHotelsWidthLinkCode(linkCode, sessionId);
        }
        
        public Model.HotelService.THHotel[] SearchHHotel(Model.HotelService.THHotel hHotel) {
            return base.Channel.SearchHHotel(hHotel);
        }
        
        public Model.HotelService.THUser SetServerCommandUser(Model.HotelService.THUser thUser) {
            return base.Channel.SetServerCommandUser(thUser);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHHotel(Model.HotelService.THHotel hHotel) {
            return base.Channel.QueryHHotel(hHotel);
        }
        
        public bool SaveHHotel(Model.HotelService.THHotel hHotel) {
            return base.Channel.SaveHHotel(hHotel);
        }
        
        public bool UpdateHHotel(Model.HotelService.THHotel hHotel) {
            return base.Channel.UpdateHHotel(hHotel);
        }
        
        public bool UpdateHHotel_Server(Model.HotelService.THHotel hHotel) {
            return base.Channel.UpdateHHotel_Server(hHotel);
        }
        
        public string DeleteHHotel(Model.HotelService.THHotel hHotel) {
            return base.Channel.DeleteHHotel(hHotel);
        }
        
        public string UpdateorAddHHotel(Model.HotelService.THHotel obj) {
            return base.Channel.UpdateorAddHHotel(obj);
        }
        
        public Model.HotelService.THHotel[] SearchHHotelPage(Model.HotelService.THHotel hHotel, ref Model.HotelService.PageUtil pageUtil) {
            return base.Channel.SearchHHotelPage(hHotel, ref pageUtil);
        }
        
        public Model.HotelService.THHotel[] SearchHHotel_qly(Model.HotelService.THHotel hHotel) {
            return base.Channel.SearchHHotel_qly(hHotel);
        }
        
        public bool UpdateHHotel_qly(Model.HotelService.THHotel hHotel) {
            return base.Channel.UpdateHHotel_qly(hHotel);
        }
        
        public string HotelRegisterCodes(Model.HotelService.THHotel thhotel) {
            return base.Channel.HotelRegisterCodes(thhotel);
        }
        
        public string HotelRegisterCodes_JH(Model.HotelService.THHotel thhotel) {
            return base.Channel.HotelRegisterCodes_JH(thhotel);
        }
        
        public bool UpdateHHotel_Sql(Model.HotelService.THHotel hHotel) {
            return base.Channel.UpdateHHotel_Sql(hHotel);
        }
        
        public bool SaveBlobFile(string tableName, long objectId, string attribute, byte[] stream) {
            return base.Channel.SaveBlobFile(tableName, objectId, attribute, stream);
        }
        
        public byte[] SearchBlobFile(string tableName, long objectId, string attribute) {
            return base.Channel.SearchBlobFile(tableName, objectId, attribute);
        }
        
        public bool SaveOrderProperty(Model.HotelService.TUOrder order, string standardType) {
            return base.Channel.SaveOrderProperty(order, standardType);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectInvoicedDetailAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SelectInvoicedDetailAccounts(hAccounts);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectInvoicedSummaryAccounts(Model.HotelService.THAccounts hAccounts) {
            return base.Channel.SelectInvoicedSummaryAccounts(hAccounts);
        }
        
        public bool IsLinkHotelVesion() {
            return base.Channel.IsLinkHotelVesion();
        }
        
        public bool IsSetThirdMember() {
            return base.Channel.IsSetThirdMember();
        }
        
        public Model.HotelService.Member GetMemCardByBigMember(string cardcode) {
            return base.Channel.GetMemCardByBigMember(cardcode);
        }
        
        public Model.HotelService.MemberByBlance ChangeMemberMoney(string orderno, string cardno, double money) {
            return base.Channel.ChangeMemberMoney(orderno, cardno, money);
        }
        
        public Model.HotelService.MemberByBlance ChangeMemberPoint(string orderno, string cardno, double point, Model.HotelService.BigMemberTypeByIntegalType type) {
            return base.Channel.ChangeMemberPoint(orderno, cardno, point, type);
        }
        
        public string ThirdSetsetApiPoliceType(Model.HotelService.ApiPoliceType apiPoliceType) {
            return base.Channel.ThirdSetsetApiPoliceType(apiPoliceType);
        }
        
        public bool UpdateUnitAccBookCode(Model.HotelService.UnitResultPara[] acclist, string bookcode) {
            return base.Channel.UpdateUnitAccBookCode(acclist, bookcode);
        }
        
        public bool UpdateHUnitBookCodeToNull(Model.HotelService.UnitResultPara[] acclist, string bookcode) {
            return base.Channel.UpdateHUnitBookCodeToNull(acclist, bookcode);
        }
        
        public bool UpdateHUnitAccState(Model.HotelService.THAccountBook thbook) {
            return base.Channel.UpdateHUnitAccState(thbook);
        }
        
        public bool IsOemVesion() {
            return base.Channel.IsOemVesion();
        }
        
        public bool GetLinkSystemControl(string code) {
            return base.Channel.GetLinkSystemControl(code);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HLinkServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IHLinkService>, Model.HotelService.IHLinkService {
        
        public HLinkServiceClient() {
        }
        
        public HLinkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HLinkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HLinkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HLinkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THLink[] SearchHLink(Model.HotelService.THLink hLink) {
            return base.Channel.SearchHLink(hLink);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHLink(Model.HotelService.THLink hLink) {
            return base.Channel.QueryHLink(hLink);
        }
        
        public bool SaveHLink(Model.HotelService.THLink hLink) {
            return base.Channel.SaveHLink(hLink);
        }
        
        public bool UpdateHLink(Model.HotelService.THLink hLink) {
            return base.Channel.UpdateHLink(hLink);
        }
        
        public string DeleteHLink(Model.HotelService.THLink hLink) {
            return base.Channel.DeleteHLink(hLink);
        }
        
        public Model.HotelService.THOperation[] GetHotelOperationData() {
            return base.Channel.GetHotelOperationData();
        }
        
        public string UpdateorAddHLink(Model.HotelService.THLink obj) {
            return base.Channel.UpdateorAddHLink(obj);
        }
        
        public Model.HotelService.THLink[] SearchHLink_server(Model.HotelService.THLink hLink) {
            return base.Channel.SearchHLink_server(hLink);
        }
        
        public bool UpdateHLink_server(Model.HotelService.THLink hLink) {
            return base.Channel.UpdateHLink_server(hLink);
        }
        
        public bool UpdateHlink_servers(Model.HotelService.THLink hLink) {
            return base.Channel.UpdateHlink_servers(hLink);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HBillNoMaintenanceServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IHBillNoMaintenanceService>, Model.HotelService.IHBillNoMaintenanceService {
        
        public HBillNoMaintenanceServiceClient() {
        }
        
        public HBillNoMaintenanceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HBillNoMaintenanceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBillNoMaintenanceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBillNoMaintenanceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THBillNoMaintenance[] SearchHBillNoMaintenance(Model.HotelService.THBillNoMaintenance hBillNoMaintenance) {
            return base.Channel.SearchHBillNoMaintenance(hBillNoMaintenance);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHBillNoMaintenance(Model.HotelService.THBillNoMaintenance hBillNoMaintenance) {
            return base.Channel.QueryHBillNoMaintenance(hBillNoMaintenance);
        }
        
        public bool SaveHBillNoMaintenance(Model.HotelService.THBillNoMaintenance hBillNoMaintenance) {
            return base.Channel.SaveHBillNoMaintenance(hBillNoMaintenance);
        }
        
        public bool UpdateHBillNoMaintenance(Model.HotelService.THBillNoMaintenance hBillNoMaintenance) {
            return base.Channel.UpdateHBillNoMaintenance(hBillNoMaintenance);
        }
        
        public string DeleteHBillNoMaintenance(Model.HotelService.THBillNoMaintenance hBillNoMaintenance) {
            return base.Channel.DeleteHBillNoMaintenance(hBillNoMaintenance);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HBillRelatedServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IHBillRelatedService>, Model.HotelService.IHBillRelatedService {
        
        public HBillRelatedServiceClient() {
        }
        
        public HBillRelatedServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HBillRelatedServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBillRelatedServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HBillRelatedServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THBillRelated[] SearchHBillRelated(Model.HotelService.THBillRelated hBillRelated) {
            return base.Channel.SearchHBillRelated(hBillRelated);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHBillRelated(Model.HotelService.THBillRelated hBillRelated) {
            return base.Channel.QueryHBillRelated(hBillRelated);
        }
        
        public bool SaveHBillRelated(Model.HotelService.THBillRelated hBillRelated) {
            return base.Channel.SaveHBillRelated(hBillRelated);
        }
        
        public bool UpdateHBillRelated(Model.HotelService.THBillRelated hBillRelated) {
            return base.Channel.UpdateHBillRelated(hBillRelated);
        }
        
        public string DeleteHBillRelated(Model.HotelService.THBillRelated hBillRelated) {
            return base.Channel.DeleteHBillRelated(hBillRelated);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HPrintHistoryServiceClient : System.ServiceModel.ClientBase<Model.HotelService.IHPrintHistoryService>, Model.HotelService.IHPrintHistoryService {
        
        public HPrintHistoryServiceClient() {
        }
        
        public HPrintHistoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HPrintHistoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HPrintHistoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HPrintHistoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.HotelService.THPrintHistory[] SearchHPrintHistory(Model.HotelService.THPrintHistory hPrintHistory) {
            return base.Channel.SearchHPrintHistory(hPrintHistory);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHPrintHistory(Model.HotelService.THPrintHistory hPrintHistory) {
            return base.Channel.QueryHPrintHistory(hPrintHistory);
        }
        
        public bool SaveHPrintHistory(Model.HotelService.THPrintHistory hPrintHistory) {
            return base.Channel.SaveHPrintHistory(hPrintHistory);
        }
        
        public bool UpdateHPrintHistory(Model.HotelService.THPrintHistory hPrintHistory) {
            return base.Channel.UpdateHPrintHistory(hPrintHistory);
        }
        
        public string DeleteHPrintHistory(Model.HotelService.THPrintHistory hPrintHistory) {
            return base.Channel.DeleteHPrintHistory(hPrintHistory);
        }
        
        public bool SaveBillPrintInfo(Model.HotelService.THPrintHistory hPrintHistory, Model.HotelService.THBillRelated[] hBillRelatedList) {
            return base.Channel.SaveBillPrintInfo(hPrintHistory, hBillRelatedList);
        }
    }
}
