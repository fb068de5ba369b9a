namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// THAccounts
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THAccounts", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.SerializableAttribute()]
    public class THAccounts : BaseObject {
        
        private string _acc_attrField;
        
        private string _archives_noField;
        
        private string _business_detailField;
        
        private string _business_detaillikeField;
        
        private string _business_typeField;
        
        private string _business_type_likeField;
        
        private string _by_ordernoField;
        
        private string _by_timeField;
        
        private string _by_typeField;
        
        private string _channelField;
        
        private string _class_noField;
        
        private System.Nullable<System.DateTime> _consume_timeField;
        
        private System.Nullable<System.DateTime> _consume_time2Field;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _custom_acc_noField;
        
        private string _flagField;
        
        private THAccounts _hAccounts_paidField;
        
        private THUnitAccount _hUnitAccountField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private string _infoField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _is_autoField;
        
        private string _modelField;
        
        private System.Nullable<float> _moneyField;
        
        private string _nameField;
        
        private string _noField;
        
        private string _no_for_teamField;
        
        private System.Nullable<int> _numField;
        
        private string _pageField;
        
        private string _payment_methodField;
        
        private string _receivedField;
        
        private System.Nullable<short> _redField;
        
        private string _rela_codeField;
        
        private string _relacode_for_allianceField;
        
        private string _related_order_noField;
        
        private string _remarkField;
        
        private System.Nullable<long> _rich_idField;
        
        private string _room_codeField;
        
        private System.Nullable<float> _room_night_noField;
        
        private string _room_noField;
        
        private string _serial_noField;
        
        private string _sourceField;
        
        private string _voucher_noField;
        
        private string _warehousecodeField;
        
        private string _where_in_noField;
        
        /// <summary>
        /// _acc_attr
        /// </summary>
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
        
        /// <summary>
        /// _archives_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _archives_no {
            get {
                return this._archives_noField;
            }
            set {
                if ((object.ReferenceEquals(this._archives_noField, value) != true)) {
                    this._archives_noField = value;
                    this.RaisePropertyChanged("_archives_no");
                }
            }
        }
        
        /// <summary>
        /// _business_detail
        /// </summary>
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
        
        /// <summary>
        /// _business_detaillike
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _business_detaillike {
            get {
                return this._business_detaillikeField;
            }
            set {
                if ((object.ReferenceEquals(this._business_detaillikeField, value) != true)) {
                    this._business_detaillikeField = value;
                    this.RaisePropertyChanged("_business_detaillike");
                }
            }
        }
        
        /// <summary>
        /// _business_type
        /// </summary>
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
        
        /// <summary>
        /// _business_type_like
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _business_type_like {
            get {
                return this._business_type_likeField;
            }
            set {
                if ((object.ReferenceEquals(this._business_type_likeField, value) != true)) {
                    this._business_type_likeField = value;
                    this.RaisePropertyChanged("_business_type_like");
                }
            }
        }
        
        /// <summary>
        /// _by_orderno
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _by_orderno {
            get {
                return this._by_ordernoField;
            }
            set {
                if ((object.ReferenceEquals(this._by_ordernoField, value) != true)) {
                    this._by_ordernoField = value;
                    this.RaisePropertyChanged("_by_orderno");
                }
            }
        }
        
        /// <summary>
        /// _by_time
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _by_time {
            get {
                return this._by_timeField;
            }
            set {
                if ((object.ReferenceEquals(this._by_timeField, value) != true)) {
                    this._by_timeField = value;
                    this.RaisePropertyChanged("_by_time");
                }
            }
        }
        
        /// <summary>
        /// _by_type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _by_type {
            get {
                return this._by_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._by_typeField, value) != true)) {
                    this._by_typeField = value;
                    this.RaisePropertyChanged("_by_type");
                }
            }
        }
        
        /// <summary>
        /// _channel
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _channel {
            get {
                return this._channelField;
            }
            set {
                if ((object.ReferenceEquals(this._channelField, value) != true)) {
                    this._channelField = value;
                    this.RaisePropertyChanged("_channel");
                }
            }
        }
        
        /// <summary>
        /// _class_no
        /// </summary>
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
        
        /// <summary>
        /// _consume_time
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _consume_time {
            get {
                return this._consume_timeField;
            }
            set {
                if ((this._consume_timeField.Equals(value) != true)) {
                    this._consume_timeField = value;
                    this.RaisePropertyChanged("_consume_time");
                }
            }
        }
        
        /// <summary>
        /// _consume_time2
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _consume_time2 {
            get {
                return this._consume_time2Field;
            }
            set {
                if ((this._consume_time2Field.Equals(value) != true)) {
                    this._consume_time2Field = value;
                    this.RaisePropertyChanged("_consume_time2");
                }
            }
        }
        
        /// <summary>
        /// _create_time
        /// </summary>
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
        
        /// <summary>
        /// _creater
        /// </summary>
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
        
        /// <summary>
        /// _custom_acc_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _custom_acc_no {
            get {
                return this._custom_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._custom_acc_noField, value) != true)) {
                    this._custom_acc_noField = value;
                    this.RaisePropertyChanged("_custom_acc_no");
                }
            }
        }
        
        /// <summary>
        /// _flag
        /// </summary>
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
        
        /// <summary>
        /// _hAccounts_paid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THAccounts _hAccounts_paid {
            get {
                return this._hAccounts_paidField;
            }
            set {
                if ((object.ReferenceEquals(this._hAccounts_paidField, value) != true)) {
                    this._hAccounts_paidField = value;
                    this.RaisePropertyChanged("_hAccounts_paid");
                }
            }
        }
        
        /// <summary>
        /// _hUnitAccount
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THUnitAccount _hUnitAccount {
            get {
                return this._hUnitAccountField;
            }
            set {
                if ((object.ReferenceEquals(this._hUnitAccountField, value) != true)) {
                    this._hUnitAccountField = value;
                    this.RaisePropertyChanged("_hUnitAccount");
                }
            }
        }
        
        /// <summary>
        /// _hotel_code
        /// </summary>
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
        
        /// <summary>
        /// _id
        /// </summary>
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
        
        /// <summary>
        /// _info
        /// </summary>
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
        
        /// <summary>
        /// _isChanged
        /// </summary>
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
        
        /// <summary>
        /// _isDeleted
        /// </summary>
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
        
        /// <summary>
        /// _is_auto
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _is_auto {
            get {
                return this._is_autoField;
            }
            set {
                if ((object.ReferenceEquals(this._is_autoField, value) != true)) {
                    this._is_autoField = value;
                    this.RaisePropertyChanged("_is_auto");
                }
            }
        }
        
        /// <summary>
        /// _model
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _model {
            get {
                return this._modelField;
            }
            set {
                if ((object.ReferenceEquals(this._modelField, value) != true)) {
                    this._modelField = value;
                    this.RaisePropertyChanged("_model");
                }
            }
        }
        
        /// <summary>
        /// _money
        /// </summary>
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
        
        /// <summary>
        /// _name
        /// </summary>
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
        
        /// <summary>
        /// _no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _no {
            get {
                return this._noField;
            }
            set {
                if ((object.ReferenceEquals(this._noField, value) != true)) {
                    this._noField = value;
                    this.RaisePropertyChanged("_no");
                }
            }
        }
        
        /// <summary>
        /// _no_for_team
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _no_for_team {
            get {
                return this._no_for_teamField;
            }
            set {
                if ((object.ReferenceEquals(this._no_for_teamField, value) != true)) {
                    this._no_for_teamField = value;
                    this.RaisePropertyChanged("_no_for_team");
                }
            }
        }
        
        /// <summary>
        /// _num
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _num {
            get {
                return this._numField;
            }
            set {
                if ((this._numField.Equals(value) != true)) {
                    this._numField = value;
                    this.RaisePropertyChanged("_num");
                }
            }
        }
        
        /// <summary>
        /// _page
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _page {
            get {
                return this._pageField;
            }
            set {
                if ((object.ReferenceEquals(this._pageField, value) != true)) {
                    this._pageField = value;
                    this.RaisePropertyChanged("_page");
                }
            }
        }
        
        /// <summary>
        /// _payment_method
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _payment_method {
            get {
                return this._payment_methodField;
            }
            set {
                if ((object.ReferenceEquals(this._payment_methodField, value) != true)) {
                    this._payment_methodField = value;
                    this.RaisePropertyChanged("_payment_method");
                }
            }
        }
        
        /// <summary>
        /// _received
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _received {
            get {
                return this._receivedField;
            }
            set {
                if ((object.ReferenceEquals(this._receivedField, value) != true)) {
                    this._receivedField = value;
                    this.RaisePropertyChanged("_received");
                }
            }
        }
        
        /// <summary>
        /// _red
        /// </summary>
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
        
        /// <summary>
        /// _rela_code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _rela_code {
            get {
                return this._rela_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._rela_codeField, value) != true)) {
                    this._rela_codeField = value;
                    this.RaisePropertyChanged("_rela_code");
                }
            }
        }
        
        /// <summary>
        /// _relacode_for_alliance
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _relacode_for_alliance {
            get {
                return this._relacode_for_allianceField;
            }
            set {
                if ((object.ReferenceEquals(this._relacode_for_allianceField, value) != true)) {
                    this._relacode_for_allianceField = value;
                    this.RaisePropertyChanged("_relacode_for_alliance");
                }
            }
        }
        
        /// <summary>
        /// _related_order_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _related_order_no {
            get {
                return this._related_order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._related_order_noField, value) != true)) {
                    this._related_order_noField = value;
                    this.RaisePropertyChanged("_related_order_no");
                }
            }
        }
        
        /// <summary>
        /// _remark
        /// </summary>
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
        
        /// <summary>
        /// _rich_id
        /// </summary>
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
        
        /// <summary>
        /// _room_code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_code {
            get {
                return this._room_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_codeField, value) != true)) {
                    this._room_codeField = value;
                    this.RaisePropertyChanged("_room_code");
                }
            }
        }
        
        /// <summary>
        /// _room_night_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _room_night_no {
            get {
                return this._room_night_noField;
            }
            set {
                if ((this._room_night_noField.Equals(value) != true)) {
                    this._room_night_noField = value;
                    this.RaisePropertyChanged("_room_night_no");
                }
            }
        }
        
        /// <summary>
        /// _room_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_no {
            get {
                return this._room_noField;
            }
            set {
                if ((object.ReferenceEquals(this._room_noField, value) != true)) {
                    this._room_noField = value;
                    this.RaisePropertyChanged("_room_no");
                }
            }
        }
        
        /// <summary>
        /// _serial_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _serial_no {
            get {
                return this._serial_noField;
            }
            set {
                if ((object.ReferenceEquals(this._serial_noField, value) != true)) {
                    this._serial_noField = value;
                    this.RaisePropertyChanged("_serial_no");
                }
            }
        }
        
        /// <summary>
        /// _source
        /// </summary>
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
        
        /// <summary>
        /// _voucher_no
        /// </summary>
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
        
        /// <summary>
        /// _warehousecode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _warehousecode {
            get {
                return this._warehousecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._warehousecodeField, value) != true)) {
                    this._warehousecodeField = value;
                    this.RaisePropertyChanged("_warehousecode");
                }
            }
        }
        
        /// <summary>
        /// _where_in_no
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _where_in_no {
            get {
                return this._where_in_noField;
            }
            set {
                if ((object.ReferenceEquals(this._where_in_noField, value) != true)) {
                    this._where_in_noField = value;
                    this.RaisePropertyChanged("_where_in_no");
                }
            }
        }
    }
}
