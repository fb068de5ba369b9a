namespace Model.AutoChargingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUOrder", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string _addressField;

        private string _archives_noField;

        private string _breakfastField;

        private string _cancel_autoField;

        private string _channelField;

        private System.Nullable<System.DateTime> _check_in_timeField;

        private System.Nullable<System.DateTime> _create_timeField;

        private string _cred_noField;

        private string _cred_type_codeField;

        private System.Nullable<System.DateTime> _due_check_out_timeField;

        private string _emailField;

        private string _group_markField;

        private string _guarantee_noField;

        private string _hotelcodeField;

        private System.Nullable<long> _idField;

        private string _in_class_noField;

        private string _in_createrField;

        private string _in_state1Field;

        private string _in_state2Field;

        private string _invoice_noField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private string _isbootField;

        private string _market_typeField;

        private string _medi_codeField;

        private string _member_acc_noField;

        private string _nameField;

        private string _order_noField;

        private string _order_sourceField;

        private string _order_typeField;

        private string _othersField;

        private string _park_noField;

        private System.Nullable<float> _priceField;

        private string _rela_codeField;

        private string _remarkField;

        private string _room_codeField;

        private string _room_manage_remarkField;

        private string _room_manage_stateField;

        private string _room_noField;

        private string _room_type_codeField;

        private string _salesmanField;

        private string _spellField;

        private string _standardField;

        private System.Nullable<short> _standard_typeField;

        private THAccounts[] _thAccountsesField;

        private string _third_order_noField;

        private TRAutoScheme _trAutoSchemeField;

        private string _unit_acc_noField;

        private global::System.Nullable<short> _account_toField;

        private string _activity_codeField;

        private global::System.Nullable<short> _call_levelField;

        private global::System.Nullable<float> _credit_limitField;

        private global::System.Nullable<int> _daysField;

        private global::System.Nullable<short> _free_talkField;

        private global::System.Nullable<float> _gift_flash_limitField;

        private global::System.Nullable<int> _is_handpriceField;

        private global::System.Nullable<short> _need_breakfastField;

        private global::System.Nullable<short> _secrecyField;

        private global::System.Nullable<float> _room_credit_limitField;

        private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<short> _account_to {
            get {
                return this._account_toField;
            }
            set {
                if ((this._account_toField.Equals(value) != true)) {
                    this._account_toField = value;
                    this.RaisePropertyChanged("_account_to");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _activity_code {
            get {
                return this._activity_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._activity_codeField, value) != true)) {
                    this._activity_codeField = value;
                    this.RaisePropertyChanged("_activity_code");
                }
            }
        }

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _breakfast {
            get {
                return this._breakfastField;
            }
            set {
                if ((object.ReferenceEquals(this._breakfastField, value) != true)) {
                    this._breakfastField = value;
                    this.RaisePropertyChanged("_breakfast");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<short> _call_level {
            get {
                return this._call_levelField;
            }
            set {
                if ((this._call_levelField.Equals(value) != true)) {
                    this._call_levelField = value;
                    this.RaisePropertyChanged("_call_level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cancel_auto {
            get {
                return this._cancel_autoField;
            }
            set {
                if ((object.ReferenceEquals(this._cancel_autoField, value) != true)) {
                    this._cancel_autoField = value;
                    this.RaisePropertyChanged("_cancel_auto");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _check_in_time {
            get {
                return this._check_in_timeField;
            }
            set {
                if ((this._check_in_timeField.Equals(value) != true)) {
                    this._check_in_timeField = value;
                    this.RaisePropertyChanged("_check_in_time");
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<float> _credit_limit {
            get {
                return this._credit_limitField;
            }
            set {
                if ((this._credit_limitField.Equals(value) != true)) {
                    this._credit_limitField = value;
                    this.RaisePropertyChanged("_credit_limit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cred_no {
            get {
                return this._cred_noField;
            }
            set {
                if ((object.ReferenceEquals(this._cred_noField, value) != true)) {
                    this._cred_noField = value;
                    this.RaisePropertyChanged("_cred_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cred_type_code {
            get {
                return this._cred_type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._cred_type_codeField, value) != true)) {
                    this._cred_type_codeField = value;
                    this.RaisePropertyChanged("_cred_type_code");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<int> _days {
            get {
                return this._daysField;
            }
            set {
                if ((this._daysField.Equals(value) != true)) {
                    this._daysField = value;
                    this.RaisePropertyChanged("_days");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _due_check_out_time {
            get {
                return this._due_check_out_timeField;
            }
            set {
                if ((this._due_check_out_timeField.Equals(value) != true)) {
                    this._due_check_out_timeField = value;
                    this.RaisePropertyChanged("_due_check_out_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _email {
            get {
                return this._emailField;
            }
            set {
                if ((object.ReferenceEquals(this._emailField, value) != true)) {
                    this._emailField = value;
                    this.RaisePropertyChanged("_email");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<short> _free_talk {
            get {
                return this._free_talkField;
            }
            set {
                if ((this._free_talkField.Equals(value) != true)) {
                    this._free_talkField = value;
                    this.RaisePropertyChanged("_free_talk");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<float> _gift_flash_limit {
            get {
                return this._gift_flash_limitField;
            }
            set {
                if ((this._gift_flash_limitField.Equals(value) != true)) {
                    this._gift_flash_limitField = value;
                    this.RaisePropertyChanged("_gift_flash_limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _group_mark {
            get {
                return this._group_markField;
            }
            set {
                if ((object.ReferenceEquals(this._group_markField, value) != true)) {
                    this._group_markField = value;
                    this.RaisePropertyChanged("_group_mark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _guarantee_no {
            get {
                return this._guarantee_noField;
            }
            set {
                if ((object.ReferenceEquals(this._guarantee_noField, value) != true)) {
                    this._guarantee_noField = value;
                    this.RaisePropertyChanged("_guarantee_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _hotelcode {
            get {
                return this._hotelcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelcodeField, value) != true)) {
                    this._hotelcodeField = value;
                    this.RaisePropertyChanged("_hotelcode");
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
        public string _in_class_no {
            get {
                return this._in_class_noField;
            }
            set {
                if ((object.ReferenceEquals(this._in_class_noField, value) != true)) {
                    this._in_class_noField = value;
                    this.RaisePropertyChanged("_in_class_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _in_creater {
            get {
                return this._in_createrField;
            }
            set {
                if ((object.ReferenceEquals(this._in_createrField, value) != true)) {
                    this._in_createrField = value;
                    this.RaisePropertyChanged("_in_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _in_state1 {
            get {
                return this._in_state1Field;
            }
            set {
                if ((object.ReferenceEquals(this._in_state1Field, value) != true)) {
                    this._in_state1Field = value;
                    this.RaisePropertyChanged("_in_state1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _in_state2 {
            get {
                return this._in_state2Field;
            }
            set {
                if ((object.ReferenceEquals(this._in_state2Field, value) != true)) {
                    this._in_state2Field = value;
                    this.RaisePropertyChanged("_in_state2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoice_no {
            get {
                return this._invoice_noField;
            }
            set {
                if ((object.ReferenceEquals(this._invoice_noField, value) != true)) {
                    this._invoice_noField = value;
                    this.RaisePropertyChanged("_invoice_no");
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<int> _is_handprice {
            get {
                return this._is_handpriceField;
            }
            set {
                if ((this._is_handpriceField.Equals(value) != true)) {
                    this._is_handpriceField = value;
                    this.RaisePropertyChanged("_is_handprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _isboot {
            get {
                return this._isbootField;
            }
            set {
                if ((object.ReferenceEquals(this._isbootField, value) != true)) {
                    this._isbootField = value;
                    this.RaisePropertyChanged("_isboot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _market_type {
            get {
                return this._market_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._market_typeField, value) != true)) {
                    this._market_typeField = value;
                    this.RaisePropertyChanged("_market_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _medi_code {
            get {
                return this._medi_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._medi_codeField, value) != true)) {
                    this._medi_codeField = value;
                    this.RaisePropertyChanged("_medi_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _member_acc_no {
            get {
                return this._member_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._member_acc_noField, value) != true)) {
                    this._member_acc_noField = value;
                    this.RaisePropertyChanged("_member_acc_no");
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<short> _need_breakfast {
            get {
                return this._need_breakfastField;
            }
            set {
                if ((this._need_breakfastField.Equals(value) != true)) {
                    this._need_breakfastField = value;
                    this.RaisePropertyChanged("_need_breakfast");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _order_source {
            get {
                return this._order_sourceField;
            }
            set {
                if ((object.ReferenceEquals(this._order_sourceField, value) != true)) {
                    this._order_sourceField = value;
                    this.RaisePropertyChanged("_order_source");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _order_type {
            get {
                return this._order_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._order_typeField, value) != true)) {
                    this._order_typeField = value;
                    this.RaisePropertyChanged("_order_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _others {
            get {
                return this._othersField;
            }
            set {
                if ((object.ReferenceEquals(this._othersField, value) != true)) {
                    this._othersField = value;
                    this.RaisePropertyChanged("_others");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _park_no {
            get {
                return this._park_noField;
            }
            set {
                if ((object.ReferenceEquals(this._park_noField, value) != true)) {
                    this._park_noField = value;
                    this.RaisePropertyChanged("_park_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _price {
            get {
                return this._priceField;
            }
            set {
                if ((this._priceField.Equals(value) != true)) {
                    this._priceField = value;
                    this.RaisePropertyChanged("_price");
                }
            }
        }
        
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<float> _room_credit_limit {
            get {
                return this._room_credit_limitField;
            }
            set {
                if ((this._room_credit_limitField.Equals(value) != true)) {
                    this._room_credit_limitField = value;
                    this.RaisePropertyChanged("_room_credit_limit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_manage_remark {
            get {
                return this._room_manage_remarkField;
            }
            set {
                if ((object.ReferenceEquals(this._room_manage_remarkField, value) != true)) {
                    this._room_manage_remarkField = value;
                    this.RaisePropertyChanged("_room_manage_remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_manage_state {
            get {
                return this._room_manage_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._room_manage_stateField, value) != true)) {
                    this._room_manage_stateField = value;
                    this.RaisePropertyChanged("_room_manage_state");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _room_type_code {
            get {
                return this._room_type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._room_type_codeField, value) != true)) {
                    this._room_type_codeField = value;
                    this.RaisePropertyChanged("_room_type_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _salesman {
            get {
                return this._salesmanField;
            }
            set {
                if ((object.ReferenceEquals(this._salesmanField, value) != true)) {
                    this._salesmanField = value;
                    this.RaisePropertyChanged("_salesman");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<short> _secrecy {
            get {
                return this._secrecyField;
            }
            set {
                if ((this._secrecyField.Equals(value) != true)) {
                    this._secrecyField = value;
                    this.RaisePropertyChanged("_secrecy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _spell {
            get {
                return this._spellField;
            }
            set {
                if ((object.ReferenceEquals(this._spellField, value) != true)) {
                    this._spellField = value;
                    this.RaisePropertyChanged("_spell");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _standard {
            get {
                return this._standardField;
            }
            set {
                if ((object.ReferenceEquals(this._standardField, value) != true)) {
                    this._standardField = value;
                    this.RaisePropertyChanged("_standard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _standard_type {
            get {
                return this._standard_typeField;
            }
            set {
                if ((this._standard_typeField.Equals(value) != true)) {
                    this._standard_typeField = value;
                    this.RaisePropertyChanged("_standard_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public THAccounts[] _thAccountses {
            get {
                return this._thAccountsesField;
            }
            set {
                if ((object.ReferenceEquals(this._thAccountsesField, value) != true)) {
                    this._thAccountsesField = value;
                    this.RaisePropertyChanged("_thAccountses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _third_order_no {
            get {
                return this._third_order_noField;
            }
            set {
                if ((object.ReferenceEquals(this._third_order_noField, value) != true)) {
                    this._third_order_noField = value;
                    this.RaisePropertyChanged("_third_order_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TRAutoScheme _trAutoScheme {
            get {
                return this._trAutoSchemeField;
            }
            set {
                if ((object.ReferenceEquals(this._trAutoSchemeField, value) != true)) {
                    this._trAutoSchemeField = value;
                    this.RaisePropertyChanged("_trAutoScheme");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _unit_acc_no {
            get {
                return this._unit_acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._unit_acc_noField, value) != true)) {
                    this._unit_acc_noField = value;
                    this.RaisePropertyChanged("_unit_acc_no");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, value2, propertyChanged2);
                }
                while ((propertyChanged != propertyChanged2));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, value2, propertyChanged2);
                }
                while ((propertyChanged != propertyChanged2));
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
