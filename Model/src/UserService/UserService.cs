namespace Model.UserService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THRolePerm", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public class THRolePerm : BaseObject {
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;

        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _is_link_roleField;
        
        private string _perm_codeField;
        
        private string _remarkField;
        
        private string _role_codeField;
        
        private System.Nullable<int> _runField;
        
        private string _useridField;
        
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
        public string _perm_code {
            get {
                return this._perm_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._perm_codeField, value) != true)) {
                    this._perm_codeField = value;
                    this.RaisePropertyChanged("_perm_code");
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
        public System.Nullable<int> _run {
            get {
                return this._runField;
            }
            set {
                if ((this._runField.Equals(value) != true)) {
                    this._runField = value;
                    this.RaisePropertyChanged("_run");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _userid {
            get {
                return this._useridField;
            }
            set {
                if ((object.ReferenceEquals(this._useridField, value) != true)) {
                    this._useridField = value;
                    this.RaisePropertyChanged("_userid");
                }
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THSysConstant", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public class THSysConstant : BaseObject {
        
        private System.Nullable<int> _can_modField;
        
        private string _codeField;
        
        private string _control_typeField;
        
        private string _first_valueField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _isLinkField;
        
        private System.Nullable<System.DateTime> _last_modi_timeField;
        
        private string _nameField;
        
        private string _parent_codeField;
        
        private System.Nullable<int> _parent_tabField;
        
        private string _remarkField;
        
        private string _second_valueField;
        
        private System.Nullable<int> _sortField;
        
        private string _typeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _can_mod {
            get {
                return this._can_modField;
            }
            set {
                if ((this._can_modField.Equals(value) != true)) {
                    this._can_modField = value;
                    this.RaisePropertyChanged("_can_mod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _code {
            get {
                return this._codeField;
            }
            set {
                if ((object.ReferenceEquals(this._codeField, value) != true)) {
                    this._codeField = value;
                    this.RaisePropertyChanged("_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _control_type {
            get {
                return this._control_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._control_typeField, value) != true)) {
                    this._control_typeField = value;
                    this.RaisePropertyChanged("_control_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _first_value {
            get {
                return this._first_valueField;
            }
            set {
                if ((object.ReferenceEquals(this._first_valueField, value) != true)) {
                    this._first_valueField = value;
                    this.RaisePropertyChanged("_first_value");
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
        public System.Nullable<int> _isLink {
            get {
                return this._isLinkField;
            }
            set {
                if ((this._isLinkField.Equals(value) != true)) {
                    this._isLinkField = value;
                    this.RaisePropertyChanged("_isLink");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_modi_time {
            get {
                return this._last_modi_timeField;
            }
            set {
                if ((this._last_modi_timeField.Equals(value) != true)) {
                    this._last_modi_timeField = value;
                    this.RaisePropertyChanged("_last_modi_time");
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
        public string _parent_code {
            get {
                return this._parent_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._parent_codeField, value) != true)) {
                    this._parent_codeField = value;
                    this.RaisePropertyChanged("_parent_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _parent_tab {
            get {
                return this._parent_tabField;
            }
            set {
                if ((this._parent_tabField.Equals(value) != true)) {
                    this._parent_tabField = value;
                    this.RaisePropertyChanged("_parent_tab");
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
        public string _second_value {
            get {
                return this._second_valueField;
            }
            set {
                if ((object.ReferenceEquals(this._second_valueField, value) != true)) {
                    this._second_valueField = value;
                    this.RaisePropertyChanged("_second_value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _sort {
            get {
                return this._sortField;
            }
            set {
                if ((this._sortField.Equals(value) != true)) {
                    this._sortField = value;
                    this.RaisePropertyChanged("_sort");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _type {
            get {
                return this._typeField;
            }
            set {
                if ((object.ReferenceEquals(this._typeField, value) != true)) {
                    this._typeField = value;
                    this.RaisePropertyChanged("_type");
                }
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUser", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public class THUser : BaseObject {
        
        private System.Nullable<short> _allow_manual_priceField;
        
        private System.Nullable<System.DateTime> _birthdayField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _dept_codeField;
        
        private System.Nullable<float> _discount_lower_limitField;
        
        private string _empl_noField;
        
        private string _fingerprintField;
        
        private System.Nullable<short> _forbiddenField;
        
        private THHotel[] _hHotelsField;
        
        private THLink[] _hLinksField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private string _ipField;
        
        private System.Nullable<bool> _isChangedField;
        
        private System.Nullable<bool> _isDeletedField;
        
        private System.Nullable<int> _isLinkField;
        
        private string _link_codeField;
        
        private string _loginTimeField;
        
        private string _mobileField;
        
        private string _nameField;
        
        private string _passwordField;
        
        private string _position_idField;
        
        private string _qly_hotel_codeField;
        
        private string _qqField;
        
        private string _remarkField;
        
        private string _resultField;
        
        private THRolePerm[] _rolePermsField;
        
        private System.Nullable<short> _salesmanField;
        
        private System.Nullable<long> _sessionInvalidTimeField;
        
        private System.Nullable<short> _sexField;
        
        private string _user_idField;
        
        private string _weixinField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _allow_manual_price {
            get {
                return this._allow_manual_priceField;
            }
            set {
                if ((this._allow_manual_priceField.Equals(value) != true)) {
                    this._allow_manual_priceField = value;
                    this.RaisePropertyChanged("_allow_manual_price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _birthday {
            get {
                return this._birthdayField;
            }
            set {
                if ((this._birthdayField.Equals(value) != true)) {
                    this._birthdayField = value;
                    this.RaisePropertyChanged("_birthday");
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
        public string _dept_code {
            get {
                return this._dept_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._dept_codeField, value) != true)) {
                    this._dept_codeField = value;
                    this.RaisePropertyChanged("_dept_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _discount_lower_limit {
            get {
                return this._discount_lower_limitField;
            }
            set {
                if ((this._discount_lower_limitField.Equals(value) != true)) {
                    this._discount_lower_limitField = value;
                    this.RaisePropertyChanged("_discount_lower_limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _empl_no {
            get {
                return this._empl_noField;
            }
            set {
                if ((object.ReferenceEquals(this._empl_noField, value) != true)) {
                    this._empl_noField = value;
                    this.RaisePropertyChanged("_empl_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _fingerprint {
            get {
                return this._fingerprintField;
            }
            set {
                if ((object.ReferenceEquals(this._fingerprintField, value) != true)) {
                    this._fingerprintField = value;
                    this.RaisePropertyChanged("_fingerprint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _forbidden {
            get {
                return this._forbiddenField;
            }
            set {
                if ((this._forbiddenField.Equals(value) != true)) {
                    this._forbiddenField = value;
                    this.RaisePropertyChanged("_forbidden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THHotel[] _hHotels {
            get {
                return this._hHotelsField;
            }
            set {
                if ((object.ReferenceEquals(this._hHotelsField, value) != true)) {
                    this._hHotelsField = value;
                    this.RaisePropertyChanged("_hHotels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THLink[] _hLinks {
            get {
                return this._hLinksField;
            }
            set {
                if ((object.ReferenceEquals(this._hLinksField, value) != true)) {
                    this._hLinksField = value;
                    this.RaisePropertyChanged("_hLinks");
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
        public string _ip {
            get {
                return this._ipField;
            }
            set {
                if ((object.ReferenceEquals(this._ipField, value) != true)) {
                    this._ipField = value;
                    this.RaisePropertyChanged("_ip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> _isChanged {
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
        public System.Nullable<bool> _isDeleted {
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
        public System.Nullable<int> _isLink {
            get {
                return this._isLinkField;
            }
            set {
                if ((this._isLinkField.Equals(value) != true)) {
                    this._isLinkField = value;
                    this.RaisePropertyChanged("_isLink");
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
        public string _loginTime {
            get {
                return this._loginTimeField;
            }
            set {
                if ((object.ReferenceEquals(this._loginTimeField, value) != true)) {
                    this._loginTimeField = value;
                    this.RaisePropertyChanged("_loginTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _mobile {
            get {
                return this._mobileField;
            }
            set {
                if ((object.ReferenceEquals(this._mobileField, value) != true)) {
                    this._mobileField = value;
                    this.RaisePropertyChanged("_mobile");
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
        public string _password {
            get {
                return this._passwordField;
            }
            set {
                if ((object.ReferenceEquals(this._passwordField, value) != true)) {
                    this._passwordField = value;
                    this.RaisePropertyChanged("_password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _position_id {
            get {
                return this._position_idField;
            }
            set {
                if ((object.ReferenceEquals(this._position_idField, value) != true)) {
                    this._position_idField = value;
                    this.RaisePropertyChanged("_position_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qly_hotel_code {
            get {
                return this._qly_hotel_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._qly_hotel_codeField, value) != true)) {
                    this._qly_hotel_codeField = value;
                    this.RaisePropertyChanged("_qly_hotel_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _qq {
            get {
                return this._qqField;
            }
            set {
                if ((object.ReferenceEquals(this._qqField, value) != true)) {
                    this._qqField = value;
                    this.RaisePropertyChanged("_qq");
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
        public string _result {
            get {
                return this._resultField;
            }
            set {
                if ((object.ReferenceEquals(this._resultField, value) != true)) {
                    this._resultField = value;
                    this.RaisePropertyChanged("_result");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THRolePerm[] _rolePerms {
            get {
                return this._rolePermsField;
            }
            set {
                if ((object.ReferenceEquals(this._rolePermsField, value) != true)) {
                    this._rolePermsField = value;
                    this.RaisePropertyChanged("_rolePerms");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _salesman {
            get {
                return this._salesmanField;
            }
            set {
                if ((this._salesmanField.Equals(value) != true)) {
                    this._salesmanField = value;
                    this.RaisePropertyChanged("_salesman");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _sessionInvalidTime {
            get {
                return this._sessionInvalidTimeField;
            }
            set {
                if ((this._sessionInvalidTimeField.Equals(value) != true)) {
                    this._sessionInvalidTimeField = value;
                    this.RaisePropertyChanged("_sessionInvalidTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _sex {
            get {
                return this._sexField;
            }
            set {
                if ((this._sexField.Equals(value) != true)) {
                    this._sexField = value;
                    this.RaisePropertyChanged("_sex");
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
}
