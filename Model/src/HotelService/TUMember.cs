namespace Model.HotelService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUMember", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public class TUMember : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _CardNosField;
        
        private string _acc_noField;
        
        private string _archives_noField;
        
        private string _card_noField;
        
        private string _card_serial_noField;
        
        private string _classNoField;
        
        private System.Nullable<float> _consume_moneyField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private System.Nullable<float> _freeze_moneyField;
        
        private System.Nullable<System.DateTime> _grant_dateField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private string _intr_arch_noField;
        
        private System.Nullable<System.DateTime> _invalid_dateField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<int> _isissueField;
        
        private System.Nullable<System.DateTime> _last_mod_timeField;
        
        private System.Nullable<short> _member_stateField;
        
        private string _member_typeField;
        
        private string _nameField;
        
        private string _open_idField;
        
        private System.Nullable<float> _overageField;
        
        private System.Nullable<float> _overdraw_amountField;
        
        private string _passwordField;
        
        private System.Nullable<float> _presentField;
        
        private string _project_nameField;
        
        private System.Nullable<int> _remain_pointField;
        
        private string _remarkField;
        
        private string _salesmanField;
        
        private string _sourceField;
        
        private string _telField;
        
        private System.Nullable<float> _thirdmoneyField;
        
        private string _thirdorderField;
        
        private System.Nullable<int> _thirdscoreField;
        
        private System.Nullable<float> _total_consumeField;
        
        private System.Nullable<int> _total_exchangeField;
        
        private System.Nullable<float> _total_moneyField;
        
        private System.Nullable<float> _total_rechargeField;
        
        private System.Nullable<int> _total_scoreField;
        
        private string _weixinField;
        
        private System.Nullable<System.DateTime> _where_begintimeField;
        
        private System.Nullable<System.DateTime> _where_endtimeField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public string _CardNos {
            get {
                return this._CardNosField;
            }
            set {
                if ((object.ReferenceEquals(this._CardNosField, value) != true)) {
                    this._CardNosField = value;
                    this.RaisePropertyChanged("_CardNos");
                }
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
        public string _card_serial_no {
            get {
                return this._card_serial_noField;
            }
            set {
                if ((object.ReferenceEquals(this._card_serial_noField, value) != true)) {
                    this._card_serial_noField = value;
                    this.RaisePropertyChanged("_card_serial_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _classNo {
            get {
                return this._classNoField;
            }
            set {
                if ((object.ReferenceEquals(this._classNoField, value) != true)) {
                    this._classNoField = value;
                    this.RaisePropertyChanged("_classNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _consume_money {
            get {
                return this._consume_moneyField;
            }
            set {
                if ((this._consume_moneyField.Equals(value) != true)) {
                    this._consume_moneyField = value;
                    this.RaisePropertyChanged("_consume_money");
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
        public System.Nullable<float> _freeze_money {
            get {
                return this._freeze_moneyField;
            }
            set {
                if ((this._freeze_moneyField.Equals(value) != true)) {
                    this._freeze_moneyField = value;
                    this.RaisePropertyChanged("_freeze_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _grant_date {
            get {
                return this._grant_dateField;
            }
            set {
                if ((this._grant_dateField.Equals(value) != true)) {
                    this._grant_dateField = value;
                    this.RaisePropertyChanged("_grant_date");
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
        public string _intr_arch_no {
            get {
                return this._intr_arch_noField;
            }
            set {
                if ((object.ReferenceEquals(this._intr_arch_noField, value) != true)) {
                    this._intr_arch_noField = value;
                    this.RaisePropertyChanged("_intr_arch_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _invalid_date {
            get {
                return this._invalid_dateField;
            }
            set {
                if ((this._invalid_dateField.Equals(value) != true)) {
                    this._invalid_dateField = value;
                    this.RaisePropertyChanged("_invalid_date");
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
        public System.Nullable<int> _isissue {
            get {
                return this._isissueField;
            }
            set {
                if ((this._isissueField.Equals(value) != true)) {
                    this._isissueField = value;
                    this.RaisePropertyChanged("_isissue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_mod_time {
            get {
                return this._last_mod_timeField;
            }
            set {
                if ((this._last_mod_timeField.Equals(value) != true)) {
                    this._last_mod_timeField = value;
                    this.RaisePropertyChanged("_last_mod_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _member_state {
            get {
                return this._member_stateField;
            }
            set {
                if ((this._member_stateField.Equals(value) != true)) {
                    this._member_stateField = value;
                    this.RaisePropertyChanged("_member_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _member_type {
            get {
                return this._member_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._member_typeField, value) != true)) {
                    this._member_typeField = value;
                    this.RaisePropertyChanged("_member_type");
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
        public string _open_id {
            get {
                return this._open_idField;
            }
            set {
                if ((object.ReferenceEquals(this._open_idField, value) != true)) {
                    this._open_idField = value;
                    this.RaisePropertyChanged("_open_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _overage {
            get {
                return this._overageField;
            }
            set {
                if ((this._overageField.Equals(value) != true)) {
                    this._overageField = value;
                    this.RaisePropertyChanged("_overage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _overdraw_amount {
            get {
                return this._overdraw_amountField;
            }
            set {
                if ((this._overdraw_amountField.Equals(value) != true)) {
                    this._overdraw_amountField = value;
                    this.RaisePropertyChanged("_overdraw_amount");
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
        public System.Nullable<float> _present {
            get {
                return this._presentField;
            }
            set {
                if ((this._presentField.Equals(value) != true)) {
                    this._presentField = value;
                    this.RaisePropertyChanged("_present");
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
        public System.Nullable<int> _remain_point {
            get {
                return this._remain_pointField;
            }
            set {
                if ((this._remain_pointField.Equals(value) != true)) {
                    this._remain_pointField = value;
                    this.RaisePropertyChanged("_remain_point");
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
        public System.Nullable<float> _thirdmoney {
            get {
                return this._thirdmoneyField;
            }
            set {
                if ((this._thirdmoneyField.Equals(value) != true)) {
                    this._thirdmoneyField = value;
                    this.RaisePropertyChanged("_thirdmoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _thirdorder {
            get {
                return this._thirdorderField;
            }
            set {
                if ((object.ReferenceEquals(this._thirdorderField, value) != true)) {
                    this._thirdorderField = value;
                    this.RaisePropertyChanged("_thirdorder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _thirdscore {
            get {
                return this._thirdscoreField;
            }
            set {
                if ((this._thirdscoreField.Equals(value) != true)) {
                    this._thirdscoreField = value;
                    this.RaisePropertyChanged("_thirdscore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _total_consume {
            get {
                return this._total_consumeField;
            }
            set {
                if ((this._total_consumeField.Equals(value) != true)) {
                    this._total_consumeField = value;
                    this.RaisePropertyChanged("_total_consume");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _total_exchange {
            get {
                return this._total_exchangeField;
            }
            set {
                if ((this._total_exchangeField.Equals(value) != true)) {
                    this._total_exchangeField = value;
                    this.RaisePropertyChanged("_total_exchange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _total_money {
            get {
                return this._total_moneyField;
            }
            set {
                if ((this._total_moneyField.Equals(value) != true)) {
                    this._total_moneyField = value;
                    this.RaisePropertyChanged("_total_money");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _total_recharge {
            get {
                return this._total_rechargeField;
            }
            set {
                if ((this._total_rechargeField.Equals(value) != true)) {
                    this._total_rechargeField = value;
                    this.RaisePropertyChanged("_total_recharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> _total_score {
            get {
                return this._total_scoreField;
            }
            set {
                if ((this._total_scoreField.Equals(value) != true)) {
                    this._total_scoreField = value;
                    this.RaisePropertyChanged("_total_score");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_begintime {
            get {
                return this._where_begintimeField;
            }
            set {
                if ((this._where_begintimeField.Equals(value) != true)) {
                    this._where_begintimeField = value;
                    this.RaisePropertyChanged("_where_begintime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_endtime {
            get {
                return this._where_endtimeField;
            }
            set {
                if ((this._where_endtimeField.Equals(value) != true)) {
                    this._where_endtimeField = value;
                    this.RaisePropertyChanged("_where_endtime");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(PropertyChanged2, value)));
                    PropertyChanged1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
            remove {
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 = this.PropertyChangedField;
                global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged2;
                do {
                    PropertyChanged2 = PropertyChanged1;
                    global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((global::System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(PropertyChanged2, value)));
                    PropertyChanged1 = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, PropertyChanged3, PropertyChanged2);
                }
                while ((PropertyChanged1 != PropertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
