namespace Model.UserService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUGuest", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public partial class TUGuest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _archives_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> _birthdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> _blackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _black_createrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _black_reasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> _black_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _car_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _cert_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _cert_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _companyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> _create_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _createrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _hobbyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> _idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _isChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _isDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _mobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _nationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _needField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] _photoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _qqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _regionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> _sexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _spellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _weixinField;
        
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
        public System.Nullable<short> _black {
            get {
                return this._blackField;
            }
            set {
                if ((this._blackField.Equals(value) != true)) {
                    this._blackField = value;
                    this.RaisePropertyChanged("_black");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _black_creater {
            get {
                return this._black_createrField;
            }
            set {
                if ((object.ReferenceEquals(this._black_createrField, value) != true)) {
                    this._black_createrField = value;
                    this.RaisePropertyChanged("_black_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _black_reason {
            get {
                return this._black_reasonField;
            }
            set {
                if ((object.ReferenceEquals(this._black_reasonField, value) != true)) {
                    this._black_reasonField = value;
                    this.RaisePropertyChanged("_black_reason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _black_time {
            get {
                return this._black_timeField;
            }
            set {
                if ((this._black_timeField.Equals(value) != true)) {
                    this._black_timeField = value;
                    this.RaisePropertyChanged("_black_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _car_no {
            get {
                return this._car_noField;
            }
            set {
                if ((object.ReferenceEquals(this._car_noField, value) != true)) {
                    this._car_noField = value;
                    this.RaisePropertyChanged("_car_no");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cert_no {
            get {
                return this._cert_noField;
            }
            set {
                if ((object.ReferenceEquals(this._cert_noField, value) != true)) {
                    this._cert_noField = value;
                    this.RaisePropertyChanged("_cert_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _cert_type {
            get {
                return this._cert_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._cert_typeField, value) != true)) {
                    this._cert_typeField = value;
                    this.RaisePropertyChanged("_cert_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _company {
            get {
                return this._companyField;
            }
            set {
                if ((object.ReferenceEquals(this._companyField, value) != true)) {
                    this._companyField = value;
                    this.RaisePropertyChanged("_company");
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
        public string _hobby {
            get {
                return this._hobbyField;
            }
            set {
                if ((object.ReferenceEquals(this._hobbyField, value) != true)) {
                    this._hobbyField = value;
                    this.RaisePropertyChanged("_hobby");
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
        public string _nationality {
            get {
                return this._nationalityField;
            }
            set {
                if ((object.ReferenceEquals(this._nationalityField, value) != true)) {
                    this._nationalityField = value;
                    this.RaisePropertyChanged("_nationality");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _need {
            get {
                return this._needField;
            }
            set {
                if ((object.ReferenceEquals(this._needField, value) != true)) {
                    this._needField = value;
                    this.RaisePropertyChanged("_need");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] _photo {
            get {
                return this._photoField;
            }
            set {
                if ((object.ReferenceEquals(this._photoField, value) != true)) {
                    this._photoField = value;
                    this.RaisePropertyChanged("_photo");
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
        public string _regions {
            get {
                return this._regionsField;
            }
            set {
                if ((object.ReferenceEquals(this._regionsField, value) != true)) {
                    this._regionsField = value;
                    this.RaisePropertyChanged("_regions");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUProtocolUnit", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public partial class TUProtocolUnit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _addrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _archives_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> _attach_amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> _balanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _bank_accountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> _breakfast_numField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _check_out_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> _contract_beginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> _contract_endField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _contract_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> _create_timeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _createrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _emailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _faxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _hotel_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _hotel_nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> _idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _isChangedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _isDeletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> _is_disableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _link_manField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _mobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _parent_archives_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> _secrecyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _sourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _spellField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _spellsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _standardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _standard_typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _telField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _type_codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string _user_idField;
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
