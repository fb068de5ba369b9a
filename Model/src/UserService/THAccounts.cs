namespace Model.UserService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THAccounts", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public Model.UserService.THAccounts _hAccounts_paid {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Model.UserService.THUnitAccount _hUnitAccount {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
