namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THHotel", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THHotel : Model.HotelService.BaseObject {
        
        private string _addressField;
        
        private byte[] _barcode_logoField;
        
        private System.Nullable<int> _client_numField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _faxField;
        
        private string _hotel_codeField;
        
        private byte[] _hotel_logoField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _link_codeField;
        
        private string _linkmanField;
        
        private string _nameField;
        
        private string _qlyhotelcodeField;
        
        private string _regcodeField;
        
        private string _remarkField;
        
        private string _reserve_telField;
        
        private System.Nullable<System.DateTime> _service_dateField;
        
        private string _sms_signField;
        
        private string _telField;
        
        private System.Nullable<System.DateTime> _use_dateField;
        
        private string _versionField;
        
        private string _version_typeField;
        
        private string _web_addrField;
        
        private string _zhhotelcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _address {
            get {
                return this._addressField;
            }
            set {
                if ((object.ReferenceEquals(this._addressField, value) != true)) {
                    this._addressField = value;
                    this.RaisePropertyChanged("_address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _barcode_logo {
            get {
                return this._barcode_logoField;
            }
            set {
                if ((object.ReferenceEquals(this._barcode_logoField, value) != true)) {
                    this._barcode_logoField = value;
                    this.RaisePropertyChanged("_barcode_logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _client_num {
            get {
                return this._client_numField;
            }
            set {
                if ((this._client_numField.Equals(value) != true)) {
                    this._client_numField = value;
                    this.RaisePropertyChanged("_client_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time {
            get {
                return this._create_timeField;
            }
            set {
                if ((this._create_timeField.Equals(value) != true)) {
                    this._create_timeField = value;
                    this.RaisePropertyChanged("_create_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fax {
            get {
                return this._faxField;
            }
            set {
                if ((object.ReferenceEquals(this._faxField, value) != true)) {
                    this._faxField = value;
                    this.RaisePropertyChanged("_fax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _hotel_logo {
            get {
                return this._hotel_logoField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_logoField, value) != true)) {
                    this._hotel_logoField = value;
                    this.RaisePropertyChanged("_hotel_logo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link_code {
            get {
                return this._link_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._link_codeField, value) != true)) {
                    this._link_codeField = value;
                    this.RaisePropertyChanged("_link_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _linkman {
            get {
                return this._linkmanField;
            }
            set {
                if ((object.ReferenceEquals(this._linkmanField, value) != true)) {
                    this._linkmanField = value;
                    this.RaisePropertyChanged("_linkman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _name {
            get {
                return this._nameField;
            }
            set {
                if ((object.ReferenceEquals(this._nameField, value) != true)) {
                    this._nameField = value;
                    this.RaisePropertyChanged("_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qlyhotelcode {
            get {
                return this._qlyhotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._qlyhotelcodeField, value) != true)) {
                    this._qlyhotelcodeField = value;
                    this.RaisePropertyChanged("_qlyhotelcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _regcode {
            get {
                return this._regcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._regcodeField, value) != true)) {
                    this._regcodeField = value;
                    this.RaisePropertyChanged("_regcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _reserve_tel {
            get {
                return this._reserve_telField;
            }
            set {
                if ((object.ReferenceEquals(this._reserve_telField, value) != true)) {
                    this._reserve_telField = value;
                    this.RaisePropertyChanged("_reserve_tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _service_date {
            get {
                return this._service_dateField;
            }
            set {
                if ((this._service_dateField.Equals(value) != true)) {
                    this._service_dateField = value;
                    this.RaisePropertyChanged("_service_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sms_sign {
            get {
                return this._sms_signField;
            }
            set {
                if ((object.ReferenceEquals(this._sms_signField, value) != true)) {
                    this._sms_signField = value;
                    this.RaisePropertyChanged("_sms_sign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tel {
            get {
                return this._telField;
            }
            set {
                if ((object.ReferenceEquals(this._telField, value) != true)) {
                    this._telField = value;
                    this.RaisePropertyChanged("_tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _use_date {
            get {
                return this._use_dateField;
            }
            set {
                if ((this._use_dateField.Equals(value) != true)) {
                    this._use_dateField = value;
                    this.RaisePropertyChanged("_use_date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _version {
            get {
                return this._versionField;
            }
            set {
                if ((object.ReferenceEquals(this._versionField, value) != true)) {
                    this._versionField = value;
                    this.RaisePropertyChanged("_version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _version_type {
            get {
                return this._version_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._version_typeField, value) != true)) {
                    this._version_typeField = value;
                    this.RaisePropertyChanged("_version_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _web_addr {
            get {
                return this._web_addrField;
            }
            set {
                if ((object.ReferenceEquals(this._web_addrField, value) != true)) {
                    this._web_addrField = value;
                    this.RaisePropertyChanged("_web_addr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _zhhotelcode {
            get {
                return this._zhhotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._zhhotelcodeField, value) != true)) {
                    this._zhhotelcodeField = value;
                    this.RaisePropertyChanged("_zhhotelcode");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THLink", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THLink : Model.HotelService.BaseObject {
        
        private System.Nullable<int> _IslinkField;
        
        private string _group_addrField;
        
        private string _group_introduceField;
        
        private string _group_reserve_telField;
        
        private string _group_telField;
        
        private System.Nullable<int> _hotel_numField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _link_codeField;
        
        private string _link_nameField;
        
        private string _registercodeField;
        
        private string _remarkField;
        
        private System.DateTime _server_due_timeField;
        
        private string _sina_weiboField;
        
        private System.Nullable<int> _station_numField;
        
        private string _tc_weiboField;
        
        private System.DateTime _use_due_timeField;
        
        private string _versionField;
        
        private string _version_typeField;
        
        private string _web_addrField;
        
        private string _weixinField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _Islink {
            get {
                return this._IslinkField;
            }
            set {
                if ((this._IslinkField.Equals(value) != true)) {
                    this._IslinkField = value;
                    this.RaisePropertyChanged("_Islink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _group_addr {
            get {
                return this._group_addrField;
            }
            set {
                if ((object.ReferenceEquals(this._group_addrField, value) != true)) {
                    this._group_addrField = value;
                    this.RaisePropertyChanged("_group_addr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _group_introduce {
            get {
                return this._group_introduceField;
            }
            set {
                if ((object.ReferenceEquals(this._group_introduceField, value) != true)) {
                    this._group_introduceField = value;
                    this.RaisePropertyChanged("_group_introduce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _group_reserve_tel {
            get {
                return this._group_reserve_telField;
            }
            set {
                if ((object.ReferenceEquals(this._group_reserve_telField, value) != true)) {
                    this._group_reserve_telField = value;
                    this.RaisePropertyChanged("_group_reserve_tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _group_tel {
            get {
                return this._group_telField;
            }
            set {
                if ((object.ReferenceEquals(this._group_telField, value) != true)) {
                    this._group_telField = value;
                    this.RaisePropertyChanged("_group_tel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _hotel_num {
            get {
                return this._hotel_numField;
            }
            set {
                if ((this._hotel_numField.Equals(value) != true)) {
                    this._hotel_numField = value;
                    this.RaisePropertyChanged("_hotel_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link_code {
            get {
                return this._link_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._link_codeField, value) != true)) {
                    this._link_codeField = value;
                    this.RaisePropertyChanged("_link_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link_name {
            get {
                return this._link_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._link_nameField, value) != true)) {
                    this._link_nameField = value;
                    this.RaisePropertyChanged("_link_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _registercode {
            get {
                return this._registercodeField;
            }
            set {
                if ((object.ReferenceEquals(this._registercodeField, value) != true)) {
                    this._registercodeField = value;
                    this.RaisePropertyChanged("_registercode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _server_due_time {
            get {
                return this._server_due_timeField;
            }
            set {
                if ((this._server_due_timeField.Equals(value) != true)) {
                    this._server_due_timeField = value;
                    this.RaisePropertyChanged("_server_due_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sina_weibo {
            get {
                return this._sina_weiboField;
            }
            set {
                if ((object.ReferenceEquals(this._sina_weiboField, value) != true)) {
                    this._sina_weiboField = value;
                    this.RaisePropertyChanged("_sina_weibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _station_num {
            get {
                return this._station_numField;
            }
            set {
                if ((this._station_numField.Equals(value) != true)) {
                    this._station_numField = value;
                    this.RaisePropertyChanged("_station_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _tc_weibo {
            get {
                return this._tc_weiboField;
            }
            set {
                if ((object.ReferenceEquals(this._tc_weiboField, value) != true)) {
                    this._tc_weiboField = value;
                    this.RaisePropertyChanged("_tc_weibo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _use_due_time {
            get {
                return this._use_due_timeField;
            }
            set {
                if ((this._use_due_timeField.Equals(value) != true)) {
                    this._use_due_timeField = value;
                    this.RaisePropertyChanged("_use_due_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _version {
            get {
                return this._versionField;
            }
            set {
                if ((object.ReferenceEquals(this._versionField, value) != true)) {
                    this._versionField = value;
                    this.RaisePropertyChanged("_version");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _version_type {
            get {
                return this._version_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._version_typeField, value) != true)) {
                    this._version_typeField = value;
                    this.RaisePropertyChanged("_version_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _web_addr {
            get {
                return this._web_addrField;
            }
            set {
                if ((object.ReferenceEquals(this._web_addrField, value) != true)) {
                    this._web_addrField = value;
                    this.RaisePropertyChanged("_web_addr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _weixin {
            get {
                return this._weixinField;
            }
            set {
                if ((object.ReferenceEquals(this._weixinField, value) != true)) {
                    this._weixinField = value;
                    this.RaisePropertyChanged("_weixin");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUserHotel", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THUserHotel : Model.HotelService.BaseObject {
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _isdefaultField;
        
        private string _user_idField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _isdefault {
            get {
                return this._isdefaultField;
            }
            set {
                if ((this._isdefaultField.Equals(value) != true)) {
                    this._isdefaultField = value;
                    this.RaisePropertyChanged("_isdefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _user_id {
            get {
                return this._user_idField;
            }
            set {
                if ((object.ReferenceEquals(this._user_idField, value) != true)) {
                    this._user_idField = value;
                    this.RaisePropertyChanged("_user_id");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUserRole", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THUserRole : Model.HotelService.BaseObject {
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _is_link_roleField;
        
        private string _remarkField;
        
        private string _role_codeField;
        
        private string _user_idField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time {
            get {
                return this._create_timeField;
            }
            set {
                if ((this._create_timeField.Equals(value) != true)) {
                    this._create_timeField = value;
                    this.RaisePropertyChanged("_create_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _creater {
            get {
                return this._createrField;
            }
            set {
                if ((object.ReferenceEquals(this._createrField, value) != true)) {
                    this._createrField = value;
                    this.RaisePropertyChanged("_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_code {
            get {
                return this._hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_codeField, value) != true)) {
                    this._hotel_codeField = value;
                    this.RaisePropertyChanged("_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _is_link_role {
            get {
                return this._is_link_roleField;
            }
            set {
                if ((this._is_link_roleField.Equals(value) != true)) {
                    this._is_link_roleField = value;
                    this.RaisePropertyChanged("_is_link_role");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _remark {
            get {
                return this._remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._remarkField, value) != true)) {
                    this._remarkField = value;
                    this.RaisePropertyChanged("_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _role_code {
            get {
                return this._role_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._role_codeField, value) != true)) {
                    this._role_codeField = value;
                    this.RaisePropertyChanged("_role_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _user_id {
            get {
                return this._user_idField;
            }
            set {
                if ((object.ReferenceEquals(this._user_idField, value) != true)) {
                    this._user_idField = value;
                    this.RaisePropertyChanged("_user_id");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUpdateLog", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THUpdateLog : Model.HotelService.BaseObject {
        
        private string _c_version_noField;
        
        private System.Nullable<short> _canupdateField;
        
        private System.Nullable<System.DateTime> _down_timeField;
        
        private string _file_nameField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _s_version_noField;
        
        private byte[] _updataField;
        
        private System.Nullable<short> _updatemodeField;
        
        private string _verSionDesCripField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _c_version_no {
            get {
                return this._c_version_noField;
            }
            set {
                if ((object.ReferenceEquals(this._c_version_noField, value) != true)) {
                    this._c_version_noField = value;
                    this.RaisePropertyChanged("_c_version_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _canupdate {
            get {
                return this._canupdateField;
            }
            set {
                if ((this._canupdateField.Equals(value) != true)) {
                    this._canupdateField = value;
                    this.RaisePropertyChanged("_canupdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _down_time {
            get {
                return this._down_timeField;
            }
            set {
                if ((this._down_timeField.Equals(value) != true)) {
                    this._down_timeField = value;
                    this.RaisePropertyChanged("_down_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _file_name {
            get {
                return this._file_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._file_nameField, value) != true)) {
                    this._file_nameField = value;
                    this.RaisePropertyChanged("_file_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _id {
            get {
                return this._idField;
            }
            set {
                if ((this._idField.Equals(value) != true)) {
                    this._idField = value;
                    this.RaisePropertyChanged("_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isChanged {
            get {
                return this._isChangedField;
            }
            set {
                if ((this._isChangedField.Equals(value) != true)) {
                    this._isChangedField = value;
                    this.RaisePropertyChanged("_isChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isDeleted {
            get {
                return this._isDeletedField;
            }
            set {
                if ((this._isDeletedField.Equals(value) != true)) {
                    this._isDeletedField = value;
                    this.RaisePropertyChanged("_isDeleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _s_version_no {
            get {
                return this._s_version_noField;
            }
            set {
                if ((object.ReferenceEquals(this._s_version_noField, value) != true)) {
                    this._s_version_noField = value;
                    this.RaisePropertyChanged("_s_version_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _updata {
            get {
                return this._updataField;
            }
            set {
                if ((object.ReferenceEquals(this._updataField, value) != true)) {
                    this._updataField = value;
                    this.RaisePropertyChanged("_updata");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _updatemode {
            get {
                return this._updatemodeField;
            }
            set {
                if ((this._updatemodeField.Equals(value) != true)) {
                    this._updatemodeField = value;
                    this.RaisePropertyChanged("_updatemode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _verSionDesCrip {
            get {
                return this._verSionDesCripField;
            }
            set {
                if ((object.ReferenceEquals(this._verSionDesCripField, value) != true)) {
                    this._verSionDesCripField = value;
                    this.RaisePropertyChanged("_verSionDesCrip");
                }
            }
        }
    }
}
