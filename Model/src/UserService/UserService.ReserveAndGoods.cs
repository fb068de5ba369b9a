namespace Model.UserService {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;

    
    [System.Runtime.Serialization.DataContractAttribute(Name="TUReserve", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TUReserve : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _activity_codeField;
        
        private string _batch_noField;
        
        private string _channelField;
        
        private System.Nullable<System.DateTime> _create_timeField;
        
        private System.Nullable<System.DateTime> _create_time1Field;
        
        private System.Nullable<System.DateTime> _create_time2Field;
        
        private string _createrField;
        
        private string _cred_noField;
        
        private System.Nullable<float> _credit_limitField;
        
        private System.Nullable<int> _daynumField;
        
        private string _displayorderField;
        
        private System.Nullable<float> _gift_flash_limitField;
        
        private string _groupnameField;
        
        private System.Nullable<float> _guarantee_amountField;
        
        private string _guarantee_typeField;
        
        private string _hotelcodeField;
        
        private System.Nullable<long> _idField;
        
        private System.Nullable<System.DateTime> _in_timeField;
        
        private System.Nullable<System.DateTime> _in_time1Field;
        
        private System.Nullable<System.DateTime> _in_time2Field;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private bool _isenableField;
        
        private bool _isenablepfField;
        
        private System.Nullable<short> _isgroupField;
        
        private System.Nullable<System.DateTime> _keep_timeField;
        
        private System.Nullable<System.DateTime> _last_arrival_datetimeField;
        
        private string _market_typeField;
        
        private string _medi_codeField;
        
        private string _menber_noField;
        
        private string _mobileField;
        
        private string _nameField;
        
        private string _order_methodField;
        
        private string _order_noField;
        
        private string _order_sourceField;
        
        private string _order_typeField;
        
        private System.Nullable<System.DateTime> _out_timeField;
        
        private string _remarkField;
        
        private string _reserverModeField;
        
        private System.Nullable<float> _room_credit_limitField;
        
        private string _salesmanField;
        
        private string _standardField;
        
        private string _standard_typeField;
        
        private string _stateField;
        
        private string _third_order_noField;
        
        private string _third_versionField;
        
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
        public string _batch_no {
            get {
                return this._batch_noField;
            }
            set {
                if ((object.ReferenceEquals(this._batch_noField, value) != true)) {
                    this._batch_noField = value;
                    this.RaisePropertyChanged("_batch_no");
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
        public System.Nullable<System.DateTime> _create_time1 {
            get {
                return this._create_time1Field;
            }
            set {
                if ((this._create_time1Field.Equals(value) != true)) {
                    this._create_time1Field = value;
                    this.RaisePropertyChanged("_create_time1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _create_time2 {
            get {
                return this._create_time2Field;
            }
            set {
                if ((this._create_time2Field.Equals(value) != true)) {
                    this._create_time2Field = value;
                    this.RaisePropertyChanged("_create_time2");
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
        public System.Nullable<int> _daynum {
            get {
                return this._daynumField;
            }
            set {
                if ((this._daynumField.Equals(value) != true)) {
                    this._daynumField = value;
                    this.RaisePropertyChanged("_daynum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _displayorder {
            get {
                return this._displayorderField;
            }
            set {
                if ((object.ReferenceEquals(this._displayorderField, value) != true)) {
                    this._displayorderField = value;
                    this.RaisePropertyChanged("_displayorder");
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
        public string _groupname {
            get {
                return this._groupnameField;
            }
            set {
                if ((object.ReferenceEquals(this._groupnameField, value) != true)) {
                    this._groupnameField = value;
                    this.RaisePropertyChanged("_groupname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<float> _guarantee_amount {
            get {
                return this._guarantee_amountField;
            }
            set {
                if ((this._guarantee_amountField.Equals(value) != true)) {
                    this._guarantee_amountField = value;
                    this.RaisePropertyChanged("_guarantee_amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _guarantee_type {
            get {
                return this._guarantee_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._guarantee_typeField, value) != true)) {
                    this._guarantee_typeField = value;
                    this.RaisePropertyChanged("_guarantee_type");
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
        public System.Nullable<System.DateTime> _in_time {
            get {
                return this._in_timeField;
            }
            set {
                if ((this._in_timeField.Equals(value) != true)) {
                    this._in_timeField = value;
                    this.RaisePropertyChanged("_in_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _in_time1 {
            get {
                return this._in_time1Field;
            }
            set {
                if ((this._in_time1Field.Equals(value) != true)) {
                    this._in_time1Field = value;
                    this.RaisePropertyChanged("_in_time1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _in_time2 {
            get {
                return this._in_time2Field;
            }
            set {
                if ((this._in_time2Field.Equals(value) != true)) {
                    this._in_time2Field = value;
                    this.RaisePropertyChanged("_in_time2");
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
        public bool _isenable {
            get {
                return this._isenableField;
            }
            set {
                if ((this._isenableField.Equals(value) != true)) {
                    this._isenableField = value;
                    this.RaisePropertyChanged("_isenable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _isenablepf {
            get {
                return this._isenablepfField;
            }
            set {
                if ((this._isenablepfField.Equals(value) != true)) {
                    this._isenablepfField = value;
                    this.RaisePropertyChanged("_isenablepf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<short> _isgroup {
            get {
                return this._isgroupField;
            }
            set {
                if ((this._isgroupField.Equals(value) != true)) {
                    this._isgroupField = value;
                    this.RaisePropertyChanged("_isgroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _keep_time {
            get {
                return this._keep_timeField;
            }
            set {
                if ((this._keep_timeField.Equals(value) != true)) {
                    this._keep_timeField = value;
                    this.RaisePropertyChanged("_keep_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _last_arrival_datetime {
            get {
                return this._last_arrival_datetimeField;
            }
            set {
                if ((this._last_arrival_datetimeField.Equals(value) != true)) {
                    this._last_arrival_datetimeField = value;
                    this.RaisePropertyChanged("_last_arrival_datetime");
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
        public string _menber_no {
            get {
                return this._menber_noField;
            }
            set {
                if ((object.ReferenceEquals(this._menber_noField, value) != true)) {
                    this._menber_noField = value;
                    this.RaisePropertyChanged("_menber_no");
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
        public string _order_method {
            get {
                return this._order_methodField;
            }
            set {
                if ((object.ReferenceEquals(this._order_methodField, value) != true)) {
                    this._order_methodField = value;
                    this.RaisePropertyChanged("_order_method");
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
        public string _reserverMode {
            get {
                return this._reserverModeField;
            }
            set {
                if ((object.ReferenceEquals(this._reserverModeField, value) != true)) {
                    this._reserverModeField = value;
                    this.RaisePropertyChanged("_reserverMode");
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
        public string _state {
            get {
                return this._stateField;
            }
            set {
                if ((object.ReferenceEquals(this._stateField, value) != true)) {
                    this._stateField = value;
                    this.RaisePropertyChanged("_state");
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
        public string _third_version {
            get {
                return this._third_versionField;
            }
            set {
                if ((object.ReferenceEquals(this._third_versionField, value) != true)) {
                    this._third_versionField = value;
                    this.RaisePropertyChanged("_third_version");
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
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged == null)) {
                return;
            }
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TUGuestsGoodsManagement", Namespace="http://schemas.datacontract.org/2004/07/MELREVIO.Server.Models.User")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TUGuestsGoodsManagement : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _googs_nameField;
        
        private string _googs_typeField;
        
        private string _guest_nameField;
        
        private string _hotel_codeField;
        
        private System.Nullable<long> _idField;
        
        private bool _isChangedField;
        
        private bool _isDeletedField;
        
        private int _is_receiveField;
        
        private string _mobileField;
        
        private string _order_noField;
        
        private string _receive_operatorField;
        
        private System.Nullable<System.DateTime> _receive_timeField;
        
        private string _reference_priceField;
        
        private string _remarkField;
        
        private string _room_noField;
        
        private System.DateTime _storage_timeField;
        
        private System.Nullable<System.DateTime> _storage_time_endField;
        
        private System.Nullable<System.DateTime> _storage_time_startField;
        
        private string _store_operatorField;
        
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
        public string _googs_name {
            get {
                return this._googs_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._googs_nameField, value) != true)) {
                    this._googs_nameField = value;
                    this.RaisePropertyChanged("_googs_name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _googs_type {
            get {
                return this._googs_typeField;
            }
            set {
                if ((object.ReferenceEquals(this._googs_typeField, value) != true)) {
                    this._googs_typeField = value;
                    this.RaisePropertyChanged("_googs_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _guest_name {
            get {
                return this._guest_nameField;
            }
            set {
                if ((object.ReferenceEquals(this._guest_nameField, value) != true)) {
                    this._guest_nameField = value;
                    this.RaisePropertyChanged("_guest_name");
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
        public int _is_receive {
            get {
                return this._is_receiveField;
            }
            set {
                if ((this._is_receiveField.Equals(value) != true)) {
                    this._is_receiveField = value;
                    this.RaisePropertyChanged("_is_receive");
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
        public string _receive_operator {
            get {
                return this._receive_operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._receive_operatorField, value) != true)) {
                    this._receive_operatorField = value;
                    this.RaisePropertyChanged("_receive_operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _receive_time {
            get {
                return this._receive_timeField;
            }
            set {
                if ((this._receive_timeField.Equals(value) != true)) {
                    this._receive_timeField = value;
                    this.RaisePropertyChanged("_receive_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _reference_price {
            get {
                return this._reference_priceField;
            }
            set {
                if ((object.ReferenceEquals(this._reference_priceField, value) != true)) {
                    this._reference_priceField = value;
                    this.RaisePropertyChanged("_reference_price");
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
        public System.DateTime _storage_time {
            get {
                return this._storage_timeField;
            }
            set {
                if ((this._storage_timeField.Equals(value) != true)) {
                    this._storage_timeField = value;
                    this.RaisePropertyChanged("_storage_time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _storage_time_end {
            get {
                return this._storage_time_endField;
            }
            set {
                if ((this._storage_time_endField.Equals(value) != true)) {
                    this._storage_time_endField = value;
                    this.RaisePropertyChanged("_storage_time_end");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> _storage_time_start {
            get {
                return this._storage_time_startField;
            }
            set {
                if ((this._storage_time_startField.Equals(value) != true)) {
                    this._storage_time_startField = value;
                    this.RaisePropertyChanged("_storage_time_start");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _store_operator {
            get {
                return this._store_operatorField;
            }
            set {
                if ((object.ReferenceEquals(this._store_operatorField, value) != true)) {
                    this._store_operatorField = value;
                    this.RaisePropertyChanged("_store_operator");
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
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged == null)) {
                return;
            }
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
