namespace Model.RoomService {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RRoomHourPriceServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IRRoomHourPriceService>, Model.RoomService.IRRoomHourPriceService {
        
        public RRoomHourPriceServiceClient() {
        }
        
        public RRoomHourPriceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RRoomHourPriceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomHourPriceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomHourPriceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string SaveRHourRoomPrice(Model.RoomService.TRHourRoomPrice[] trHourRoomPrices) {
            return base.Channel.SaveRHourRoomPrice(trHourRoomPrices);
        }
        
        public Model.RoomService.TRHourRoomPrice[] SearchRHourRoomPrice(Model.RoomService.TRHourRoomPrice rHourRoomPrice) {
            return base.Channel.SearchRHourRoomPrice(rHourRoomPrice);
        }
        
        public string DeleteRHourRoomPrice(Model.RoomService.TRHourRoomPrice rHourRoomPrice) {
            return base.Channel.DeleteRHourRoomPrice(rHourRoomPrice);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ULeaseMangerServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IULeaseMangerService>, Model.RoomService.IULeaseMangerService {
        
        public ULeaseMangerServiceClient() {
        }
        
        public ULeaseMangerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ULeaseMangerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ULeaseMangerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ULeaseMangerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.RoomService.TULeaseManger[] SearchULeaseManger(Model.RoomService.TULeaseManger uLeaseManger) {
            return base.Channel.SearchULeaseManger(uLeaseManger);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryULeaseManger(Model.RoomService.TULeaseManger uLeaseManger) {
            return base.Channel.QueryULeaseManger(uLeaseManger);
        }
        
        public string DeleteULeaseManger(Model.RoomService.TULeaseManger uLeaseManger) {
            return base.Channel.DeleteULeaseManger(uLeaseManger);
        }
        
        public string UpdateULeaseManger(Model.RoomService.TULeaseManger uLeaseManger) {
            return base.Channel.UpdateULeaseManger(uLeaseManger);
        }
        
        public string SaveULeaseManger(Model.RoomService.TULeaseManger uLeaseManger) {
            return base.Channel.SaveULeaseManger(uLeaseManger);
        }
        
        public string UpdateorAddULeaseManger(Model.RoomService.TULeaseManger obj) {
            return base.Channel.UpdateorAddULeaseManger(obj);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RSpecialRoomServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IRSpecialRoomService>, Model.RoomService.IRSpecialRoomService {
        
        public RSpecialRoomServiceClient() {
        }
        
        public RSpecialRoomServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RSpecialRoomServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RSpecialRoomServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RSpecialRoomServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.RoomService.TRSpecialRoom[] SearchRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom) {
            return base.Channel.SearchRSpecialRoom(rSpecialRoom);
        }
        
        public Model.RoomService.TRSpecialRoom[] LS_SearchRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom) {
            return base.Channel.LS_SearchRSpecialRoom(rSpecialRoom);
        }
        
        public Model.RoomService.TRSpecialRoom[] QueryRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom) {
            return base.Channel.QueryRSpecialRoom(rSpecialRoom);
        }
        
        public string DeleteRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom) {
            return base.Channel.DeleteRSpecialRoom(rSpecialRoom);
        }
        
        public string UpdateRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom) {
            return base.Channel.UpdateRSpecialRoom(rSpecialRoom);
        }
        
        public string SaveRSpecialRoom(Model.RoomService.TRSpecialRoom rSpecialRoom) {
            return base.Channel.SaveRSpecialRoom(rSpecialRoom);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RSpecialRoomPriceServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IRSpecialRoomPriceService>, Model.RoomService.IRSpecialRoomPriceService {
        
        public RSpecialRoomPriceServiceClient() {
        }
        
        public RSpecialRoomPriceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RSpecialRoomPriceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RSpecialRoomPriceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RSpecialRoomPriceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.RoomService.TRSpecialRoomPrice[] SearchRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice rSpecialRoomPrice) {
            return base.Channel.SearchRSpecialRoomPrice(rSpecialRoomPrice);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice rSpecialRoomPrice) {
            return base.Channel.QueryRSpecialRoomPrice(rSpecialRoomPrice);
        }
        
        public string DeleteRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice rSpecialRoomPrice) {
            return base.Channel.DeleteRSpecialRoomPrice(rSpecialRoomPrice);
        }
        
        public string UpdateRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice rSpecialRoomPrice) {
            return base.Channel.UpdateRSpecialRoomPrice(rSpecialRoomPrice);
        }
        
        public string SaveRSpecialRoomPrice(Model.RoomService.TRSpecialRoomPrice[] trHourRoomPrices) {
            return base.Channel.SaveRSpecialRoomPrice(trHourRoomPrices);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RRoomStateLogServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IRRoomStateLogService>, Model.RoomService.IRRoomStateLogService {
        
        public RRoomStateLogServiceClient() {
        }
        
        public RRoomStateLogServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RRoomStateLogServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomStateLogServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRoomStateLogServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.RoomService.PageOfTRRoomStateLogG1akbdYz SearchRRoomStateLogPage(Model.RoomService.TRRoomStateLog rRoomStateLog, Model.RoomService.PageUtil pageUtil) {
            return base.Channel.SearchRRoomStateLogPage(rRoomStateLog, pageUtil);
        }
        
        public Model.RoomService.TRRoomStateLog[] SearchRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog) {
            return base.Channel.SearchRRoomStateLog(rRoomStateLog);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog) {
            return base.Channel.QueryRRoomStateLog(rRoomStateLog);
        }
        
        public string DeleteRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog) {
            return base.Channel.DeleteRRoomStateLog(rRoomStateLog);
        }
        
