namespace Model.UserService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUnitAccount", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public partial class THUnitAccount : BaseObject {

        private string _acc_attrField;

        private string _account_book_codeField;

        private string _business_detailField;

        private string _business_detail_like1Field;

        private string _business_detail_like2Field;

        private string _business_typeField;

        private string _card_noField;

        private string _class_noField;

        private string _createrField;

        private string _custom_accField;

        private string _custom_nameField;

        private System.Nullable<short> _custom_typeField;

        private string _flagField;

        private string _hotel_codeField;

        private string _hotel_nameField;

        private System.Nullable<long> _idField;

        private string _infoField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private System.Nullable<short> _is_settleField;

        private System.Nullable<float> _moneyField;

        private string _nameField;

        private string _order_noField;

        private string _payment_typeField;

        private string _receivables_typeField;

        private System.Nullable<short> _redField;

        private string _remarkField;

        private System.Nullable<long> _rich_idField;

        private System.Nullable<System.DateTime> _settle_timeField;

        private string _sourceField;

        private string _thirdField;

        private System.Nullable<System.DateTime> _timeField;

        private System.Nullable<System.DateTime> _time_beginField;

        private System.Nullable<System.DateTime> _time_endField;

        private string _voucher_noField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _acc_attr {
            get {
                return this._acc_attrField;
            }
            set {
                if ((object.ReferenceEquals(this._acc_attrField, value) != true)) {
                    this._acc_attrField = value;
                    this.RaisePropertyChanged("_acc_attr");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _account_book_code {
            get {
                return this._account_book_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._account_book_codeField, value) != true)) {
                    this._account_book_codeField = value;
                    this.RaisePropertyChanged("_account_book_code");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _business_detail {
            get {
                return this._business_detailField;
            }
            set {
                if ((object.ReferenceEquals(this._business_detailField, value) != true)) {
                    this._business_detailField = value;
                    this.RaisePropertyChanged("_business_detail");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _business_detail_like1 {
            get {
                return this._business_detail_like1Field;
            }
            set {
                if ((object.ReferenceEquals(this._business_detail_like1Field, value) != true)) {
                    this._business_detail_like1Field = value;
                    this.RaisePropertyChanged("_business_detail_like1");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _business_detail_like2 {
            get {
                return this._business_detail_like2Field;
            }
            set {
                if ((object.ReferenceEquals(this._business_detail_like2Field, value) != true)) {
                    this._business_detail_like2Field = value;
                    this.RaisePropertyChanged("_business_detail_like2");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _business_type {
            get {
                return this._business_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._business_typeField, value) != true)) {
                    this._business_typeField = value;
                    this.RaisePropertyChanged("_business_type");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _card_no {
            get {
                return this._card_noField;
            }
            set {
                if ((object.ReferenceEquals(this._card_noField, value) != true)) {
                    this._card_noField = value;
                    this.RaisePropertyChanged("_card_no");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _class_no {
            get {
                return this._class_noField;
            }
            set {
                if ((object.ReferenceEquals(this._class_noField, value) != true)) {
                    this._class_noField = value;
                    this.RaisePropertyChanged("_class_no");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _custom_acc {
            get {
                return this._custom_accField;
            }
            set {
                if ((object.ReferenceEquals(this._custom_accField, value) != true)) {
                    this._custom_accField = value;
                    this.RaisePropertyChanged("_custom_acc");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _custom_name {
            get {
                return this._custom_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._custom_nameField, value) != true)) {
                    this._custom_nameField = value;
                    this.RaisePropertyChanged("_custom_name");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _custom_type {
            get {
                return this._custom_typeField;
            }
            set {
                if ((this._custom_typeField.Equals(value) != true)) {
                    this._custom_typeField = value;
                    this.RaisePropertyChanged("_custom_type");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _flag {
            get {
                return this._flagField;
            }
            set {
                if ((object.ReferenceEquals(this._flagField, value) != true)) {
                    this._flagField = value;
                    this.RaisePropertyChanged("_flag");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotel_name {
            get {
                return this._hotel_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._hotel_nameField, value) != true)) {
                    this._hotel_nameField = value;
                    this.RaisePropertyChanged("_hotel_name");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _info {
            get {
                return this._infoField;
            }
            set {
                if ((object.ReferenceEquals(this._infoField, value) != true)) {
                    this._infoField = value;
                    this.RaisePropertyChanged("_info");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _is_settle {
            get {
                return this._is_settleField;
            }
            set {
                if ((this._is_settleField.Equals(value) != true)) {
                    this._is_settleField = value;
                    this.RaisePropertyChanged("_is_settle");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _money {
            get {
                return this._moneyField;
            }
            set {
                if ((this._moneyField.Equals(value) != true)) {
                    this._moneyField = value;
                    this.RaisePropertyChanged("_money");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _order_no {
            get {
                return this._order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._order_noField, value) != true)) {
                    this._order_noField = value;
                    this.RaisePropertyChanged("_order_no");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _payment_type {
            get {
                return this._payment_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._payment_typeField, value) != true)) {
                    this._payment_typeField = value;
                    this.RaisePropertyChanged("_payment_type");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _receivables_type {
            get {
                return this._receivables_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._receivables_typeField, value) != true)) {
                    this._receivables_typeField = value;
                    this.RaisePropertyChanged("_receivables_type");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _red {
            get {
                return this._redField;
            }
            set {
                if ((this._redField.Equals(value) != true)) {
                    this._redField = value;
                    this.RaisePropertyChanged("_red");
                }
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> _rich_id {
            get {
                return this._rich_idField;
            }
            set {
                if ((this._rich_idField.Equals(value) != true)) {
                    this._rich_idField = value;
                    this.RaisePropertyChanged("_rich_id");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _settle_time {
            get {
                return this._settle_timeField;
            }
            set {
                if ((this._settle_timeField.Equals(value) != true)) {
                    this._settle_timeField = value;
                    this.RaisePropertyChanged("_settle_time");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _source {
            get {
                return this._sourceField;
            }
            set {
                if ((object.ReferenceEquals(this._sourceField, value) != true)) {
                    this._sourceField = value;
                    this.RaisePropertyChanged("_source");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _third {
            get {
                return this._thirdField;
            }
            set {
                if ((object.ReferenceEquals(this._thirdField, value) != true)) {
                    this._thirdField = value;
                    this.RaisePropertyChanged("_third");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _time {
            get {
                return this._timeField;
            }
            set {
                if ((this._timeField.Equals(value) != true)) {
                    this._timeField = value;
                    this.RaisePropertyChanged("_time");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _time_begin {
            get {
                return this._time_beginField;
            }
            set {
                if ((this._time_beginField.Equals(value) != true)) {
                    this._time_beginField = value;
                    this.RaisePropertyChanged("_time_begin");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _time_end {
            get {
                return this._time_endField;
            }
            set {
                if ((this._time_endField.Equals(value) != true)) {
                    this._time_endField = value;
                    this.RaisePropertyChanged("_time_end");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _voucher_no {
            get {
                return this._voucher_noField;
            }
            set {
                if ((object.ReferenceEquals(this._voucher_noField, value) != true)) {
                    this._voucher_noField = value;
                    this.RaisePropertyChanged("_voucher_no");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FWardRoomState", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public partial class FWardRoomState : BaseObject {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] ContentField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THHotel", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public partial class THHotel : BaseObject {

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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THLink", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public partial class THLink : BaseObject {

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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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
