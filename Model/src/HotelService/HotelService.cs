namespace Model.HotelService {
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THUnitAccount", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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

        private System.Nullable<System.DateTime> _settle_timeField;
        
        private string _sourceField;

        private string _thirdField;

        private System.Nullable<System.DateTime> _timeField;

        private System.Nullable<System.DateTime> _time_beginField;

        private System.Nullable<System.DateTime> _time_endField;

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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THAccountBook", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public class THAccountBook : BaseObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountBookCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountBookNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArchivesNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> CheckMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomeTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<float> GuaMoenyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HotelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SettleMenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SettleTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountBookCode {
            get {
                return this.AccountBookCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountBookCodeField, value) != true)) {
                    this.AccountBookCodeField = value;
                    this.RaisePropertyChanged("AccountBookCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountBookName {
            get {
                return this.AccountBookNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountBookNameField, value) != true)) {
                    this.AccountBookNameField = value;
                    this.RaisePropertyChanged("AccountBookName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArchivesNo {
            get {
                return this.ArchivesNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchivesNoField, value) != true)) {
                    this.ArchivesNoField = value;
                    this.RaisePropertyChanged("ArchivesNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> CheckMoney {
            get {
                return this.CheckMoneyField;
            }
            set {
                if ((this.CheckMoneyField.Equals(value) != true)) {
                    this.CheckMoneyField = value;
                    this.RaisePropertyChanged("CheckMoney");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClassNo {
            get {
                return this.ClassNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassNoField, value) != true)) {
                    this.ClassNoField = value;
                    this.RaisePropertyChanged("ClassNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((this.CreateTimeField.Equals(value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Creater {
            get {
                return this.CreaterField;
            }
            set {
                if ((object.ReferenceEquals(this.CreaterField, value) != true)) {
                    this.CreaterField = value;
                    this.RaisePropertyChanged("Creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomeType {
            get {
                return this.CustomeTypeField;
            }
            set {
                if ((this.CustomeTypeField.Equals(value) != true)) {
                    this.CustomeTypeField = value;
                    this.RaisePropertyChanged("CustomeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<float> GuaMoeny {
            get {
                return this.GuaMoenyField;
            }
            set {
                if ((this.GuaMoenyField.Equals(value) != true)) {
                    this.GuaMoenyField = value;
                    this.RaisePropertyChanged("GuaMoeny");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HotelCode {
            get {
                return this.HotelCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.HotelCodeField, value) != true)) {
                    this.HotelCodeField = value;
                    this.RaisePropertyChanged("HotelCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SettleMen {
            get {
                return this.SettleMenField;
            }
            set {
                if ((object.ReferenceEquals(this.SettleMenField, value) != true)) {
                    this.SettleMenField = value;
                    this.RaisePropertyChanged("SettleMen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SettleTime {
            get {
                return this.SettleTimeField;
            }
            set {
                if ((this.SettleTimeField.Equals(value) != true)) {
                    this.SettleTimeField = value;
                    this.RaisePropertyChanged("SettleTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitName {
            get {
                return this.UnitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitNameField, value) != true)) {
                    this.UnitNameField = value;
                    this.RaisePropertyChanged("UnitName");
                }
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THOperation", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class THOperation : BaseObject  {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string [] ContentField;
        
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
}
