namespace Model.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnitPerformanceTotal", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.Hotel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UnitPerformanceTotal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArchivesNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> NightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> RoomChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> TotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> XiaoFeiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchivesNo {
            get {
                return this.ArchivesNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivesNoField, value) != true)) {
                    this.ArchivesNoField = value;
                    this.RaisePropertyChanged("ArchivesNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> Night {
            get {
                return this.NightField;
            }
            set {
                if ((this.NightField.Equals(value) != true)) {
                    this.NightField = value;
                    this.RaisePropertyChanged("Night");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> RoomCharge {
            get {
                return this.RoomChargeField;
            }
            set {
                if ((this.RoomChargeField.Equals(value) != true)) {
                    this.RoomChargeField = value;
                    this.RaisePropertyChanged("RoomCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesMan {
            get {
                return this.SalesManField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesManField, value) != true)) {
                    this.SalesManField = value;
                    this.RaisePropertyChanged("SalesMan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> Total {
            get {
                return this.TotalField;
            }
            set {
                if ((this.TotalField.Equals(value) != true)) {
                    this.TotalField = value;
                    this.RaisePropertyChanged("Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> XiaoFei {
            get {
                return this.XiaoFeiField;
            }
            set {
                if ((this.XiaoFeiField.Equals(value) != true)) {
                    this.XiaoFeiField = value;
                    this.RaisePropertyChanged("XiaoFei");
                }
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="forwardRoomState", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.WeiWang.Response")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class forwardRoomState : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string canOrderNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Model.UserService.memberTypePrice[] memberTypePriceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string retailPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string roomTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string roomTypeNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string canOrderNum {
            get {
                return this.canOrderNumField;
            }
            set {
                if ((object.ReferenceEquals(this.canOrderNumField, value) != true)) {
                    this.canOrderNumField = value;
                    this.RaisePropertyChanged("canOrderNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Model.UserService.memberTypePrice[] memberTypePriceList {
            get {
                return this.memberTypePriceListField;
            }
            set {
                if ((object.ReferenceEquals(this.memberTypePriceListField, value) != true)) {
                    this.memberTypePriceListField = value;
                    this.RaisePropertyChanged("memberTypePriceList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string retailPrice {
            get {
                return this.retailPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.retailPriceField, value) != true)) {
                    this.retailPriceField = value;
                    this.RaisePropertyChanged("retailPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roomTypeCode {
            get {
                return this.roomTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.roomTypeCodeField, value) != true)) {
                    this.roomTypeCodeField = value;
                    this.RaisePropertyChanged("roomTypeCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roomTypeName {
            get {
                return this.roomTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.roomTypeNameField, value) != true)) {
                    this.roomTypeNameField = value;
                    this.RaisePropertyChanged("roomTypeName");
                }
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="memberTypePrice", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.NewModel.WeiWang.Response")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class memberTypePrice : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memberPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string memberTypeCodeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                if ((object.ReferenceEquals(this.dateField, value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memberPrice {
            get {
                return this.memberPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.memberPriceField, value) != true)) {
                    this.memberPriceField = value;
                    this.RaisePropertyChanged("memberPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memberTypeCode {
            get {
                return this.memberTypeCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.memberTypeCodeField, value) != true)) {
                    this.memberTypeCodeField = value;
                    this.RaisePropertyChanged("memberTypeCode");
                }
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
}

namespace Model.UserService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetLinkServiceClient : System.ServiceModel.ClientBase<ISetLinkService>, ISetLinkService {
        
        public SetLinkServiceClient() {
        }
        
        public SetLinkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SetLinkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SetLinkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SetLinkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ExistSessionId(string sessionId) {
            return base.Channel.ExistSessionId(sessionId);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UUserServiceClient : System.ServiceModel.ClientBase<IUUserService>, IUUserService {
        
        public UUserServiceClient() {
        }
        
        public UUserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UUserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UUserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UUserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public THUser VerifySuccess(string sessionId, string loginName, string password) {
            return base.Channel.VerifySuccess(sessionId, loginName, password);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryHUserLogin(THUser hUser) {
            return base.Channel.QueryHUserLogin(hUser);
        }
        
        public THUser[] SearchUser(string name) {
            return base.Channel.SearchUser(name);
        }
        
        public void MoveSessionId(string sessionId) {
            base.Channel.MoveSessionId(sessionId);
        }
        
        public string ServerVesion() {
            return base.Channel.ServerVesion();
        }
        
        public string UpdateDescrip() {
            return base.Channel.UpdateDescrip();
        }
        
        public void SessionDelay(string sessionId) {
            base.Channel.SessionDelay(sessionId);
        }
        
        public void OperationPrecess(TUOrder order) {
            base.Channel.OperationPrecess(order);
        }
        
        public bool SendVerifyCode(string tel) {
            return base.Channel.SendVerifyCode(tel);
        }
        
        public bool SaveUserInfo(string secret, string hotelCode, string groupCode, string telPhone, string name, string profession, string hotelName) {
            return base.Channel.SaveUserInfo(secret, hotelCode, groupCode, telPhone, name, profession, hotelName);
        }
        
        public bool LoginByVerifyTel(string tel, string name, string code) {
            return base.Channel.LoginByVerifyTel(tel, name, code);
        }
        
        public THUser VerifySuccessTelLogin(string sessionId, string userId) {
            return base.Channel.VerifySuccessTelLogin(sessionId, userId);
        }
        
        public bool IsPmsLogin() {
            return base.Channel.IsPmsLogin();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UGuestServiceClient : System.ServiceModel.ClientBase<IUGuestService>, IUGuestService {
        
        public UGuestServiceClient() {
        }
        
        public UGuestServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UGuestServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UGuestServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UGuestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUGuest[] SearchUGuest(TUGuest uGuest) {
            return base.Channel.SearchUGuest(uGuest);
        }
        
        public PageOfTUGuestn3ZdZiqW SearchCheckInUGuest(TUGuest uGuest, PageUtil pageUtil) {
            return base.Channel.SearchCheckInUGuest(uGuest, pageUtil);
        }
        
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj SearchCheckInUGuestInfo(System.Collections.Generic.Dictionary<object, object> uGuest, PageUtil pageUtil) {
            return base.Channel.SearchCheckInUGuestInfo(uGuest, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUGuest(TUGuest uGuest) {
            return base.Channel.QueryUGuest(uGuest);
        }
        
        public bool DeleteUGuest(TUGuest uGuest) {
            return base.Channel.DeleteUGuest(uGuest);
        }
        
        public bool UpdateUGuest(TUGuest uGuest, string orderNo, bool isEdit) {
            return base.Channel.UpdateUGuest(uGuest, orderNo, isEdit);
        }
        
        public bool SaveUGuest(TUGuest uGuest) {
            return base.Channel.SaveUGuest(uGuest);
        }
        
        public PageOfTUGuestn3ZdZiqW SearchUGuestPage(TUGuest uGuest, PageUtil pageUtil) {
            return base.Channel.SearchUGuestPage(uGuest, pageUtil);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class URoomPriceServiceClient : System.ServiceModel.ClientBase<IURoomPriceService>, IURoomPriceService {
        
        public URoomPriceServiceClient() {
        }
        
        public URoomPriceServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public URoomPriceServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public URoomPriceServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public URoomPriceServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string DeleteURoomPrice(TURoomPrice uRoomPrice) {
            return base.Channel.DeleteURoomPrice(uRoomPrice);
        }
        
        public string UpdateorAddURoomPrice(TURoomPrice[] uRoomPrice) {
            return base.Channel.UpdateorAddURoomPrice(uRoomPrice);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryURoomPrice(TURoomPrice uRoomPrice) {
            return base.Channel.QueryURoomPrice(uRoomPrice);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UMemberTypeServiceClient : System.ServiceModel.ClientBase<IUMemberTypeService>, IUMemberTypeService {
        
        public UMemberTypeServiceClient() {
        }
        
        public UMemberTypeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UMemberTypeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UMemberTypeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UMemberTypeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TUMemberType[] SearchUMemberType(TUMemberType uMemberType) {
            return base.Channel.SearchUMemberType(uMemberType);
        }
        
        public TUMemberType[] LS_SearchUMemberType(TUMemberType uMemberType) {
            return base.Channel.LS_SearchUMemberType(uMemberType);
        }
        
        public string DeleteUMemberType(TUMemberType uMemberType) {
            return base.Channel.DeleteUMemberType(uMemberType);
        }
        
        public string UpdateorAddUMemberType(TUMemberType uMemberType) {
            return base.Channel.UpdateorAddUMemberType(uMemberType);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] QueryUMemberType(TUMemberType uMemberType) {
            return base.Channel.QueryUMemberType(uMemberType);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectTUMemberType_qly(System.Collections.Generic.Dictionary<object, object> hashtable) {
            return base.Channel.SelectTUMemberType_qly(hashtable);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectTRHourRoomPrice_qly(System.Collections.Generic.Dictionary<object, object> hashtable) {
            return base.Channel.SelectTRHourRoomPrice_qly(hashtable);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SelectTRSpecialRoomPrice_qly(System.Collections.Generic.Dictionary<object, object> hashtable) {
            return base.Channel.SelectTRSpecialRoomPrice_qly(hashtable);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UOrderRelaServiceClient : System.ServiceModel.ClientBase<IUOrderRelaService>, IUOrderRelaService {
        
        public UOrderRelaServiceClient() {
        }
        
        public UOrderRelaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UOrderRelaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UOrderRelaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UOrderRelaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchOrderByRelaCode(TUOrderRela uOrderRela) {
            return base.Channel.SearchOrderByRelaCode(uOrderRela);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchUAccountOtherDeatil(TUOrderRela uOrderRela) {
            return base.Channel.SearchUAccountOtherDeatil(uOrderRela);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] SearchUHistoryRelaCode(TUOrderRela uOrderRela) {
            return base.Channel.SearchUHistoryRelaCode(uOrderRela);
        }
        
        public TUOrderRela[] SearchUOrderRela(TUOrderRela uOrderRela) {
            return base.Channel.SearchUOrderRela(uOrderRela);
        }
        
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryCheckinFeat(TUOrderRela uOrderRela, PageUtil pageUtil) {
            return base.Channel.QueryCheckinFeat(uOrderRela, pageUtil);
        }
        
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderRela(TUOrderRela uOrderRela, PageUtil pageUtil) {
            return base.Channel.QueryUOrderRela(uOrderRela, pageUtil);
        }
        
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryUOrderRelaAcc(TUOrderRela uOrderRela, PageUtil pageUtil, System.Nullable<System.DateTime> accountTime) {
            return base.Channel.QueryUOrderRelaAcc(uOrderRela, pageUtil, accountTime);
        }
        
        public string DeleteUOrderRela(TUOrderRela uOrderRela) {
            return base.Channel.DeleteUOrderRela(uOrderRela);
        }
        
        public string UpdateUOrderRela(TUOrderRela uOrderRela) {
            return base.Channel.UpdateUOrderRela(uOrderRela);
        }
        
        public string SaveUOrderRela(TUOrderRela uOrderRela) {
            return base.Channel.SaveUOrderRela(uOrderRela);
        }
        
        public System.Collections.Generic.Dictionary<object, object> GetOrderAccountAggregated(TUOrderRela uOrderRela) {
            return base.Channel.GetOrderAccountAggregated(uOrderRela);
        }
        
        public PageOfArrayOfKeyValueOfanyTypeanyTypeuHEDJ7Dj QueryAllTUOrderRela(TUOrderRela uOrderRela, PageUtil pageUtil) {
            return base.Channel.QueryAllTUOrderRela(uOrderRela, pageUtil);
        }
        
        public System.Collections.Generic.Dictionary<object, object>[] GetNormalTUOrderListByOrderNo(string[] orderNoList) {
            return base.Channel.GetNormalTUOrderListByOrderNo(orderNoList);
        }
        
        public Model.UserService.NormalTUOrderModel[] GetNormalTUOrderModelList(string[] orderNoList) {
            return base.Channel.GetNormalTUOrderModelList(orderNoList);
        }
    }
}
