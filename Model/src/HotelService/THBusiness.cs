namespace Model.HotelService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="THBusiness", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.Hotel")]
    public class THBusiness : BaseObject {
        
        private System.Nullable<float> _ali_payField;
        
        private System.Nullable<float> _all_room_totalField;
        
        private System.Nullable<float> _available_room_totalField;
        
        private System.Nullable<float> _bathroom_feeField;
        
        private System.Nullable<System.DateTime> _business_dateField;
        
        private System.Nullable<System.DateTime> _business_end_datetimeField;
        
        private System.Nullable<System.DateTime> _business_start_datetimeField;
        
        private System.Nullable<float> _catering_feeField;
        
        private System.Nullable<float> _commissionField;
        
        private System.Nullable<float> _damages_feeField;
        
        private System.Nullable<float> _discount_room_feeField;
        
        private System.Nullable<float> _extra_room_feeField;
        
        private System.Nullable<float> _full_room_feeField;
        
        private System.Nullable<float> _half_room_feeField;
        
        private string _hotel_codeField;
        
        private System.Nullable<float> _hour_room_feeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private System.Nullable<float> _meeting_feeField;
        
        private System.Nullable<float> _member_cardField;
        
        private System.Nullable<float> _member_cashField;
        
        private System.Nullable<float> _member_countField;
        
        private System.Nullable<float> _member_presentField;
        
        private System.Nullable<float> _minbar_feeField;
        
        private string _monthField;
        
        private System.Nullable<float> _others_feeField;
        
        private System.Nullable<float> _private_room_totalField;
        
        private System.Nullable<float> _receivable_recovery_advanceField;
        
        private System.Nullable<float> _receivable_recovery_ali_payField;
        
        private System.Nullable<float> _receivable_recovery_cardField;
        
        private System.Nullable<float> _receivable_recovery_cashField;
        
        private System.Nullable<float> _receivable_recovery_chequeField;
        
        private System.Nullable<float> _receivable_recovery_wechat_payField;
        
        private System.Nullable<float> _receivable_recovery_zdyField;
        
        private System.Nullable<float> _repair_room_totalField;
        
        private System.Nullable<float> _rich_feeField;
        
        private System.Nullable<float> _stage_cardField;
        
        private System.Nullable<float> _stage_cashField;
        
        private System.Nullable<float> _stage_chequeField;
        
        private System.Nullable<float> _stage_freeField;
        
        private System.Nullable<float> _stage_ledgeField;
        
        private System.Nullable<float> _stage_member_cardField;
        
        private System.Nullable<float> _stage_old_balanceField;
        
        private System.Nullable<float> _stage_othersField;
        
        private System.Nullable<float> _stage_voucherField;
        
        private System.Nullable<float> _team_room_totalField;
        
        private System.Nullable<float> _tel_feeField;
        
        private System.Nullable<float> _third_consumeField;
        
        private System.Nullable<float> _turn_receivables_mediField;
        
        private System.Nullable<float> _turn_receivables_unitField;
        
        private System.Nullable<float> _unit_medi_cardField;
        
        private System.Nullable<float> _unit_medi_cashField;
        
        private System.Nullable<float> _unit_medi_chequeField;
        
        private System.Nullable<float> _wechat_payField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _ali_pay {
            get {
                return this._ali_payField;
            }
            set {
                if ((this._ali_payField.Equals(value) != true)) {
                    this._ali_payField = value;
                    this.RaisePropertyChanged("_ali_pay");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _all_room_total {
            get {
                return this._all_room_totalField;
            }
            set {
                if ((this._all_room_totalField.Equals(value) != true)) {
                    this._all_room_totalField = value;
                    this.RaisePropertyChanged("_all_room_total");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _available_room_total {
            get {
                return this._available_room_totalField;
            }
            set {
                if ((this._available_room_totalField.Equals(value) != true)) {
                    this._available_room_totalField = value;
                    this.RaisePropertyChanged("_available_room_total");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _bathroom_fee {
            get {
                return this._bathroom_feeField;
            }
            set {
                if ((this._bathroom_feeField.Equals(value) != true)) {
                    this._bathroom_feeField = value;
                    this.RaisePropertyChanged("_bathroom_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _business_date {
            get {
                return this._business_dateField;
            }
            set {
                if ((this._business_dateField.Equals(value) != true)) {
                    this._business_dateField = value;
                    this.RaisePropertyChanged("_business_date");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _business_end_datetime {
            get {
                return this._business_end_datetimeField;
            }
            set {
                if ((this._business_end_datetimeField.Equals(value) != true)) {
                    this._business_end_datetimeField = value;
                    this.RaisePropertyChanged("_business_end_datetime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _business_start_datetime {
            get {
                return this._business_start_datetimeField;
            }
            set {
                if ((this._business_start_datetimeField.Equals(value) != true)) {
                    this._business_start_datetimeField = value;
                    this.RaisePropertyChanged("_business_start_datetime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _catering_fee {
            get {
                return this._catering_feeField;
            }
            set {
                if ((this._catering_feeField.Equals(value) != true)) {
                    this._catering_feeField = value;
                    this.RaisePropertyChanged("_catering_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _commission {
            get {
                return this._commissionField;
            }
            set {
                if ((this._commissionField.Equals(value) != true)) {
                    this._commissionField = value;
                    this.RaisePropertyChanged("_commission");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _damages_fee {
            get {
                return this._damages_feeField;
            }
            set {
                if ((this._damages_feeField.Equals(value) != true)) {
                    this._damages_feeField = value;
                    this.RaisePropertyChanged("_damages_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _discount_room_fee {
            get {
                return this._discount_room_feeField;
            }
            set {
                if ((this._discount_room_feeField.Equals(value) != true)) {
                    this._discount_room_feeField = value;
                    this.RaisePropertyChanged("_discount_room_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _extra_room_fee {
            get {
                return this._extra_room_feeField;
            }
            set {
                if ((this._extra_room_feeField.Equals(value) != true)) {
                    this._extra_room_feeField = value;
                    this.RaisePropertyChanged("_extra_room_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _full_room_fee {
            get {
                return this._full_room_feeField;
            }
            set {
                if ((this._full_room_feeField.Equals(value) != true)) {
                    this._full_room_feeField = value;
                    this.RaisePropertyChanged("_full_room_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _half_room_fee {
            get {
                return this._half_room_feeField;
            }
            set {
                if ((this._half_room_feeField.Equals(value) != true)) {
                    this._half_room_feeField = value;
                    this.RaisePropertyChanged("_half_room_fee");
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
        public System.Nullable<float> _hour_room_fee {
            get {
                return this._hour_room_feeField;
            }
            set {
                if ((this._hour_room_feeField.Equals(value) != true)) {
                    this._hour_room_feeField = value;
                    this.RaisePropertyChanged("_hour_room_fee");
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
        public System.Nullable<float> _meeting_fee {
            get {
                return this._meeting_feeField;
            }
            set {
                if ((this._meeting_feeField.Equals(value) != true)) {
                    this._meeting_feeField = value;
                    this.RaisePropertyChanged("_meeting_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _member_card {
            get {
                return this._member_cardField;
            }
            set {
                if ((this._member_cardField.Equals(value) != true)) {
                    this._member_cardField = value;
                    this.RaisePropertyChanged("_member_card");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _member_cash {
            get {
                return this._member_cashField;
            }
            set {
                if ((this._member_cashField.Equals(value) != true)) {
                    this._member_cashField = value;
                    this.RaisePropertyChanged("_member_cash");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _member_count {
            get {
                return this._member_countField;
            }
            set {
                if ((this._member_countField.Equals(value) != true)) {
                    this._member_countField = value;
                    this.RaisePropertyChanged("_member_count");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _member_present {
            get {
                return this._member_presentField;
            }
            set {
                if ((this._member_presentField.Equals(value) != true)) {
                    this._member_presentField = value;
                    this.RaisePropertyChanged("_member_present");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _minbar_fee {
            get {
                return this._minbar_feeField;
            }
            set {
                if ((this._minbar_feeField.Equals(value) != true)) {
                    this._minbar_feeField = value;
                    this.RaisePropertyChanged("_minbar_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _month {
            get {
                return this._monthField;
            }
            set {
                if ((object.ReferenceEquals(this._monthField, value) != true)) {
                    this._monthField = value;
                    this.RaisePropertyChanged("_month");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _others_fee {
            get {
                return this._others_feeField;
            }
            set {
                if ((this._others_feeField.Equals(value) != true)) {
                    this._others_feeField = value;
                    this.RaisePropertyChanged("_others_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _private_room_total {
            get {
                return this._private_room_totalField;
            }
            set {
                if ((this._private_room_totalField.Equals(value) != true)) {
                    this._private_room_totalField = value;
                    this.RaisePropertyChanged("_private_room_total");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_advance {
            get {
                return this._receivable_recovery_advanceField;
            }
            set {
                if ((this._receivable_recovery_advanceField.Equals(value) != true)) {
                    this._receivable_recovery_advanceField = value;
                    this.RaisePropertyChanged("_receivable_recovery_advance");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_ali_pay {
            get {
                return this._receivable_recovery_ali_payField;
            }
            set {
                if ((this._receivable_recovery_ali_payField.Equals(value) != true)) {
                    this._receivable_recovery_ali_payField = value;
                    this.RaisePropertyChanged("_receivable_recovery_ali_pay");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_card {
            get {
                return this._receivable_recovery_cardField;
            }
            set {
                if ((this._receivable_recovery_cardField.Equals(value) != true)) {
                    this._receivable_recovery_cardField = value;
                    this.RaisePropertyChanged("_receivable_recovery_card");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_cash {
            get {
                return this._receivable_recovery_cashField;
            }
            set {
                if ((this._receivable_recovery_cashField.Equals(value) != true)) {
                    this._receivable_recovery_cashField = value;
                    this.RaisePropertyChanged("_receivable_recovery_cash");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_cheque {
            get {
                return this._receivable_recovery_chequeField;
            }
            set {
                if ((this._receivable_recovery_chequeField.Equals(value) != true)) {
                    this._receivable_recovery_chequeField = value;
                    this.RaisePropertyChanged("_receivable_recovery_cheque");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_wechat_pay {
            get {
                return this._receivable_recovery_wechat_payField;
            }
            set {
                if ((this._receivable_recovery_wechat_payField.Equals(value) != true)) {
                    this._receivable_recovery_wechat_payField = value;
                    this.RaisePropertyChanged("_receivable_recovery_wechat_pay");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _receivable_recovery_zdy {
            get {
                return this._receivable_recovery_zdyField;
            }
            set {
                if ((this._receivable_recovery_zdyField.Equals(value) != true)) {
                    this._receivable_recovery_zdyField = value;
                    this.RaisePropertyChanged("_receivable_recovery_zdy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _repair_room_total {
            get {
                return this._repair_room_totalField;
            }
            set {
                if ((this._repair_room_totalField.Equals(value) != true)) {
                    this._repair_room_totalField = value;
                    this.RaisePropertyChanged("_repair_room_total");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _rich_fee {
            get {
                return this._rich_feeField;
            }
            set {
                if ((this._rich_feeField.Equals(value) != true)) {
                    this._rich_feeField = value;
                    this.RaisePropertyChanged("_rich_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_card {
            get {
                return this._stage_cardField;
            }
            set {
                if ((this._stage_cardField.Equals(value) != true)) {
                    this._stage_cardField = value;
                    this.RaisePropertyChanged("_stage_card");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_cash {
            get {
                return this._stage_cashField;
            }
            set {
                if ((this._stage_cashField.Equals(value) != true)) {
                    this._stage_cashField = value;
                    this.RaisePropertyChanged("_stage_cash");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_cheque {
            get {
                return this._stage_chequeField;
            }
            set {
                if ((this._stage_chequeField.Equals(value) != true)) {
                    this._stage_chequeField = value;
                    this.RaisePropertyChanged("_stage_cheque");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_free {
            get {
                return this._stage_freeField;
            }
            set {
                if ((this._stage_freeField.Equals(value) != true)) {
                    this._stage_freeField = value;
                    this.RaisePropertyChanged("_stage_free");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_ledge {
            get {
                return this._stage_ledgeField;
            }
            set {
                if ((this._stage_ledgeField.Equals(value) != true)) {
                    this._stage_ledgeField = value;
                    this.RaisePropertyChanged("_stage_ledge");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_member_card {
            get {
                return this._stage_member_cardField;
            }
            set {
                if ((this._stage_member_cardField.Equals(value) != true)) {
                    this._stage_member_cardField = value;
                    this.RaisePropertyChanged("_stage_member_card");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_old_balance {
            get {
                return this._stage_old_balanceField;
            }
            set {
                if ((this._stage_old_balanceField.Equals(value) != true)) {
                    this._stage_old_balanceField = value;
                    this.RaisePropertyChanged("_stage_old_balance");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_others {
            get {
                return this._stage_othersField;
            }
            set {
                if ((this._stage_othersField.Equals(value) != true)) {
                    this._stage_othersField = value;
                    this.RaisePropertyChanged("_stage_others");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _stage_voucher {
            get {
                return this._stage_voucherField;
            }
            set {
                if ((this._stage_voucherField.Equals(value) != true)) {
                    this._stage_voucherField = value;
                    this.RaisePropertyChanged("_stage_voucher");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _team_room_total {
            get {
                return this._team_room_totalField;
            }
            set {
                if ((this._team_room_totalField.Equals(value) != true)) {
                    this._team_room_totalField = value;
                    this.RaisePropertyChanged("_team_room_total");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _tel_fee {
            get {
                return this._tel_feeField;
            }
            set {
                if ((this._tel_feeField.Equals(value) != true)) {
                    this._tel_feeField = value;
                    this.RaisePropertyChanged("_tel_fee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _third_consume {
            get {
                return this._third_consumeField;
            }
            set {
                if ((this._third_consumeField.Equals(value) != true)) {
                    this._third_consumeField = value;
                    this.RaisePropertyChanged("_third_consume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _turn_receivables_medi {
            get {
                return this._turn_receivables_mediField;
            }
            set {
                if ((this._turn_receivables_mediField.Equals(value) != true)) {
                    this._turn_receivables_mediField = value;
                    this.RaisePropertyChanged("_turn_receivables_medi");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _turn_receivables_unit {
            get {
                return this._turn_receivables_unitField;
            }
            set {
                if ((this._turn_receivables_unitField.Equals(value) != true)) {
                    this._turn_receivables_unitField = value;
                    this.RaisePropertyChanged("_turn_receivables_unit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _unit_medi_card {
            get {
                return this._unit_medi_cardField;
            }
            set {
                if ((this._unit_medi_cardField.Equals(value) != true)) {
                    this._unit_medi_cardField = value;
                    this.RaisePropertyChanged("_unit_medi_card");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _unit_medi_cash {
            get {
                return this._unit_medi_cashField;
            }
            set {
                if ((this._unit_medi_cashField.Equals(value) != true)) {
                    this._unit_medi_cashField = value;
                    this.RaisePropertyChanged("_unit_medi_cash");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _unit_medi_cheque {
            get {
                return this._unit_medi_chequeField;
            }
            set {
                if ((this._unit_medi_chequeField.Equals(value) != true)) {
                    this._unit_medi_chequeField = value;
                    this.RaisePropertyChanged("_unit_medi_cheque");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _wechat_pay {
            get {
                return this._wechat_payField;
            }
            set {
                if ((this._wechat_payField.Equals(value) != true)) {
                    this._wechat_payField = value;
                    this.RaisePropertyChanged("_wechat_pay");
                }
            }
        }
    }
}
