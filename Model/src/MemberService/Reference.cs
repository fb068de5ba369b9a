#pragma warning disable 1591

namespace Model.MemberService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMemberCousume", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public class TMemberCousume : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<float> _bankcard_accountField;
        
        private string _card_noField;
        
        private System.Nullable<float> _cards_accountField;
        
        private System.Nullable<float> _cash_accountField;
        
        private string _consume_nameField;
        
        private System.Nullable<System.DateTime> _consume_timeField;
        
        private System.Nullable<float> _good_consumeField;

        private string _hotelcodeField;

        private string _hotelnameField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private string _memberType_codeField;

        private string _order_noField;

        private System.Nullable<float> _other_accountField;

        private string _remarkField;

        private System.Nullable<float> _room_consumeField;

        private string _room_noField;
        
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
        public System.Nullable<float> _bankcard_account {
            get {
                return this._bankcard_accountField;
            }
            set {
                if ((this._bankcard_accountField.Equals(value) != true)) {
                    this._bankcard_accountField = value;
                    this.RaisePropertyChanged("_bankcard_account");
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
        public System.Nullable<float> _cards_account {
            get {
                return this._cards_accountField;
            }
            set {
                if ((this._cards_accountField.Equals(value) != true)) {
                    this._cards_accountField = value;
                    this.RaisePropertyChanged("_cards_account");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _cash_account {
            get {
                return this._cash_accountField;
            }
            set {
                if ((this._cash_accountField.Equals(value) != true)) {
                    this._cash_accountField = value;
                    this.RaisePropertyChanged("_cash_account");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _consume_name {
            get {
                return this._consume_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._consume_nameField, value) != true)) {
                    this._consume_nameField = value;
                    this.RaisePropertyChanged("_consume_name");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _good_consume {
            get {
                return this._good_consumeField;
            }
            set {
                if ((this._good_consumeField.Equals(value) != true)) {
                    this._good_consumeField = value;
                    this.RaisePropertyChanged("_good_consume");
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
        public string _hotelname {
            get {
                return this._hotelnameField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelnameField, value) != true)) {
                    this._hotelnameField = value;
                    this.RaisePropertyChanged("_hotelname");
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
        public string _memberType_code {
            get {
                return this._memberType_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._memberType_codeField, value) != true)) {
                    this._memberType_codeField = value;
                    this.RaisePropertyChanged("_memberType_code");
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
        public System.Nullable<float> _other_account {
            get {
                return this._other_accountField;
            }
            set {
                if ((this._other_accountField.Equals(value) != true)) {
                    this._other_accountField = value;
                    this.RaisePropertyChanged("_other_account");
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
        public System.Nullable<float> _room_consume {
            get {
                return this._room_consumeField;
            }
            set {
                if ((this._room_consumeField.Equals(value) != true)) {
                    this._room_consumeField = value;
                    this.RaisePropertyChanged("_room_consume");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMemberCardConsume", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public class TMemberCardConsume : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _card_noField;
        
        private string _consume_nameField;
        
        private System.Nullable<System.DateTime> _consume_timeField;

        private bool _flagField;

        private string _hotelcodeField;

        private string _hotelnameField;

        private bool _isBeInvoiceField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private string _memberType_codeField;

        private string _member_nameField;

        private System.Nullable<float> _moneyField;

        private string _order_noField;

        private string _project_nameField;

        private System.Nullable<short> _redField;

        private string _room_noField;
        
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
        public string _consume_name {
            get {
                return this._consume_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._consume_nameField, value) != true)) {
                    this._consume_nameField = value;
                    this.RaisePropertyChanged("_consume_name");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _flag {
            get {
                return this._flagField;
            }
            set {
                if ((this._flagField.Equals(value) != true)) {
                    this._flagField = value;
                    this.RaisePropertyChanged("_flag");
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
        public string _hotelname {
            get {
                return this._hotelnameField;
            }
            set {
                if ((object.ReferenceEquals(this._hotelnameField, value) != true)) {
                    this._hotelnameField = value;
                    this.RaisePropertyChanged("_hotelname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isBeInvoice {
            get {
                return this._isBeInvoiceField;
            }
            set {
                if ((this._isBeInvoiceField.Equals(value) != true)) {
                    this._isBeInvoiceField = value;
                    this.RaisePropertyChanged("_isBeInvoice");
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
        public string _memberType_code {
            get {
                return this._memberType_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._memberType_codeField, value) != true)) {
                    this._memberType_codeField = value;
                    this.RaisePropertyChanged("_memberType_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _member_name {
            get {
                return this._member_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._member_nameField, value) != true)) {
                    this._member_nameField = value;
                    this.RaisePropertyChanged("_member_name");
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
        public string _project_name {
            get {
                return this._project_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._project_nameField, value) != true)) {
                    this._project_nameField = value;
                    this.RaisePropertyChanged("_project_name");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TMemberCardSales", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Member")]
    public class TMemberCardSales : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _acc_noField;
        
        private string _card_noField;
        
        private string _card_typeField;
        
        private string _checkin_standardField;
        
        private System.Nullable<System.DateTime> _consume_timeField;

        private bool _isChangedField;

        private bool _isDeletedField;

        private string _member_nameField;

        private System.Nullable<float> _nightsField;

        private System.Nullable<float> _other_feeField;

        private System.Nullable<float> _room_feeField;

        private string _salesmanField;

        private System.Nullable<System.DateTime> _sell_DateField;

        private string _sell_placeField;

        private System.Nullable<float> _sum_moneyField;

        private string _telField;
        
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
        public string _acc_no {
            get {
                return this._acc_noField;
            }
            set {
                if ((object.ReferenceEquals(this._acc_noField, value) != true)) {
                    this._acc_noField = value;
                    this.RaisePropertyChanged("_acc_no");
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
        public string _card_type {
            get {
                return this._card_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._card_typeField, value) != true)) {
                    this._card_typeField = value;
                    this.RaisePropertyChanged("_card_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _checkin_standard {
            get {
                return this._checkin_standardField;
            }
            set {
                if ((object.ReferenceEquals(this._checkin_standardField, value) != true)) {
                    this._checkin_standardField = value;
                    this.RaisePropertyChanged("_checkin_standard");
                }
            }
        }
        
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
        public string _member_name {
            get {
                return this._member_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._member_nameField, value) != true)) {
                    this._member_nameField = value;
                    this.RaisePropertyChanged("_member_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _nights {
            get {
                return this._nightsField;
            }
            set {
                if ((this._nightsField.Equals(value) != true)) {
                    this._nightsField = value;
                    this.RaisePropertyChanged("_nights");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _other_fee {
            get {
                return this._other_feeField;
            }
            set {
                if ((this._other_feeField.Equals(value) != true)) {
                    this._other_feeField = value;
                    this.RaisePropertyChanged("_other_fee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _room_fee {
            get {
                return this._room_feeField;
            }
            set {
                if ((this._room_feeField.Equals(value) != true)) {
                    this._room_feeField = value;
                    this.RaisePropertyChanged("_room_fee");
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
        public System.Nullable<System.DateTime> _sell_Date {
            get {
                return this._sell_DateField;
            }
            set {
                if ((this._sell_DateField.Equals(value) != true)) {
                    this._sell_DateField = value;
                    this.RaisePropertyChanged("_sell_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _sell_place {
            get {
                return this._sell_placeField;
            }
            set {
                if ((object.ReferenceEquals(this._sell_placeField, value) != true)) {
                    this._sell_placeField = value;
                    this.RaisePropertyChanged("_sell_place");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _sum_money {
            get {
                return this._sum_moneyField;
            }
            set {
                if ((this._sum_moneyField.Equals(value) != true)) {
                    this._sum_moneyField = value;
                    this.RaisePropertyChanged("_sum_money");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
