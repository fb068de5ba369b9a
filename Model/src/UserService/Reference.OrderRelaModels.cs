namespace Model.UserService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUMemberType", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public class TUMemberType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _accrule_codeField;
        
        private System.Nullable<float> _card_costField;
        
        private string _checkin_standardField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private System.Nullable<short> _integralField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _levelField;
        
        private string _linkcodeField;
        
        private System.Nullable<System.DateTime> _out_timeField;
        
        private System.Nullable<short> _overdrawField;
        
        private System.Nullable<short> _rechargeField;
        
        private string _remarkField;
        
        private string _reserve_timeField;
        
        private string _system_defaultField;
        
        private string _type_codeField;
        
        private string _type_nameField;
        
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
        public string _accrule_code {
            get {
                return this._accrule_codeField;
            }
            set {
                if ((object.ReferenceEquals(this._accrule_codeField, value) != true)) {
                    this._accrule_codeField = value;
                    this.RaisePropertyChanged("_accrule_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _card_cost {
            get {
                return this._card_costField;
            }
            set {
                if ((this._card_costField.Equals(value) != true)) {
                    this._card_costField = value;
                    this.RaisePropertyChanged("_card_cost");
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
        public System.Nullable<short> _integral {
            get {
                return this._integralField;
            }
            set {
                if ((this._integralField.Equals(value) != true)) {
                    this._integralField = value;
                    this.RaisePropertyChanged("_integral");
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
        public string _level {
            get {
                return this._levelField;
            }
            set {
                if ((object.ReferenceEquals(this._levelField, value) != true)) {
                    this._levelField = value;
                    this.RaisePropertyChanged("_level");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _linkcode {
            get {
                return this._linkcodeField;
            }
            set {
                if ((object.ReferenceEquals(this._linkcodeField, value) != true)) {
                    this._linkcodeField = value;
                    this.RaisePropertyChanged("_linkcode");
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
        public System.Nullable<short> _overdraw {
            get {
                return this._overdrawField;
            }
            set {
                if ((this._overdrawField.Equals(value) != true)) {
                    this._overdrawField = value;
                    this.RaisePropertyChanged("_overdraw");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _recharge {
            get {
                return this._rechargeField;
            }
            set {
                if ((this._rechargeField.Equals(value) != true)) {
                    this._rechargeField = value;
                    this.RaisePropertyChanged("_recharge");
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
        public string _reserve_time {
            get {
                return this._reserve_timeField;
            }
            set {
                if ((object.ReferenceEquals(this._reserve_timeField, value) != true)) {
                    this._reserve_timeField = value;
                    this.RaisePropertyChanged("_reserve_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _system_default {
            get {
                return this._system_defaultField;
            }
            set {
                if ((object.ReferenceEquals(this._system_defaultField, value) != true)) {
                    this._system_defaultField = value;
                    this.RaisePropertyChanged("_system_default");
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
        public string _type_name {
            get {
                return this._type_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._type_nameField, value) != true)) {
                    this._type_nameField = value;
                    this.RaisePropertyChanged("_type_name");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TUOrderRela", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    public class TUOrderRela : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private System.Nullable<float> _ffField;
        
        private string _go_whyField;
        
        private string _group_markField;
        
        private string _guestsourceField;
        
        private string _hotelcodeField;
        
        private System.Nullable<long> _idField;
        
        private string _in_stateField;
        
        private string _invoic_createrField;
        
        private string _invoic_shiftField;
        
        private string _invoic_stateField;
        
        private System.Nullable<System.DateTime> _invoic_timeField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private string _ledgerField;
        
        private string _main_markField;
        
        private string _markettypeField;
        
        private string _nameField;
        
        private System.Nullable<float> _nightsField;
        
        private string _order_noField;
        
        private string _order_sourceField;
        
        private string _order_typeField;
        
        private string _rela_codeField;
        
        private string _related_order_noField;
        
        private string _roomnField;
        
        private string _sourceField;
        
        private string _standardField;
        
        private string _standard_typeField;
        
        private string _third_order_noField;
        
        private System.Nullable<System.DateTime> _where_begintimeField;
        
        private System.Nullable<System.DateTime> _where_checkIntimeField;
        
        private System.Nullable<System.DateTime> _where_checkIntime2Field;
        
        private string _where_conditionField;
        
        private System.Nullable<System.DateTime> _where_endtimeField;
        
        private System.Nullable<System.DateTime> _where_outtimeField;
        
        private System.Nullable<System.DateTime> _where_outtime2Field;
        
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
        public System.Nullable<float> _ff {
            get {
                return this._ffField;
            }
            set {
                if ((this._ffField.Equals(value) != true)) {
                    this._ffField = value;
                    this.RaisePropertyChanged("_ff");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _go_why {
            get {
                return this._go_whyField;
            }
            set {
                if ((object.ReferenceEquals(this._go_whyField, value) != true)) {
                    this._go_whyField = value;
                    this.RaisePropertyChanged("_go_why");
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
        public string _guestsource {
            get {
                return this._guestsourceField;
            }
            set {
                if ((object.ReferenceEquals(this._guestsourceField, value) != true)) {
                    this._guestsourceField = value;
                    this.RaisePropertyChanged("_guestsource");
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
        public string _in_state {
            get {
                return this._in_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._in_stateField, value) != true)) {
                    this._in_stateField = value;
                    this.RaisePropertyChanged("_in_state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_creater {
            get {
                return this._invoic_createrField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_createrField, value) != true)) {
                    this._invoic_createrField = value;
                    this.RaisePropertyChanged("_invoic_creater");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_shift {
            get {
                return this._invoic_shiftField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_shiftField, value) != true)) {
                    this._invoic_shiftField = value;
                    this.RaisePropertyChanged("_invoic_shift");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _invoic_state {
            get {
                return this._invoic_stateField;
            }
            set {
                if ((object.ReferenceEquals(this._invoic_stateField, value) != true)) {
                    this._invoic_stateField = value;
                    this.RaisePropertyChanged("_invoic_state");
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
        public string _ledger {
            get {
                return this._ledgerField;
            }
            set {
                if ((object.ReferenceEquals(this._ledgerField, value) != true)) {
                    this._ledgerField = value;
                    this.RaisePropertyChanged("_ledger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _main_mark {
            get {
                return this._main_markField;
            }
            set {
                if ((object.ReferenceEquals(this._main_markField, value) != true)) {
                    this._main_markField = value;
                    this.RaisePropertyChanged("_main_mark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _markettype {
            get {
                return this._markettypeField;
            }
            set {
                if ((object.ReferenceEquals(this._markettypeField, value) != true)) {
                    this._markettypeField = value;
                    this.RaisePropertyChanged("_markettype");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _roomn {
            get {
                return this._roomnField;
            }
            set {
                if ((object.ReferenceEquals(this._roomnField, value) != true)) {
                    this._roomnField = value;
                    this.RaisePropertyChanged("_roomn");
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
        public System.Nullable<System.DateTime> _where_checkIntime {
            get {
                return this._where_checkIntimeField;
            }
            set {
                if ((this._where_checkIntimeField.Equals(value) != true)) {
                    this._where_checkIntimeField = value;
                    this.RaisePropertyChanged("_where_checkIntime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_checkIntime2 {
            get {
                return this._where_checkIntime2Field;
            }
            set {
                if ((this._where_checkIntime2Field.Equals(value) != true)) {
                    this._where_checkIntime2Field = value;
                    this.RaisePropertyChanged("_where_checkIntime2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _where_condition {
            get {
                return this._where_conditionField;
            }
            set {
                if ((object.ReferenceEquals(this._where_conditionField, value) != true)) {
                    this._where_conditionField = value;
                    this.RaisePropertyChanged("_where_condition");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_outtime {
            get {
                return this._where_outtimeField;
            }
            set {
                if ((this._where_outtimeField.Equals(value) != true)) {
                    this._where_outtimeField = value;
                    this.RaisePropertyChanged("_where_outtime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _where_outtime2 {
            get {
                return this._where_outtime2Field;
            }
            set {
                if ((this._where_outtime2Field.Equals(value) != true)) {
                    this._where_outtime2Field = value;
                    this.RaisePropertyChanged("_where_outtime2");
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
