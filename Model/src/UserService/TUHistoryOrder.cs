namespace Model.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUHistoryOrder", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public partial class TUHistoryOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<short> _account_intoField;
        
        private string _activity_codeField;
        
        private string _addressField;
        
        private System.Nullable<short> _breakfastField;
        
        private System.Nullable<short> _call_freeField;
        
        private string _call_levelField;
        
        private string _channelField;
        
        private string _checkinnoField;
        
        private System.Nullable<System.DateTime> _checkintimeField;
        
        private System.Nullable<System.DateTime> _createtimeField;
        
        private System.Nullable<float> _credit_limitField;
        
        private System.Nullable<int> _daysField;
        
        private System.Nullable<System.DateTime> _duecheckouttimeField;
        
        private string _emailField;
        
        private System.Nullable<float> _gift_flash_limitField;
        
        private string _hotel_nameField;
        
        private string _hotelcodeField;
        
        private System.Nullable<long> _idField;
        
        private string _idnumberField;
        
        private string _info_secretField;
        
        private string _inoperatorField;
        
        private string _inoperator_nameField;
        
        private string _inorderField;
        
        private string _invoic_class_noField;
        
        private string _invoic_operatorField;
        
        private string _invoic_operator_nameField;
        
        private System.Nullable<System.DateTime> _invoic_timeField;
        
        private string _invoice_noField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _is_handpriceField;
        
        private string _market_typeField;
        
        private string _medi_codeField;
        
        private string _member_acc_noField;
        
        private string _member_codeField;
        
        private string _nameField;
        
        private System.Nullable<short> _need_breakfastField;
        
        private string _order_sourceField;
        
        private string _order_typeField;
        
        private System.Nullable<double> _otherField;
        
        private string _other_infoField;
        
        private System.Nullable<System.DateTime> _out_timeField;
        
        private string _outoperatorField;
        
        private string _outoperator_nameField;
        
        private string _outorderField;
        
        private string _park_noField;
        
        private System.Nullable<float> _priceField;
        
        private string _rela_codeField;
        
        private string _remarkField;
        
        private string _room_codeField;
        
        private System.Nullable<float> _room_credit_limitField;
        
        private string _room_manage_remarkField;
        
        private string _room_manage_stateField;
        
        private System.Nullable<double> _roomchargeField;
        
        private string _roomnoField;
        
        private string _roomtypecodeField;
        
        private string _salesmanField;
        
        private string _spellField;
        
        private string _standardField;
        
        private string _standard_typeField;
        
        private string _third_order_noField;
        
        private string _typeField;
        
        private string _unit_acc_noField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _account_into {
            get {
                return this._account_intoField;
            }
            set {
                if ((this._account_intoField.Equals(value) != true)) {
                    this._account_intoField = value;
                    this.RaisePropertyChanged("_account_into");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public System.Nullable<short> _breakfast {
            get {
                return this._breakfastField;
            }
            set {
                if ((this._breakfastField.Equals(value) != true)) {
                    this._breakfastField = value;
                    this.RaisePropertyChanged("_breakfast");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _call_free {
            get {
                return this._call_freeField;
            }
            set {
                if ((this._call_freeField.Equals(value) != true)) {
                    this._call_freeField = value;
                    this.RaisePropertyChanged("_call_free");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _call_level {
            get {
                return this._call_levelField;
            }
            set {
                if ((object.ReferenceEquals(this._call_levelField, value) != true)) {
                    this._call_levelField = value;
                    this.RaisePropertyChanged("_call_level");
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
        public string _checkinno {
            get {
                return this._checkinnoField;
            }
            set {
                if ((object.ReferenceEquals(this._checkinnoField, value) != true)) {
                    this._checkinnoField = value;
                    this.RaisePropertyChanged("_checkinno");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _checkintime {
            get {
                return this._checkintimeField;
            }
            set {
                if ((this._checkintimeField.Equals(value) != true)) {
                    this._checkintimeField = value;
                    this.RaisePropertyChanged("_checkintime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _createtime {
            get {
                return this._createtimeField;
            }
            set {
                if ((this._createtimeField.Equals(value) != true)) {
                    this._createtimeField = value;
                    this.RaisePropertyChanged("_createtime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _credit_limit {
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
        public System.Nullable<int> _days {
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
        public System.Nullable<System.DateTime> _duecheckouttime {
            get {
                return this._duecheckouttimeField;
            }
            set {
                if ((this._duecheckouttimeField.Equals(value) != true)) {
                    this._duecheckouttimeField = value;
                    this.RaisePropertyChanged("_duecheckouttime");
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _gift_flash_limit {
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
        public string _idnumber {
            get {
                return this._idnumberField;
            }
            set {
                if ((object.ReferenceEquals(this._idnumberField, value) != true)) {
                    this._idnumberField = value;
                    this.RaisePropertyChanged("_idnumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _info_secret {
            get {
                return this._info_secretField;
            }
            set {
                if ((object.ReferenceEquals(this._info_secretField, value) != true)) {
                    this._info_secretField = value;
                    this.RaisePropertyChanged("_info_secret");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inoperator {
            get {
                return this._inoperatorField;
            }
            set {
                if ((object.ReferenceEquals(this._inoperatorField, value) != true)) {
                    this._inoperatorField = value;
                    this.RaisePropertyChanged("_inoperator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inoperator_name {
            get {
                return this._inoperator_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._inoperator_nameField, value) != true)) {
                    this._inoperator_nameField = value;
                    this.RaisePropertyChanged("_inoperator_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _inorder {
            get {
                return this._inorderField;
            }
            set {
                if ((object.ReferenceEquals(this._inorderField, value) != true)) {
                    this._inorderField = value;
                    this.RaisePropertyChanged("_inorder");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_class_no {
            get {
                return this._invoic_class_noField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_class_noField, value) != true)) {
                    this._invoic_class_noField = value;
                    this.RaisePropertyChanged("_invoic_class_no");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_operator {
            get {
                return this._invoic_operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_operatorField, value) != true)) {
                    this._invoic_operatorField = value;
                    this.RaisePropertyChanged("_invoic_operator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_operator_name {
            get {
                return this._invoic_operator_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_operator_nameField, value) != true)) {
                    this._invoic_operator_nameField = value;
                    this.RaisePropertyChanged("_invoic_operator_name");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _invoic_time {
            get {
                return this._invoic_timeField;
            }
            set {
                if ((this._invoic_timeField.Equals(value) != true)) {
                    this._invoic_timeField = value;
                    this.RaisePropertyChanged("_invoic_time");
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _is_handprice {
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
        public string _member_code {
            get {
                return this._member_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._member_codeField, value) != true)) {
                    this._member_codeField = value;
                    this.RaisePropertyChanged("_member_code");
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
        public System.Nullable<short> _need_breakfast {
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
        public System.Nullable<double> _other {
            get {
                return this._otherField;
            }
            set {
                if ((this._otherField.Equals(value) != true)) {
                    this._otherField = value;
                    this.RaisePropertyChanged("_other");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _other_info {
            get {
                return this._other_infoField;
            }
            set {
                if ((object.ReferenceEquals(this._other_infoField, value) != true)) {
                    this._other_infoField = value;
                    this.RaisePropertyChanged("_other_info");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _out_time {
            get {
                return this._out_timeField;
            }
            set {
                if ((this._out_timeField.Equals(value) != true)) {
                    this._out_timeField = value;
                    this.RaisePropertyChanged("_out_time");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outoperator {
            get {
                return this._outoperatorField;
            }
            set {
                if ((object.ReferenceEquals(this._outoperatorField, value) != true)) {
                    this._outoperatorField = value;
                    this.RaisePropertyChanged("_outoperator");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outoperator_name {
            get {
                return this._outoperator_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._outoperator_nameField, value) != true)) {
                    this._outoperator_nameField = value;
                    this.RaisePropertyChanged("_outoperator_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _outorder {
            get {
                return this._outorderField;
            }
            set {
                if ((object.ReferenceEquals(this._outorderField, value) != true)) {
                    this._outorderField = value;
                    this.RaisePropertyChanged("_outorder");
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _room_credit_limit {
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
        public System.Nullable<double> _roomcharge {
            get {
                return this._roomchargeField;
            }
            set {
                if ((this._roomchargeField.Equals(value) != true)) {
                    this._roomchargeField = value;
                    this.RaisePropertyChanged("_roomcharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomno {
            get {
                return this._roomnoField;
            }
            set {
                if ((object.ReferenceEquals(this._roomnoField, value) != true)) {
                    this._roomnoField = value;
                    this.RaisePropertyChanged("_roomno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomtypecode {
            get {
                return this._roomtypecodeField;
            }
            set {
                if ((object.ReferenceEquals(this._roomtypecodeField, value) != true)) {
                    this._roomtypecodeField = value;
                    this.RaisePropertyChanged("_roomtypecode");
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
        public string _standard_type {
            get {
                return this._standard_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._standard_typeField, value) != true)) {
                    this._standard_typeField = value;
                    this.RaisePropertyChanged("_standard_type");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