        public string UpdateRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog) {
            return base.Channel.UpdateRRoomStateLog(rRoomStateLog);
        }
        
        public string SaveRRoomStateLog(Model.RoomService.TRRoomStateLog rRoomStateLog) {
            return base.Channel.SaveRRoomStateLog(rRoomStateLog);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RAnomalyServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IRAnomalyService>, Model.RoomService.IRAnomalyService {
        
        public RAnomalyServiceClient() {
        }
        
        public RAnomalyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RAnomalyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RAnomalyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RAnomalyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.RoomService.TRAnomaly[] SearchRAnomaly(Model.RoomService.TRAnomaly rAnomaly) {
            return base.Channel.SearchRAnomaly(rAnomaly);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRAnomaly(Model.RoomService.TRAnomaly rAnomaly) {
            return base.Channel.QueryRAnomaly(rAnomaly);
        }
        
        public string DeleteRAnomaly(Model.RoomService.TRAnomaly rAnomaly) {
            return base.Channel.DeleteRAnomaly(rAnomaly);
        }
        
        public string UpdateRAnomaly(Model.RoomService.TRAnomaly rAnomaly) {
            return base.Channel.UpdateRAnomaly(rAnomaly);
        }
        
        public long SaveRAnomaly(Model.RoomService.TRAnomaly rAnomaly) {
            return base.Channel.SaveRAnomaly(rAnomaly);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RRepairPlanServiceClient : System.ServiceModel.ClientBase<Model.RoomService.IRRepairPlanService>, Model.RoomService.IRRepairPlanService {
        
        public RRepairPlanServiceClient() {
        }
        
        public RRepairPlanServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RRepairPlanServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRepairPlanServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RRepairPlanServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Model.RoomService.TRRepairPlan[] SearchRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan) {
            return base.Channel.SearchRRepairPlan(rRepairPlan);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan) {
            return base.Channel.QueryRRepairPlan(rRepairPlan);
        }
        
        public string DeleteRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan) {
            return base.Channel.DeleteRRepairPlan(rRepairPlan);
        }
        
        public string UpdateRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan) {
            return base.Channel.UpdateRRepairPlan(rRepairPlan);
        }
        
        public string SaveRRepairPlan(Model.RoomService.TRRepairPlan rRepairPlan) {
            return base.Channel.SaveRRepairPlan(rRepairPlan);
        }
        
        public Model.RoomService.PageOfTRRepairPlanG1akbdYz QueryRepairRecordPage(Model.RoomService.TRRepairPlan rRepairPlan, Model.RoomService.PageUtil pageUtil) {
            return base.Channel.QueryRepairRecordPage(rRepairPlan, pageUtil);
        }
    }
}
namespace Model.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseObject", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Core.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.TUBreakfastVoucher))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUMedin3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUMedRakeBackn3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUCheckInLogn3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUProtocolUnitn3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUReserven3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUBreakfastVouchern3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUGuestsGoodsManagementn3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.TUCheckIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THAccounts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THUnitAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.FWardRoomState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THHotel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THLink))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THRolePerm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THSysConstant))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.THUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUTeamn3ZdZiqW))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageUtil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Model.UserService.PageOfTUGuestn3ZdZiqW))]
    public class BaseObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

         [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageUtil", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageUtil : Model.UserService.BaseObject {
        
        private int _pageCountField;
        
        private int _pageIndexField;
        
        private int _pagesizeField;
        
        private int _totalCountField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pageCount {
            get {
                return this._pageCountField;
            }
            set {
                if ((this._pageCountField.Equals(value) != true)) {
                    this._pageCountField = value;
                    this.RaisePropertyChanged("_pageCount");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pageIndex {
            get {
                return this._pageIndexField;
            }
            set {
                if ((this._pageIndexField.Equals(value) != true)) {
                    this._pageIndexField = value;
                    this.RaisePropertyChanged("_pageIndex");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _pagesize {
            get {
                return this._pagesizeField;
            }
            set {
                if ((this._pagesizeField.Equals(value) != true)) {
                    this._pagesizeField = value;
                    this.RaisePropertyChanged("_pagesize");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _totalCount {
            get {
                return this._totalCountField;
            }
            set {
                if ((this._totalCountField.Equals(value) != true)) {
                    this._totalCountField = value;
                    this.RaisePropertyChanged("_totalCount");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUGuestn3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUGuestn3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUGuest[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUGuest[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj : Model.UserService.BaseObject {
        
        private System.Collections.Generic.Dictionary<object, object>[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.Generic.Dictionary<object, object>[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUProtocolUnitn3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUProtocolUnitn3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUProtocolUnit[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUProtocolUnit[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUMedin3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUMedin3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUMedi[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUMedi[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUMedRakeBackn3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUMedRakeBackn3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUMedRakeBack[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUMedRakeBack[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUCheckInLogn3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUCheckInLogn3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUCheckInLog[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUCheckInLog[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUTeamn3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUTeamn3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUTeam[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUTeam[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUReserven3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUReserven3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUReserve[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUReserve[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageOfTUBreakfastVouchern3ZdZiqW", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Utils")]
    public class PageOfTUBreakfastVouchern3ZdZiqW : Model.UserService.BaseObject {
        
        private Model.UserService.TUBreakfastVoucher[] _listField;
        
        private Model.UserService.PageUtil _pageUtilField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.TUBreakfastVoucher[] _list {
            get {
                return this._listField;
            }
            set {
                if ((object.ReferenceEquals(this._listField, value) != true)) {
                    this._listField = value;
                    this.RaisePropertyChanged("_list");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.PageUtil _pageUtil {
            get {
                return this._pageUtilField;
            }
            set {
                if ((object.ReferenceEquals(this._pageUtilField, value) != true)) {
                    this._pageUtilField = value;
                    this.RaisePropertyChanged("_pageUtil");
                }
            }
        }
    }
}
