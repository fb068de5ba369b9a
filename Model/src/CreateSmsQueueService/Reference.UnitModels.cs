namespace Model.CreateSmsQueueService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUnitAccount", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public class THUnitAccount : BaseObject {
        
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
        
        private System.Nullable<global::System.DateTime> _settle_timeField;
        
        private string _sourceField;
        
        private string _thirdField;
        
        private System.Nullable<global::System.DateTime> _timeField;
        
        private System.Nullable<global::System.DateTime> _time_beginField;
        
        private System.Nullable<global::System.DateTime> _time_endField;
        
        private string _voucher_noField;
        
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUProtocolUnit", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUProtocolUnit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _addrField;
        
        private string _archives_noField;
        
        private System.Nullable<float> _attach_amountField;
        
        private System.Nullable<float> _balanceField;
        
        private string _bank_accountField;
        
        private System.Nullable<int> _breakfast_numField;
        
        private string _check_out_timeField;
        
        private System.Nullable<global::System.DateTime> _contract_beginField;
        
        private System.Nullable<global::System.DateTime> _contract_endField;
        
        private string _contract_noField;
        
        private System.Nullable<global::System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private string _emailField;
        
        private string _faxField;
        
        private string _hotel_codeField;
        
        private string _hotel_nameField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _is_disableField;
        
        private string _link_manField;
        
        private string _mobileField;
        
        private string _nameField;
        
        private string _parent_archives_noField;
        
        private string _remarkField;
        
        private System.Nullable<short> _secrecyField;
        
        private string _sourceField;
        
        private string _spellField;
        
        private string _spellsField;
        
        private string _standardField;
        
        private string _standard_typeField;
        
        private string _telField;
        
        private string _type_codeField;
        
        private string _user_idField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _addr {
            get {
                return this._addrField;
            }
            set {
                if ((object.ReferenceEquals(this._addrField, value) != true)) {
                    this._addrField = value;
                    this.RaisePropertyChanged("_addr");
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
        public System.Nullable<float> _attach_amount {
            get {
                return this._attach_amountField;
            }
            set {
                if ((this._attach_amountField.Equals(value) != true)) {
                    this._attach_amountField = value;
                    this.RaisePropertyChanged("_attach_amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _balance {
            get {
                return this._balanceField;
            }
            set {
                if ((this._balanceField.Equals(value) != true)) {
                    this._balanceField = value;
                    this.RaisePropertyChanged("_balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _bank_account {
            get {
                return this._bank_accountField;
            }
            set {
                if ((object.ReferenceEquals(this._bank_accountField, value) != true)) {
                    this._bank_accountField = value;
                    this.RaisePropertyChanged("_bank_account");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _breakfast_num {
            get {
                return this._breakfast_numField;
            }
            set {
                if ((this._breakfast_numField.Equals(value) != true)) {
                    this._breakfast_numField = value;
                    this.RaisePropertyChanged("_breakfast_num");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _check_out_time {
            get {
                return this._check_out_timeField;
            }
            set {
                if ((object.ReferenceEquals(this._check_out_timeField, value) != true)) {
                    this._check_out_timeField = value;
                    this.RaisePropertyChanged("_check_out_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _contract_begin {
            get {
                return this._contract_beginField;
            }
            set {
                if ((this._contract_beginField.Equals(value) != true)) {
                    this._contract_beginField = value;
                    this.RaisePropertyChanged("_contract_begin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _contract_end {
            get {
                return this._contract_endField;
            }
            set {
                if ((this._contract_endField.Equals(value) != true)) {
                    this._contract_endField = value;
                    this.RaisePropertyChanged("_contract_end");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _contract_no {
            get {
                return this._contract_noField;
            }
            set {
                if ((object.ReferenceEquals(this._contract_noField, value) != true)) {
                    this._contract_noField = value;
                    this.RaisePropertyChanged("_contract_no");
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
        public System.Nullable<short> _is_disable {
            get {
                return this._is_disableField;
            }
            set {
                if ((this._is_disableField.Equals(value) != true)) {
                    this._is_disableField = value;
                    this.RaisePropertyChanged("_is_disable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _link_man {
            get {
                return this._link_manField;
            }
            set {
                if ((object.ReferenceEquals(this._link_manField, value) != true)) {
                    this._link_manField = value;
                    this.RaisePropertyChanged("_link_man");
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
        public string _parent_archives_no {
            get {
                return this._parent_archives_noField;
            }
            set {
                if ((object.ReferenceEquals(this._parent_archives_noField, value) != true)) {
                    this._parent_archives_noField = value;
                    this.RaisePropertyChanged("_parent_archives_no");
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
        public System.Nullable<short> _secrecy {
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
        public string _spells {
            get {
                return this._spellsField;
            }
            set {
                if ((object.ReferenceEquals(this._spellsField, value) != true)) {
                    this._spellsField = value;
                    this.RaisePropertyChanged("_spells");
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
        public string _type_code {
            get {
                return this._type_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._type_codeField, value) != true)) {
                    this._type_codeField = value;
                    this.RaisePropertyChanged("_type_code");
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

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do
                {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Combine(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEvent, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                global::System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do
                {
                    propertyChanged2 = propertyChanged;
                    global::System.ComponentModel.PropertyChangedEventHandler value2 = (global::System.ComponentModel.PropertyChangedEventHandler)global::System.Delegate.Remove(propertyChanged2, value);
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange<global::System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedEvent, value2, propertyChanged2);
                }
                while ((object)propertyChanged != (object)propertyChanged2);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
