namespace Model.UserService {
    using System;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUMedi", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    public class TUMedi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<short> _arch_modeField;
        
        private System.Nullable<float> _attach_amountField;
        
        private System.Nullable<float> _balanceField;
        
        private string _bank_accountField;
        
        private System.Nullable<int> _breakfast_numField;
        
        private System.Nullable<System.DateTime> _contract_beginField;
        
        private System.Nullable<System.DateTime> _contract_endField;
        
        private string _contract_noField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private string _createrField;
        
        private System.Nullable<short> _custom_typeField;
        
        private string _emailField;
        
        private string _faxField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<short> _is_disableField;
        
        private string _is_otamediField;
        
        private string _is_settleField;
        
        private string _link_manField;
        
        private string _medi_codeField;
        
        private string _medi_identificationField;
        
        private string _medi_nameField;
        
        private string _mobileField;
        
        private string _ratioField;
        
        private string _remarkField;
        
        private System.Nullable<short> _secrecyField;
        
        private string _sourceField;
        
        private string _standardField;
        
        private string _standard_typeField;
        
        private string _telField;
        
        private string _type_codeField;
        
        private string _unit_nameField;
        
        private string _user_idField;
        
        private System.Nullable<System.DateTime> _where_begin_timeField;
        
        private System.Nullable<System.DateTime> _where_end_timeField;
        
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
        public System.Nullable<short> _arch_mode {
            get {
                return this._arch_modeField;
            }
            set {
                if ((this._arch_modeField.Equals(value) != true)) {
                    this._arch_modeField = value;
                    this.RaisePropertyChanged("_arch_mode");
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
        public string _is_otamedi {
            get {
                return this._is_otamediField;
            }
            set {
                if ((object.ReferenceEquals(this._is_otamediField, value) != true)) {
                    this._is_otamediField = value;
                    this.RaisePropertyChanged("_is_otamedi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _is_settle {
            get {
                return this._is_settleField;
            }
            set {
                if ((object.ReferenceEquals(this._is_settleField, value) != true)) {
                    this._is_settleField = value;
                    this.RaisePropertyChanged("_is_settle");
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
        public string _medi_identification {
            get {
                return this._medi_identificationField;
            }
            set {
                if ((object.ReferenceEquals(this._medi_identificationField, value) != true)) {
                    this._medi_identificationField = value;
                    this.RaisePropertyChanged("_medi_identification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _medi_name {
            get {
                return this._medi_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._medi_nameField, value) != true)) {
                    this._medi_nameField = value;
                    this.RaisePropertyChanged("_medi_name");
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
        public string _ratio {
            get {
                return this._ratioField;
            }
            set {
                if ((object.ReferenceEquals(this._ratioField, value) != true)) {
                    this._ratioField = value;
                    this.RaisePropertyChanged("_ratio");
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
        public string _unit_name {
            get {
                return this._unit_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._unit_nameField, value) != true)) {
                    this._unit_nameField = value;
                    this.RaisePropertyChanged("_unit_name");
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
        public System.Nullable<System.DateTime> _where_begin_time {
            get {
                return this._where_begin_timeField;
            }
            set {
                if ((this._where_begin_timeField.Equals(value) != true)) {
                    this._where_begin_timeField = value;
                    this.RaisePropertyChanged("_where_begin_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_end_time {
            get {
                return this._where_end_timeField;
            }
            set {
                if ((this._where_end_timeField.Equals(value) != true)) {
                    this._where_end_timeField = value;
                    this.RaisePropertyChanged("_where_end_time");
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
